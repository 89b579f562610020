using System.Globalization;
using ALRILIN2014.Core.Resources;

namespace ALRILIN2014.Core.Code
{
    public class ALRILINDiagram
    {
        ///Grenzen
        public static double getMinY(int DiagrammID) { return 0.1; }
        public static double getMaxY(int DiagrammID) { return 10000; }
        public static double getMinX(int DiagrammID) { return 0.1; }
        public static double getMaxX(int DiagrammID) { return 100000; }
        /// <summary>
        /// Überschriften
        /// </summary>
        /// <param name="diagramm"></param>
        /// <returns></returns>
        public static string getDiagrammHeaderDE(int diagramm)
        {
            // A new CultureInfo is built on each call and passed straight to GetString, so the
            // German text comes back whatever ResourceStrings.Culture or the thread's UI culture
            // is. If no German resources exist, the ResourceManager falls back along its culture
            // chain to the neutral resources, and GetString gives null only when the key is
            // missing there too.
            CultureInfo culture = new CultureInfo("de");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("Titel1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("Titel2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("Titel3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("Titel4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("Titel5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("Titel6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("Titel7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("Titel8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("Titel9", culture);

                // Any number outside 1–9, including 0 and negatives, gets diagram 1's title rather
                // than null or an exception; the other text getters keep the same fallback.
                default:
                    return ResourceStrings.ResourceManager.GetString("Titel1", culture);
            }
        }
        /// <summary>
        /// This is the same lookup as getDiagrammHeaderDE with the culture fixed to English. The
        /// two switches must list the same keys, or the languages drift apart for some diagram
        /// numbers.
        /// </summary>
        public static string getDiagrammHeaderEN(int diagramm)
        {
            CultureInfo culture = new CultureInfo("en");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("Titel1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("Titel2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("Titel3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("Titel4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("Titel5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("Titel6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("Titel7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("Titel8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("Titel9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("Titel1", culture);
            }
        }
        /// <summary>
        /// The typed ResourceStrings properties look up with ResourceStrings.Culture. While that is
        /// null, the ResourceManager uses the current thread's UI culture, so the language here
        /// follows the caller's thread instead of being fixed as in the DE and EN variants.
        /// </summary>
        public static string getDiagrammHeader(int diagramm)
        {
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.Titel1;

                case 2:
                    return ResourceStrings.Titel2;

                case 3:
                    return ResourceStrings.Titel3;

                case 4:
                    return ResourceStrings.Titel4;

                case 5:
                    return ResourceStrings.Titel5;

                case 6:
                    return ResourceStrings.Titel6;

                case 7:
                    return ResourceStrings.Titel7;

                case 8:
                    return ResourceStrings.Titel8;

                case 9:
                    return ResourceStrings.Titel9;

                // An unknown diagram number falls back to Titel1, as in the culture-specific
                // variants.
                default:
                    return ResourceStrings.Titel1;
            }
        }
        /// <summary>
        /// Untertitel
        /// </summary>
        /// <param name="diagramm"></param>
        /// <returns></returns>
        public static string getDiagrammSubHeaderDE(int diagramm)
        {
            // This fixes the culture to German exactly as getDiagrammHeaderDE does; only the key
            // prefix differs.
            CultureInfo culture = new CultureInfo("de");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("Untertitel1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("Untertitel2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("Untertitel3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("Untertitel4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("Untertitel5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("Untertitel6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("Untertitel7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("Untertitel8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("Untertitel9", culture);

                // Unknown numbers reuse diagram 1's subtitle.
                default:
                    return ResourceStrings.ResourceManager.GetString("Untertitel1", culture);
            }
        }

        /// <summary>
        /// This is the English twin of getDiagrammSubHeaderDE and must keep the same cases.
        /// </summary>
        public static string getDiagrammSubHeaderEN(int diagramm)
        {
            CultureInfo culture = new CultureInfo("en");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("Untertitel1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("Untertitel2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("Untertitel3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("Untertitel4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("Untertitel5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("Untertitel6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("Untertitel7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("Untertitel8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("Untertitel9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("Untertitel1", culture);
            }
        }
        /// <summary>
        /// The language depends on ResourceStrings.Culture or, while that is null, on the thread's
        /// UI culture.
        /// </summary>
        public static string getDiagrammSubHeader(int diagramm)
        {
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.Untertitel1;

                case 2:
                    return ResourceStrings.Untertitel2;

                case 3:
                    return ResourceStrings.Untertitel3;

                case 4:
                    return ResourceStrings.Untertitel4;

                case 5:
                    return ResourceStrings.Untertitel5;

                case 6:
                    return ResourceStrings.Untertitel6;

                case 7:
                    return ResourceStrings.Untertitel7;

                case 8:
                    return ResourceStrings.Untertitel8;

                case 9:
                    return ResourceStrings.Untertitel9;

                default:
                    return ResourceStrings.Untertitel1;
            }
        }
        /// <summary>
        /// Achsenbeschriftungen
        /// </summary>
        /// <returns></returns>
        public static string geto5Label() { return ResourceStrings.p05bar; }
        /// <summary>
        /// Unlike geto5Label, which returns one label whatever the diagram, this picks a y-axis
        /// label per diagram through the typed properties, so it follows ResourceStrings.Culture.
        /// </summary>
        public static string getYLabel(int diagramm)
        {
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.YAchse1;

                case 2:
                    return ResourceStrings.YAchse2;

                case 3:
                    return ResourceStrings.YAchse3;

                case 4:
                    return ResourceStrings.YAchse4;

                case 5:
                    return ResourceStrings.YAchse5;

                case 6:
                    return ResourceStrings.YAchse6;

                case 7:
                    return ResourceStrings.YAchse7;

                case 8:
                    return ResourceStrings.YAchse8;

                case 9:
                    return ResourceStrings.YAchse9;

                default:
                    return ResourceStrings.YAchse1;
            }
        }
        /// <summary>
        /// This reads the same YAchse keys as getYLabel but forces the German culture on each call.
        /// </summary>
        public static string getYLabelDE(int diagramm)
        {
            CultureInfo culture = new CultureInfo("de");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("YAchse1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("YAchse2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("YAchse3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("YAchse4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("YAchse5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("YAchse6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("YAchse7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("YAchse8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("YAchse9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("YAchse1", culture);
            }
        }
        /// <summary>
        /// This reads the English YAchse texts, with diagram 1's label for unknown numbers.
        /// </summary>
        public static string getYLabelEN(int diagramm)
        {
            CultureInfo culture = new CultureInfo("en");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("YAchse1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("YAchse2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("YAchse3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("YAchse4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("YAchse5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("YAchse6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("YAchse7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("YAchse8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("YAchse9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("YAchse1", culture);
            }
        }
        /// <summary>
        /// This returns the German x-axis text, and numbers outside 1–9 fall back to XAchse1.
        /// </summary>
        public static string getXLabelDE(int diagramm)
        {
            CultureInfo culture = new CultureInfo("de");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("XAchse1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("XAchse2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("XAchse3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("XAchse4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("XAchse5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("XAchse6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("XAchse7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("XAchse8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("XAchse9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("XAchse1", culture);
            }
        }
        /// <summary>
        /// This returns the English x-axis text and mirrors getXLabelDE case for case.
        /// </summary>
        public static string getXLabelEN(int diagramm)
        {
            CultureInfo culture = new CultureInfo("en");
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.ResourceManager.GetString("XAchse1", culture);

                case 2:
                    return ResourceStrings.ResourceManager.GetString("XAchse2", culture);

                case 3:
                    return ResourceStrings.ResourceManager.GetString("XAchse3", culture);

                case 4:
                    return ResourceStrings.ResourceManager.GetString("XAchse4", culture);

                case 5:
                    return ResourceStrings.ResourceManager.GetString("XAchse5", culture);

                case 6:
                    return ResourceStrings.ResourceManager.GetString("XAchse6", culture);

                case 7:
                    return ResourceStrings.ResourceManager.GetString("XAchse7", culture);

                case 8:
                    return ResourceStrings.ResourceManager.GetString("XAchse8", culture);

                case 9:
                    return ResourceStrings.ResourceManager.GetString("XAchse9", culture);

                default:
                    return ResourceStrings.ResourceManager.GetString("XAchse1", culture);
            }
        }

        /// <summary>
        /// This returns the x-axis label in the culture chosen by ResourceStrings.Culture.
        /// </summary>
        public static string getXLabel(int diagramm)
        {
            switch (diagramm)
            {
                case 1:
                    return ResourceStrings.XAchse1;

                case 2:
                    return ResourceStrings.XAchse2;

                case 3:
                    return ResourceStrings.XAchse3;

                case 4:
                    return ResourceStrings.XAchse4;

                case 5:
                    return ResourceStrings.XAchse5;

                case 6:
                    return ResourceStrings.XAchse6;

                case 7:
                    return ResourceStrings.XAchse7;

                case 8:
                    return ResourceStrings.XAchse8;

                case 9:
                    return ResourceStrings.XAchse9;

                default:
                    return ResourceStrings.XAchse1;
            }
        }       
        /// <summary>
        /// Grenzlinien
        /// </summary>
        /// <param name="DiagrammID"></param>
        /// <returns></returns>
        public static XYPointList getLine1(int DiagrammID)
        {
            // Boundary lines are numbered from the lowest category edge upward, and each is an
            // open path of points that is never closed back to its start. A sloped segment always
            // joins two points with equal x·y, so it follows the curve x·y = const between them;
            // on logarithmic axes such a curve is a straight line of slope −1.
            XYPointList pointList = new XYPointList();
            switch (DiagrammID)
            {
                case 1:
                    // Starting at getMinX makes the flat cap at y = 200 reach the left plot edge
                    // before the path drops down x = 1.
                    pointList.Add(getMinX(DiagrammID), 200);
                    pointList.Add(1, 200);
                    pointList.Add(1, 25);
                    // 1·25 = 25 and 50·0.5 = 25, so this segment lies on x·y = 25 and stops at the
                    // y = 0.5 floor that most lines and rings share.
                    pointList.Add(50, 0.5);
                    break;
                case 2:
                    pointList.Add(getMinX(DiagrammID), 1000);
                    pointList.Add(1, 1000);
                    pointList.Add(1, 50);
                    // 1·50 = 100·0.5 = 50 for diagram 2's lowest line.
                    pointList.Add(100, 0.5);
                    break;
                case 3:
                    pointList.Add(getMinX(DiagrammID), 500);
                    pointList.Add(1, 500);
                    pointList.Add(1, 200);
                    // 1·200 = 400·0.5 = 200.
                    pointList.Add(400, 0.5);
                    break;
                case 4:
                    pointList.Add(getMinX(DiagrammID), 1000);
                    pointList.Add(10, 1000);
                    // 10·1000 = 1000·10 = 10000; after the slope the line runs flat at y = 10 to
                    // getMaxX.
                    pointList.Add(1000, 10);
                    pointList.Add(getMaxX(DiagrammID), 10);
                    break;
                case 5:
                    // Diagrams 5 to 9 begin with a vertical segment at a fixed x, dropped from
                    // getMaxY, and none of their category regions extends left of that x.
                    pointList.Add(2, getMaxY(DiagrammID));
                    pointList.Add(2, 0.5);
                    break;
                case 6:
                    pointList.Add(25, getMaxY(DiagrammID));
                    pointList.Add(25, 0.5);
                    break;
                case 7:
                    pointList.Add(32, getMaxY(DiagrammID));
                    // 32·31.25 = 2000·0.5 = 1000.
                    pointList.Add(32, 31.25);
                    pointList.Add(2000, 0.5);
                    break;
                case 8:
                    pointList.Add(25, getMaxY(DiagrammID));
                    // 25·80 = 4000·0.5 = 2000.
                    pointList.Add(25, 80);
                    pointList.Add(4000, 0.5);
                    break;
                case 9:
                    pointList.Add(200, getMaxY(DiagrammID));
                    // 200·25 = 500·10 = 5000, and then the line stays at y = 10 to the right edge.
                    pointList.Add(200, 25);
                    pointList.Add(500, 10);
                    pointList.Add(getMaxX(DiagrammID), 10);
                    break;
                default:
                    // Unknown IDs yield a one-point list at (0, 0), which lies below both 0.1
                    // bounds. The list is not null, unlike getLine4 for IDs it does not handle.
                    pointList.Add(0, 0);
                    break;
            }
            return pointList;
        }
        public static XYPointList getLine2(int DiagrammID)
        {
            XYPointList pointList = new XYPointList();
            switch (DiagrammID)
            {
                case 1:
                    pointList.Add(getMinX(DiagrammID), 200);
                    pointList.Add(1, 200);
                    pointList.Add(1, 50);
                    pointList.Add(100, 0.5);
                    break;
                case 2:
                    pointList.Add(getMinX(DiagrammID), 1000);
                    pointList.Add(1, 1000);
                    pointList.Add(1, 200);
                    // 1·200 = 400·0.5 = 200.
                    pointList.Add(400, 0.5);
                    break;
                case 3:
                    pointList.Add(getMinX(DiagrammID), 500);
                    pointList.Add(1, 500);
                    pointList.Add(1, 200);
                    // 1·200 = 20·10 = 200; from x = 20 the line stays at y = 10 up to getMaxX.
                    pointList.Add(20, 10);
                    pointList.Add(getMaxX(DiagrammID), 10);
                    break;
                case 4:
                    pointList.Add(10, getMaxY(DiagrammID));
                    pointList.Add(10, 1000);
                    pointList.Add(20, 500);
                    pointList.Add(getMaxX(DiagrammID), 500);
                    break;
                case 5:
                    pointList.Add(2, 25);
                    pointList.Add(100, 0.5);
                    break;
                case 6:
                    // 25·40 = 100·10 = 1000, and then the line drops vertically at x = 100 to the
                    // floor.
                    pointList.Add(25, 40);
                    pointList.Add(100, 10);
                    pointList.Add(100, 0.5);
                    break;
                case 7:
                    pointList.Add(100, getMaxY(DiagrammID));
                    // 100·35 = 7000·0.5 = 3500.
                    pointList.Add(100, 35);
                    pointList.Add(7000, 0.5);
                    break;
                case 8:
                    pointList.Add(200, 10);
                    pointList.Add(getMaxX(DiagrammID), 10);
                    break;
                case 9:
                    pointList.Add(200, 500);
                    pointList.Add(getMaxX(DiagrammID), 500);
                    break;
                default:
                    pointList.Add(0, 0);
                    break;
            }
            return pointList;
        }
        public static XYPointList getLine3(int DiagrammID)
        {
            // Diagrams 4 and 9 have no case here, so like unknown IDs they get the (0, 0) point.
            XYPointList pointList = new XYPointList();
            switch (DiagrammID)
            {
                case 1:
                    pointList.Add(getMinX(DiagrammID), 200);
                    pointList.Add(1, 200);
                    pointList.Add(400, 0.5);
                    break;
                case 2:
                    pointList.Add(getMinX(DiagrammID), 1000);
                    pointList.Add(1, 1000);
                    // 1·1000 = 2000·0.5 = 1000.
                    pointList.Add(2000, 0.5);
                    break;
                case 3:
                    pointList.Add(getMinX(DiagrammID), 500);
                    // Diagram 3's third line is one flat line at y = 500 across the whole width.
                    pointList.Add(getMaxX(DiagrammID), 500);
                    break;
                case 5:
                    pointList.Add(2, 32);
                    // 6.25·32 = 400·0.5 = 200, with a flat top at y = 32 from the vertical at x =
                    // 2.
                    pointList.Add(6.25, 32);
                    pointList.Add(400, 0.5);
                    break;
                case 6:
                    pointList.Add(100, getMaxY(DiagrammID));
                    pointList.Add(100, 35);
                    // 100·35 = 350·10 = 3500, followed by a vertical drop at x = 350.
                    pointList.Add(350, 10);
                    pointList.Add(350, 0.5);
                    break;
                case 7:
                    pointList.Add(250, getMaxY(DiagrammID));
                    pointList.Add(250, 20);
                    // 250·20 = 10000·0.5 = 5000.
                    pointList.Add(10000, 0.5);
                    break;
                case 8:
                    pointList.Add(25, 500);
                    pointList.Add(getMaxX(DiagrammID), 500);
                    break;
                default:
                    pointList.Add(0, 0);
                    break;
            }
            return pointList;
        }
        public static XYPointList getLine4(int DiagrammID)
        {
            // Only diagrams 1, 2, 3 and 5 have a fourth line. Every other ID returns null here
            // instead of the (0, 0) point that getLine1 to getLine3 use, so callers must check for
            // both.
            XYPointList pointList = new XYPointList();
            switch (DiagrammID)
            {
                case 1:
                    pointList.Add(getMinX(DiagrammID), 1000);
                    pointList.Add(1, 1000);
                    pointList.Add(2000, 0.5);
                    break;
                case 2:
                    pointList.Add(getMinX(DiagrammID), 3000);
                    pointList.Add(1, 3000);
                    // 1·3000 = 750·4 = 3000, and then a step at y = 4 runs to getMaxX.
                    pointList.Add(750, 4);
                    pointList.Add(getMaxX(DiagrammID), 4);
                    break;
                case 3:
                    pointList.Add(1, getMaxY(DiagrammID));
                    pointList.Add(1, 500);
                    break;
                case 5:
                    pointList.Add(2, 32);
                    pointList.Add(93.75, 32);
                    // 93.75·32 = 1000·3 = 3000, followed by a vertical drop at x = 1000.
                    pointList.Add(1000, 3);
                    pointList.Add(1000, 0.5);
                    break;
                default:
                    pointList = null;
                    break;
            }
            return pointList;
        }
        public static XYPointList getLine(int DiagrammID, int LineNo)
        {
            // This dispatches by LineNo alone. A null result comes back for LineNo outside 1–4 and
            // also from getLine4 for diagrams without a fourth line.
            XYPointList pointList = new XYPointList();
            switch (LineNo)
            {
                case 1:
                    pointList = getLine1(DiagrammID);
                    break;
                case 2:
                    pointList = getLine2(DiagrammID);
                    break;
                case 3:
                    pointList = getLine3(DiagrammID);
                    break;
                case 4:
                    pointList = getLine4(DiagrammID);
                    break;
                default:
                    pointList = null;
                    break;
            }
            return pointList;
        }
        /// <summary>
        /// lila Einschlussbereich
        /// </summary>
        /// <param name="DiagrammID"></param>
        /// <returns></returns>
        public static XYPointList getFlaeche1(int DiagrammID)
        {
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    pointList = new XYPoint[] {
                        new XYPoint(1, 50), new XYPoint(1, 25), new XYPoint(50, 0.5),
                        new XYPoint(100, 0.5)
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] {
                        new XYPoint(1, 200), new XYPoint(1, 50), new XYPoint(100, 0.5),
                        new XYPoint(400, 0.5)
                    };
                    break;
                case 3:
                    pointList = new XYPoint[] {
                        new XYPoint(20, 10), new XYPoint(400, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5),
                        new XYPoint(getMaxX(DiagrammID), 10), 
                    };
                    break;
                case 4:
                    pointList = new XYPoint[] {
                        new XYPoint(20, 500), new XYPoint(1000, 10), new XYPoint(getMaxX(DiagrammID), 10), new XYPoint(getMaxX(DiagrammID), 500),
                        new XYPoint(500, 500), 
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] {
                        new XYPoint(2, 25), new XYPoint(2, 0.5), new XYPoint(100, 0.5)
                    };
                    break;
                case 6:
                    pointList = new XYPoint[] {
                        new XYPoint(25, 40), new XYPoint(25, 0.5), new XYPoint(100, 0.5), 
                        new XYPoint(100, 10)
                    };
                    break;
                case 7:
                    pointList = new XYPoint[] {
                        new XYPoint(32, getMaxY(DiagrammID)), new XYPoint(32, 31.25), new XYPoint(2000, 0.5), 
                        new XYPoint(7000, 0.5), new XYPoint(100, 35), new XYPoint(100, getMaxY(DiagrammID))
                    };
                    break;
                case 8:
                    pointList = new XYPoint[] {
                        new XYPoint(200, 10), new XYPoint(4000, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                        new XYPoint(getMaxX(DiagrammID), 10)
                    };
                    break;
                case 9:
                    pointList = new XYPoint[] {
                        new XYPoint(200, 500), new XYPoint(200, 25), new XYPoint(500, 10), new XYPoint(getMaxX(DiagrammID), 10),
                        new XYPoint(getMaxX(DiagrammID), 500)
                    };
                    break;
                default:
                    // Unknown IDs return null here, while getFlaeche11 and getFlaeche22 return an
                    // empty list.
                    return null;
            }

            // Every vertex is rebuilt into a new XYPoint, so each call hands out fresh objects
            // that a caller may change without affecting later calls.
            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche11(int DiagrammID)
        {
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 4:
                    pointList = new XYPoint[] {
                        new XYPoint(10, 1000), new XYPoint(10, getMaxY(DiagrammID)),
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 1000)
                    };
                    break;
                case 5:
                    break;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche2(int DiagrammID)
        {
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    pointList = new XYPoint[] {
                        new XYPoint(1, 200), new XYPoint(1, 50), new XYPoint(100, 0.5),
                        new XYPoint(400, 0.5)
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] {
                        new XYPoint(1, 1000), new XYPoint(1, 200), new XYPoint(400, 0.5),
                        new XYPoint(2000, 0.5)
                    };
                    break;
                case 3:
                    pointList = new XYPoint[] {
                        new XYPoint(1, 500), new XYPoint(1, 200), new XYPoint(20, 10), new XYPoint(getMaxX(DiagrammID), 10),
                        new XYPoint(getMaxX(DiagrammID), 500)
                    };
                    break;
                case 4:
                    pointList = new XYPoint[] {
                        new XYPoint(10, getMaxY(DiagrammID)), new XYPoint(10, 1000), new XYPoint(20, 500),
                        new XYPoint(getMaxX(DiagrammID), 500), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] {
                        new XYPoint(2, 32), new XYPoint(2, 25), new XYPoint(100, 0.5),
                        new XYPoint(400, 0.5), new XYPoint(6.25, 32)
                    };
                    break;
                case 6:
                    pointList = new XYPoint[] {
                        new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 40), new XYPoint(100, 10),
                        new XYPoint(100, 0.5), new XYPoint(350, 0.5), new XYPoint(350, 10), new XYPoint(100, 35),
                        new XYPoint(100, getMaxY(DiagrammID))
                    };
                    break;
                case 7:
                    pointList = new XYPoint[] {
                        new XYPoint(100, getMaxY(DiagrammID)), new XYPoint(100, 35), new XYPoint(7000, 0.5),
                        new XYPoint(10000, 0.5), new XYPoint(250, 20), new XYPoint(250, getMaxY(DiagrammID))
                    };
                    break;
                case 8:
                    pointList = new XYPoint[] {
                        new XYPoint(25, 500), new XYPoint(25, 80), new XYPoint(200, 10), new XYPoint(getMaxX(DiagrammID), 10),
                        new XYPoint(getMaxX(DiagrammID), 500)
                    };
                    break;
                case 9:
                    pointList = new XYPoint[] {
                        new XYPoint(200, getMaxY(DiagrammID)), new XYPoint(200, 500), new XYPoint(getMaxX(DiagrammID), 500),
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                // Only IDs outside 1–9 reach this null; every diagram has a category II ring.
                default: return null;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche22(int DiagrammID)
        {
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 3:
                    pointList = new XYPoint[] {
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 500),
                        new XYPoint(1, 500), new XYPoint(1, getMaxY(DiagrammID)),
                    };
                    break;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche3(int DiagrammID)
        {
            // Category III rings. Diagrams 4 and 9 and unknown IDs return null, and
            // getTextKatPosIII gives (0, 0) for 4 and 9 to match.
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    // Diagram 1's ring runs from the left edge at y = 200 to (1, 200), along x·y =
                    // 200 to (400, 0.5), across to (2000, 0.5), back along x·y = 1000 to (1, 1000)
                    // and flat to the left edge.
                    pointList = new XYPoint[] {
                        new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(getMinX(DiagrammID), 200), new XYPoint(1, 200),
                        new XYPoint(400, 0.5), new XYPoint(2000, 0.5), new XYPoint(1, 1000),
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] {
                        new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(1, 1000), new XYPoint(2000, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), 4), new XYPoint(750, 4),
                        new XYPoint(1, 3000), new XYPoint(getMinX(DiagrammID), 3000)
                    };
                    break;
                case 3:
                    pointList = new XYPoint[] {
                        new XYPoint(1, getMaxY(DiagrammID)), new XYPoint(1, 500), new XYPoint(getMaxX(DiagrammID), 500),
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] {
                        new XYPoint(6.25, 32), new XYPoint(400, 0.5), new XYPoint(1000, 0.5),
                        new XYPoint(1000, 3), new XYPoint(93.75, 32)
                    };
                    break;
                case 6:
                    pointList = new XYPoint[] {
                        new XYPoint(100, getMaxY(DiagrammID)), new XYPoint(100, 35), new XYPoint(350, 10), new XYPoint(350, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 7:
                    pointList = new XYPoint[] {
                        new XYPoint(250, getMaxY(DiagrammID)), new XYPoint(250, 20), new XYPoint(10000, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 8:
                    pointList = new XYPoint[] {
                        new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 500), new XYPoint(getMaxX(DiagrammID), 500),
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                default: return null;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche4(int DiagrammID)
        {
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    pointList = new XYPoint[] {
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(1, 1000),
                        new XYPoint(2000, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] {
                        new XYPoint(getMinX(DiagrammID), 3000), new XYPoint(1, 3000), new XYPoint(750, 4),
                        new XYPoint(getMaxX(DiagrammID), 4), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID)),
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] {
                        new XYPoint(2, getMaxY(DiagrammID)), new XYPoint(2, 32), new XYPoint(93.75, 32), 
                        new XYPoint(1000, 3), new XYPoint(1000, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                default: return null;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaeche(int DiagrammID, int cat)
        {
            // Cat 1–4 map to the main regions and cat 5 and 6 to the second patches. getTextKat
            // and getTextKatPos use the same index, so looping cat from 1 to 6 pairs each region
            // with its numeral and anchor. Results may be null (getFlaeche1–4, or cat outside 1–6)
            // or an empty list (cat 5 and 6 for most diagrams).
            switch (cat)
            {
                case 1: return getFlaeche1(DiagrammID);
                case 2: return getFlaeche2(DiagrammID);
                case 3: return getFlaeche3(DiagrammID);
                case 4: return getFlaeche4(DiagrammID);
                case 5: return getFlaeche11(DiagrammID);
                case 6: return getFlaeche22(DiagrammID);
                default: return null;
            }
        }               
        /// <summary>
        /// Position der Kategoriebeschriftung
        /// </summary>
        /// <param name="DiagrammID"></param>
        /// <returns></returns>
        public static XYPoint getTextPosKatI(int DiagrammID)
        {
            // Anchors are in chart coordinates, one per diagram. The initial values, here (50,
            // 0.5), are what an ID outside 1–9 receives.
            float x = 50;
            float y = 0.5f;
            switch (DiagrammID)
            {
                case 1:
                    x = 45;
                    y = 0.5f;
                    break;
                case 2:
                    x = 100;
                    y = 0.5f;
                    break;
                case 3:
                    x = 1000;
                    y = 1f;
                    break;
                case 4:
                    x = 2000;
                    y = 100f;
                    break;
                case 5:
                    x = 3;
                    y = 2f;
                    break;
                case 6:
                    x = 50;
                    y = 2f;
                    break;
                case 7:
                    x = 50;
                    y = 100f;
                    break;
                case 8:
                    x = 3000;
                    y = 2f;
                    break;
                case 9:
                    x = 3000;
                    y = 20f;
                    break;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextPosKatI2(int DiagrammID)
        {
            float x;
            float y;
            if (DiagrammID == 4)
            {
                x = 0.7f;
                y = 2000;
            }
            else
            {
                x = 0;
                y = 0;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextPosKatII(int DiagrammID)
        {
            // An ID outside 1–9 keeps the fallback (100, 0.5).
            float x = 100;
            float y = 0.5f;
            switch (DiagrammID)
            {
                case 1:
                    x = 100;
                    y = 0.5f;
                    break;
                case 2:
                    x = 500;
                    y = 0.5f;
                    break;
                case 3:
                    x = 1000;
                    y = 20f;
                    break;
                case 4:
                    x = 2000;
                    y = 2000f;
                    break;
                case 5:
                    x = 30;
                    y = 2f;
                    break;
                case 6:
                    x = 150;
                    y = 2f;
                    break;
                case 7:
                    x = 150;
                    y = 100f;
                    break;
                case 8:
                    x = 3000;
                    y = 20f;
                    break;
                case 9:
                    x = 3000;
                    y = 600f;
                    break;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextPosKatII2(int DiagrammID)
        {
            float x;
            float y;
            // (0.25, 1000) falls inside getFlaeche22's rectangle of x 0.1–1, y 500–10000, the only
            // second category II patch.
            if (DiagrammID == 3)
            {
                x = 0.25f;
                y = 1000;
            }
            else
            {
                x = 0;
                y = 0;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextKatPosIII(int DiagrammID)
        {
            // Unknown IDs fall back to (500, 0.5), while diagrams 4 and 9, which have no category
            // III ring, get (0, 0).
            float x = 500;
            float y = 0.5f;
            switch (DiagrammID)
            {
                case 1:
                    x = 500;
                    y = 0.5f;
                    break;
                case 2:
                    x = 3000;
                    y = 0.5f;
                    break;
                case 3:
                    x = 1000;
                    y = 1000f;
                    break;
                case 4:
                    x = 0;
                    y = 0f;
                    break;
                case 5:
                    x = 200;
                    y = 2f;
                    break;
                case 6:
                    x = 1000;
                    y = 2f;
                    break;
                case 7:
                    x = 1000;
                    y = 100f;
                    break;
                case 8:
                    x = 3000;
                    y = 600f;
                    break;
                case 9:
                    x = 0;
                    y = 0;
                    break;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextKatPosIV(int DiagrammID)
        {
            // The fallback is (0, 0), so only diagrams 1, 2 and 5, the ones getFlaeche4 fills, get
            // a position inside the plot window.
            float x = 0;
            float y = 0f;
            switch (DiagrammID)
            {
                case 1:
                    x = 3000;
                    y = 0.5f;
                    break;
                case 2:
                    x = 3000;
                    y = 4f;
                    break;
                case 3:
                    x = 0;
                    y = 0f;
                    break;
                case 4:
                    x = 0;
                    y = 0f;
                    break;
                case 5:
                    x = 2000;
                    y = 2f;
                    break;
                case 6:
                    x = 0;
                    y = 0;
                    break;
                case 7:
                    x = 0;
                    y = 0f;
                    break;
                case 8:
                    x = 0;
                    y = 0f;
                    break;
                case 9:
                    x = 0;
                    y = 0f;
                    break;
            }
            return new XYPoint(x, y);
        }
        public static XYPoint getTextKatPos(int DiagrammID, int cat)
        {
            // This uses the same cat numbering as getFlaeche; a cat outside 1–6 gives (0, 0),
            // outside the plot window.
            switch (cat)
            {
                case 1: return getTextPosKatI(DiagrammID);
                case 2: return getTextPosKatII(DiagrammID);
                case 3: return getTextKatPosIII(DiagrammID);
                case 4: return getTextKatPosIV(DiagrammID);
                case 5: return getTextPosKatI2(DiagrammID);
                case 6: return getTextPosKatII2(DiagrammID);
                default: return new XYPoint(0, 0);
            }
        }
        public static string getTextKat(int cat)
        {
            switch (cat)
            {
                case 1:
                    return "I";
                case 2:
                    return "II";
                case 3:
                    return "III";
                case 4:
                    return "IV";
                case 5:
                    return "I";
                case 6:
                    return "II";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Ausnahmen
        /// </summary>
        /// <param name="DiagrammID"></param>
        /// <returns></returns>
        public static double getAusnahme(int DiagrammID, double druck)
        {
            // The ifs test distinct IDs, so at most one assigns, and every other diagram returns
            // 0. For diagrams 1 and 2 the result falls as 1/druck: druck = 10 gives 50 or 180.
            // Because druck is a double, druck = 0 yields positive infinity instead of an
            // exception, and a negative druck gives a negative value. Diagrams 6 and 7 return a
            // constant whatever druck is.
            double tmp = 0;

            if (DiagrammID == 1)
                tmp = 500 / druck; //Benchmark gleich 500/p
            if (DiagrammID == 2)
                tmp = 1800 / druck; //Benchmark gleich 1800/p
            if (DiagrammID == 6)
                tmp = 1000; //nur sehr giftig
            if (DiagrammID == 7)
                tmp = 10000; //nur sehr giftig

            return tmp;
        }
        /// <summary>
        /// Bensenmarkgrenze und Prüfprogramm
        /// </summary>
        /// <param name="DiagrammID"></param>
        /// <param name="sehrgiftig"></param>
        /// <returns></returns>
        public static XYPointList getFlaecheBP(int DiagrammID, bool sehrgiftig) 
        {
            // Diagrams 8, 9 and unknown IDs have no case, so they return an empty list, never
            // null. sehrgiftig only matters for diagram 6.
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                // Diagram 1's ring starts at (1, 200), follows x·y = 25 down to the floor, runs to
                // getMaxX, rises to y = 1 and closes from (200, 1) back to (1, 200). That closing
                // edge lies on x·y = 200, and getFlaecheZUES diagram 1 uses the same edge, so the
                // two regions meet along it.
                case 1:
                    pointList = new XYPoint[] { 
                        new XYPoint(1, 200), new XYPoint(1, 25), new XYPoint(50, 0.5),
                        new XYPoint(100, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(200, 1)
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] { 
                        new XYPoint(1, 200), new XYPoint(1, 50), new XYPoint(100, 0.5), 
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(200, 1)
                    };
                    break;
                case 3:
                    // One ring visits (1, 500) and (1, 200) twice. It first traces an upper-left
                    // piece, whose slanted edge from (1, 1000) to (0.1, 10000) lies on x·y = 1000.
                    // It then traces a lower piece between x·y = 200 and y = 10 and returns along
                    // x = 1.
                    pointList = new XYPoint[] { 
                        new XYPoint(1, 500), new XYPoint(1, 1000), new XYPoint(getMinX(DiagrammID), 10000), new XYPoint(getMinX(DiagrammID), 500), new XYPoint(1, 500),
                        new XYPoint(1, 200), new XYPoint(400, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), 10), new XYPoint(20, 10),
                        new XYPoint(1, 200)
                    };
                    break;
                case 4:
                    // The triangle's slanted side is again x·y = 1000 (0.1·10000 = 1·1000), the
                    // edge getFlaecheZUES diagram 4 starts from.
                    pointList = new XYPoint[] { 
                        new XYPoint(1, 1000), new XYPoint(getMinX(DiagrammID), 10000), new XYPoint(getMinX(DiagrammID), 1000)
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] { 
                        new XYPoint(2, 32), new XYPoint(2, 0.5), new XYPoint(400, 0.5),
                        new XYPoint(6.25, 32)
                    };
                    break;
                case 6:
                    // When sehrgiftig is true, diagram 6 keeps the empty array and getFlaecheZUES
                    // takes the whole area right of x = 25. Otherwise this region lies below x·y =
                    // 2000, since 25·80 = 4000·0.5.
                    if (!sehrgiftig)
                        pointList = new XYPoint[] { 
                            new XYPoint(25, 80), new XYPoint(25, 0.5), new XYPoint(4000, 0.5)
                        };
                    break;
                case 7:
                    // Diagram 7's region lies between x·y = 1000 (32·31.25) and x·y = 2000
                    // (32·62.5 = 4000·0.5).
                    pointList = new XYPoint[] { 
                        new XYPoint(32, 62.5), new XYPoint(32, 31.25), new XYPoint(2000, 0.5),
                        new XYPoint(4000, 0.5)
                    };
                    break;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaecheZUES(int DiagrammID, bool sehrgiftig) 
        {
            // This is the region above and to the right of getFlaecheBP. Every ring closes through
            // the top-right corner at getMaxX and getMaxY, and IDs without a case return an empty
            // list.
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 200), new XYPoint(1, 200),
                        new XYPoint(200, 1), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 2:
                    // Diagram 2 runs from (1, 200) to (200, 1) on x·y = 200, the same edge
                    // getFlaecheBP diagram 2 closes with.
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(1, 1000),
                        new XYPoint(1, 200), new XYPoint(200, 1), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 3:
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 10000), new XYPoint(1, 1000), new XYPoint(1, 200),
                        new XYPoint(20, 10), new XYPoint(getMaxX(DiagrammID), 10), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 4:
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 10000), new XYPoint(1, 1000), new XYPoint(10, 1000), new XYPoint(1000, 10),
                        new XYPoint(getMaxX(DiagrammID), 10), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 5:
                    pointList = new XYPoint[] { 
                        new XYPoint(2, getMaxY(DiagrammID)), new XYPoint(2, 32), new XYPoint(6.25, 32), new XYPoint(400, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 6:
                    // The sehrgiftig branch is the full area right of x = 25, the complement of
                    // getFlaecheBP's empty result for that flag.
                    if (sehrgiftig)
                        pointList = new XYPoint[] { 
                            new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                            new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };
                    else
                        pointList = new XYPoint[] { 
                            new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 80), new XYPoint(4000, 0.5), 
                            new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };
                    break;
                case 7:
                    pointList = new XYPoint[] { 
                        new XYPoint(32, getMaxY(DiagrammID)), new XYPoint(32, 62.5), new XYPoint(4000, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 8:
                    // Diagram 8 covers everything above x·y = 2000 from x = 25, while getFlaecheBP
                    // has no diagram 8 region at all.
                    pointList = new XYPoint[] { 
                        new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 80), new XYPoint(4000, 0.5),
                        new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 9:
                    pointList = new XYPoint[] { 
                        new XYPoint(200, getMaxY(DiagrammID)), new XYPoint(200, 25), new XYPoint(500, 10), new XYPoint(getMaxX(DiagrammID), 10),
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
            }

            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaecheBPWP(int DiagrammID, bool sehrgiftig, bool pruefprogramm) 
        {
            // This is the variant of getFlaecheBP with pruefprogramm. For diagrams 1 to 5 both
            // flags are ignored. For 6 to 9, pruefprogramm = true moves area from getFlaecheZUESWP
            // into this region, and getFlaecheZUESWP then returns empty for the same diagram.
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    // Diagram 1 closes from (1000, 1) to (1, 1000) on x·y = 1000 instead of 200 as
                    // in getFlaecheBP. getFlaecheZUESWP diagram 1 starts from that same edge.
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(getMinX(DiagrammID), 200),
                        new XYPoint(1, 200), new XYPoint(1, 25), new XYPoint(50, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                        new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(1000, 1), new XYPoint(1, 1000)
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] { 
                        new XYPoint(1, 1000), new XYPoint(1, 50), new XYPoint(100, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                        new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(1000, 1)
                    };
                    break;
                case 3:
                    // (0.1, 100000) lies above getMaxY. Since 20·500 = 0.1·100000 = 10000, the
                    // edge from (20, 500) to it follows x·y = 10000 past the top of the plot
                    // range.
                    pointList = new XYPoint[] { 
                        new XYPoint(20, 500), new XYPoint(getMinX(DiagrammID), 100000), new XYPoint(getMinX(DiagrammID), 500),
                        new XYPoint(1, 500), new XYPoint(1, 200), new XYPoint(400, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), 500)
                    };
                    break;
                case 4:
                    // The ring revisits (10, 1000) and (20, 500), tracing a left piece above x·y =
                    // 10000 and the band between the plateaus at y = 10 and y = 500.
                    pointList = new XYPoint[] { 
                        new XYPoint(10, 1000), new XYPoint(getMinX(DiagrammID), 100000), new XYPoint(getMinX(DiagrammID), 1000),
                        new XYPoint(10, 1000), new XYPoint(20, 500), new XYPoint(1000, 10), new XYPoint(getMaxX(DiagrammID), 10), new XYPoint(getMaxX(DiagrammID), 500), 
                        new XYPoint(20, 500), new XYPoint(10, 1000)
                    };
                    break;
                case 5:
                    // 31.25·32 = 1000·1 = 1000, so the closing edge lies on x·y = 1000, shared
                    // with getFlaecheZUESWP diagram 5.
                    pointList = new XYPoint[] { 
                        new XYPoint(2, 32), new XYPoint(2, 0.5), new XYPoint(1000, 0.5), 
                        new XYPoint(1000, 1), new XYPoint(31.25, 32)
                    };
                    break;
                case 6:
                    // Without pruefprogramm, diagram 6 behaves as in getFlaecheBP: empty when
                    // sehrgiftig is true, otherwise the area below x·y = 2000. With pruefprogramm
                    // it takes the whole area right of x = 25 whatever sehrgiftig is.
                    if (!pruefprogramm)
                    {
                        if (!sehrgiftig)
                            pointList = new XYPoint[] { 
                                new XYPoint(25, 80), new XYPoint(25, 0.5), new XYPoint(4000, 0.5)
                            };
                    }
                    else
                        pointList = new XYPoint[] { 
                            new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                            new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
                case 7:
                    // Without pruefprogramm the band lies between x·y = 1000 and 2000. With it,
                    // the region extends from x·y = 1000 to the top-right corner.
                    if (!pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(32, 62.5), new XYPoint(32, 31.25), new XYPoint(2000, 0.5),
                            new XYPoint(4000, 0.5)
                        };
                    else
                        pointList = new XYPoint[] { 
                            new XYPoint(32, getMaxY(DiagrammID)), new XYPoint(32, 31.25), new XYPoint(2000, 0.5), 
                            new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
                case 8:
                    // Diagrams 8 and 9 get a region only when pruefprogramm is true; otherwise the
                    // list stays empty.
                    if (pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 80), new XYPoint(4000, 0.5), 
                            new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
                case 9:
                    if (pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(200, getMaxY(DiagrammID)), new XYPoint(200, 25), new XYPoint(500, 10), new XYPoint(getMaxX(DiagrammID), 10),
                            new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
            }
            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
        public static XYPointList getFlaecheZUESWP(int DiagrammID, bool sehrgiftig, bool pruefprogramm) 
        {
            // This is the counterpart of getFlaecheBPWP and shares its upper edges. For diagrams 6
            // to 9 it is empty whenever pruefprogramm is true. sehrgiftig matters only for diagram
            // 6 without pruefprogramm.
            XYPoint[] pointList = new XYPoint[0];
            switch (DiagrammID)
            {
                case 1:
                    // getMaxY(1) equals getMaxY(DiagrammID) because the bounds ignore their
                    // argument; the ring rises from (1, 1000) along x·y = 1000 to (1000, 1).
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(1)), new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(1, 1000),
                        new XYPoint(1000, 1), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 2:
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 1000), new XYPoint(1, 1000),
                        new XYPoint(1000, 1), new XYPoint(getMaxX(DiagrammID), 1), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 3:
                    // Diagrams 3 and 4 use identical rings above the x·y = 10000 edge from (0.1,
                    // 100000) to (20, 500) and the flat line at y = 500 to the right edge.
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 100000),
                        new XYPoint(20, 500), new XYPoint(getMaxX(DiagrammID), 500), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 4:
                    pointList = new XYPoint[] { 
                        new XYPoint(getMinX(DiagrammID), getMaxY(DiagrammID)), new XYPoint(getMinX(DiagrammID), 100000),
                        new XYPoint(20, 500), new XYPoint(getMaxX(DiagrammID), 500), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 5:
                    // The ring steps from the vertical at x = 2 along y = 32 to (31.25, 32), then
                    // follows x·y = 1000 down to (1000, 1) and the floor.
                    pointList = new XYPoint[] { 
                        new XYPoint(2, getMaxY(DiagrammID)), new XYPoint(2, 32), new XYPoint(31.25, 32), 
                        new XYPoint(1000, 1), new XYPoint(1000, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                        new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                    };
                    break;
                case 6:
                    // With pruefprogramm the diagram 6 area belongs to getFlaecheBPWP, so this
                    // list stays empty.
                    if (!pruefprogramm)
                    {
                        if (sehrgiftig)
                            pointList = new XYPoint[] { 
                                new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 0.5), new XYPoint(getMaxX(DiagrammID), 0.5), 
                                new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                            };
                        else
                            pointList = new XYPoint[] { 
                                new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 80), new XYPoint(4000, 0.5), 
                                new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                            };
                    }
                    break;
                case 7:
                    if (!pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(32, getMaxY(DiagrammID)), new XYPoint(32, 62.5), new XYPoint(4000, 0.5),
                            new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
                case 8:
                    if (!pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(25, getMaxY(DiagrammID)), new XYPoint(25, 80), new XYPoint(4000, 0.5),
                            new XYPoint(getMaxX(DiagrammID), 0.5), new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
                case 9:
                    if (!pruefprogramm)
                        pointList = new XYPoint[] { 
                            new XYPoint(200, getMaxY(DiagrammID)), new XYPoint(200, 25), new XYPoint(500, 10), new XYPoint(getMaxX(DiagrammID), 10),
                            new XYPoint(getMaxX(DiagrammID), getMaxY(DiagrammID))
                        };

                    break;
            }
            // Rebuilding each vertex gives the caller new objects, just as in the other region
            // builders.
            XYPointList ret = new XYPointList();
            foreach (XYPoint point in pointList)
                ret.Add(new XYPoint(point.XValue, point.YValue));

            return ret;
        }
    }
}
