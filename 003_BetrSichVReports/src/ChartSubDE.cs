/*
 * Plots one operating point on a log-log chart and shades the responsibility areas behind it.
 * Before printing, the report parameters are read into fields. Then the axis titles and the
 * limit-line name are set, the four limit series are refilled and the red operating point is
 * placed. Later, while the chart paints, the same fields pick the area polygons, which are
 * converted to screen coordinates and filled. The paint step therefore relies on BeforePrint
 * having run first.
 */
using System;
using System.Drawing;
using ALRILINGlobal.Diagramm;
using ALRILIN2014.Core;
using DevExpress.XtraCharts;
using System.ComponentModel; 

namespace BetrSichV.Reports
{ 
    public partial class ChartSubDE : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Defaults to 1 until BeforePrint overwrites it from the diagramID parameter.
        /// </summary>
        private int diagrammID = 1;
        double V, P;
        /// <summary>
        /// Only the RGB parts of these colors are used, because DrawCluster supplies its own alpha.
        /// </summary>
        private Color bPColor = Color.Gold;
        private Color zUESColor = Color.SteelBlue;
        private bool sehrGiftig;
        private bool pruefProgramm;
        private bool isWiederkehrend;

        public ChartSubDE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null if the chart's diagram is not an XYDiagram; the designer assigns one, and
        /// GetScreenPoints relies on that.
        /// </summary>
        private XYDiagram XYDiagram { get { return xrChart1.Diagram as XYDiagram; } }

        private void xrChart1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Convert turns a null parameter value into 0 (or false for the booleans below), so an
            // unset diagramID falls into the DN branch.
            diagrammID = Convert.ToInt32(Parameters["diagramID"].Value);
            // IDs 1–5 and 10 take the x coordinate from xValue; every other ID takes it from DN.
            if ((diagrammID == 1) || (diagrammID == 2) || (diagrammID == 3) || (diagrammID == 4) || (diagrammID == 5) || (diagrammID == 10))
            {
                V = Convert.ToDouble(Parameters["xValue"].Value);
            }
            else
            {
                V = Convert.ToDouble(Parameters["DN"].Value);
            }
            P = Convert.ToDouble(Parameters["yValue"].Value);
            isWiederkehrend = Convert.ToBoolean(Parameters["parameter1"].Value);
            sehrGiftig = Convert.ToBoolean(Parameters["parameter2"].Value);
            drawDiagramm();
        }

        private void drawDiagramm()
        {
            if ((diagrammID == 1) || (diagrammID == 2) || (diagrammID == 3) || (diagrammID == 4) || (diagrammID == 5))
            {
                // {A} is the point's argument and {V} its value, so x=200 and y=16 prints as "V =
                // 200 L, P = 16 bar". ID 10 reads xValue but gets the DN pattern.
                xrChart1.Series["SeriesPont"].Label.TextPattern = "V = {A} L, P = {V} bar";
            }
            else
            {
                xrChart1.Series["SeriesPont"].Label.TextPattern = "DN = {A}, P = {V} bar";

            }
            ((ConstantLine)((XYDiagram)(xrChart1.Diagram)).AxisY.ConstantLines[0]).Name = ALRILINDiagram.geto5Label();
            ((XYDiagram)(xrChart1.Diagram)).AxisY.Title.Text = ALRILINDiagram.getYLabelDE(diagrammID);
            ((XYDiagram)(xrChart1.Diagram)).AxisX.Title.Text = ALRILINDiagram.getXLabelDE(diagrammID);
            // The lines and the point are rebuilt on every print, so the designer's sample points
            // never appear in output.
            drawLines();
            drawLabels();
            drawValue();
        }
        private void drawLines()
        {
            XYPointList line;
            line = ALRILINDiagram.getLine1(diagrammID);
            for (int i = 1; i<= 4; i++)
            { 
                line = ALRILINDiagram.getLine(diagrammID, i);
                string SeriesStr = "SeriesLine" + i.ToString();
                // Clearing first keeps repeated prints from stacking points, and a null line
                // leaves the series empty.
                xrChart1.Series[SeriesStr].Points.Clear();
                if (line != null)
                {
                    foreach (XYPoint p in line)
                    {
                        xrChart1.Series[SeriesStr].Points.Add(new SeriesPoint(p.XValue, p.YValue));

                    }
                }
            }

        }

        private void drawLabels()
        {

        }

        private void drawValue()
        {
            string SeriesStr = "SeriesPont";
            // Restores label display so the red point shows its coordinate text.
            xrChart1.Series[SeriesStr].LabelsVisibility = DevExpress.Utils.DefaultBoolean.Default;
            xrChart1.Series[SeriesStr].Points.Clear();
            xrChart1.Series[SeriesStr].Points.Add(new SeriesPoint(V, P));
            xrChart1.Series[SeriesStr].Points[0].Color = Color.Red;
        }
        /// <summary>
        /// Maps each diagram coordinate to a pixel position through the chart's own log-scaled
        /// axes, so the filled polygons line up with the plotted limit lines.
        /// </summary>
        private Point[] GetScreenPoints(XYPointList contourPoints)
        {
            Point[] p_temp = new Point[contourPoints.Count];
            for (int i = 0; i < contourPoints.Count; i++)
            {
                p_temp[i] = XYDiagram.DiagramToPoint(contourPoints[i].XValue, contourPoints[i].YValue).Point;
            }
            return p_temp;
        }
        private void DrawCluster(Graphics g)
        {
            // Alpha 98 of 255 is about 38 % opacity, which keeps gridlines and limit lines visible
            // under the fills.
            int Transparenz = 98;
            XYPointList flaecheList;
            // The recurring-case area queries also take pruefProgramm, while the plain ones take
            // only the ID and sehrGiftig.
            if (isWiederkehrend)
            {
                flaecheList = ALRILINDiagram.getFlaecheBPWP(diagrammID, sehrGiftig, pruefProgramm);
            }
            else
            {
                flaecheList = ALRILINDiagram.getFlaecheBP(diagrammID, sehrGiftig);
            }
            if (flaecheList != null)
            {
                Point[] p_temp = GetScreenPoints(flaecheList);
                // An empty area list gives an empty array, which is skipped rather than passed to
                // FillPolygon.
                if (p_temp.Length > 0)
                {
                    using (System.Drawing.SolidBrush aSolidBrush = new SolidBrush(Color.FromArgb(Transparenz, bPColor.R, bPColor.G, bPColor.B)))
                    g.FillPolygon(aSolidBrush, p_temp);
                }
            }
            // The steel-blue area is filled second, so where it overlaps the gold one the two
            // colors blend.
            if (isWiederkehrend)
            {
                flaecheList = ALRILINDiagram.getFlaecheZUESWP(diagrammID, sehrGiftig, pruefProgramm);
            }
            else
            {
                flaecheList = ALRILINDiagram.getFlaecheZUES(diagrammID, sehrGiftig);
            }
            if (flaecheList != null)
            {
                Point[] p_temp1 = GetScreenPoints(flaecheList);
                if (p_temp1.Length > 0)
                {
                    using (System.Drawing.SolidBrush aSolidBrush = new SolidBrush(Color.FromArgb(Transparenz, zUESColor.R, zUESColor.G, zUESColor.B)))
                    g.FillPolygon(aSolidBrush, p_temp1);

                }
            }
        }

        /// <summary>
        /// Runs while the chart is painted, after BeforePrint has set the fields that DrawCluster
        /// reads.
        /// </summary>
        private void xrChart1_CustomPaint(object sender, DevExpress.XtraCharts.CustomPaintEventArgs e)
        {
            Graphics g = e.Graphics;
            DrawCluster(g);
        }


    }
}
