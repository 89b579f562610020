/*
 * The diagrams of the pressure equipment directive and the BetrSichV areas: everything of
 * ALRILIN2014.Core.Code.ALRILINDiagram, which this class inherits, plus the areas as bands for a
 * range area series (getFlaecheI..IV for the categories, getFlaeche...Offset for the BetrSichV
 * areas). A band gives, at each X where an edge of the area bends, the lowest and highest Y of the
 * area. The charts use logarithmic axes, on which every edge of an area is straight, so the band
 * is worked out in log space and matches the area between the X values it lists; where an area
 * has a vertical edge the band lists that X twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALRILIN2014.Core;

namespace ALRILINGlobal.Diagramm
{
    /// <summary>
    /// The diagrams plotted over the volume V (all others are plotted over DN).
    /// </summary>
    public enum DiagrammEnum
    {
        BehaelterBehaelter = 1,
        RohrRohr = 2,
        BehaelterRohr = 3,
        RohrBehaelter = 4,
        SpecialDebutanizerOK = 5,
        GeraeteAutom = 10
    }

    /// <summary>
    /// A point of a band: at XValue the band runs from YValue to Offset.
    /// </summary>
    public class XYOffsetPoint
    {
        public XYOffsetPoint(double xValue, double yValue, double offset)
        {
            XValue = xValue;
            YValue = yValue;
            Offset = offset;
        }

        public double XValue { get; set; }
        public double YValue { get; set; }
        public double Offset { get; set; }
    }

    public class XYOffsetPointList : List<XYOffsetPoint>
    {
    }

    public class ALRILINDiagram : ALRILIN2014.Core.Code.ALRILINDiagram
    {
        public static XYOffsetPointList getFlaecheI(int DiagrammID) { return toBand(getFlaeche1(DiagrammID)); }

        public static XYOffsetPointList getFlaecheII(int DiagrammID) { return toBand(getFlaeche2(DiagrammID)); }

        public static XYOffsetPointList getFlaecheIII(int DiagrammID) { return toBand(getFlaeche3(DiagrammID)); }

        public static XYOffsetPointList getFlaecheIV(int DiagrammID) { return toBand(getFlaeche4(DiagrammID)); }

        public static XYOffsetPointList getFlaecheBPOffset(int DiagrammID, bool sehrgiftig)
        {
            return toBand(getFlaecheBP(DiagrammID, sehrgiftig));
        }

        public static XYOffsetPointList getFlaecheZUESOffset(int DiagrammID, bool sehrgiftig)
        {
            return toBand(getFlaecheZUES(DiagrammID, sehrgiftig));
        }

        public static XYOffsetPointList getFlaecheBPWPOffset(int DiagrammID, bool sehrgiftig, bool pruefprogramm)
        {
            return toBand(getFlaecheBPWP(DiagrammID, sehrgiftig, pruefprogramm));
        }

        public static XYOffsetPointList getFlaecheZUESWPOffset(int DiagrammID, bool sehrgiftig, bool pruefprogramm)
        {
            return toBand(getFlaecheZUESWP(DiagrammID, sehrgiftig, pruefprogramm));
        }

        /// <summary>
        /// The band of a closed area (null for null, empty for fewer than three corners).
        /// </summary>
        private static XYOffsetPointList toBand(XYPointList area)
        {
            if (area == null)
                return null;
            var band = new XYOffsetPointList();
            if (area.Count < 3)
                return band;

            var points = area.Select(p => new double[] { Math.Log10(p.XValue), Math.Log10(p.YValue) }).ToList();
            var xs = points.Select(p => p[0]).Distinct().OrderBy(x => x).ToList();
            for (int i = 0; i + 1 < xs.Count; i++)
            {
                double x1 = xs[i];
                double x2 = xs[i + 1];
                double xm = (x1 + x2) / 2;
                double lowM = double.MaxValue, highM = double.MinValue;
                double[] low = null, high = null;
                for (int k = 0; k < points.Count; k++)
                {
                    double[] a = points[k];
                    double[] b = points[(k + 1) % points.Count];
                    if ((a[0] < xm && b[0] > xm) || (a[0] > xm && b[0] < xm))
                    {
                        double ym = yAt(a, b, xm);
                        if (ym < lowM) { lowM = ym; low = new double[] { yAt(a, b, x1), yAt(a, b, x2) }; }
                        if (ym > highM) { highM = ym; high = new double[] { yAt(a, b, x1), yAt(a, b, x2) }; }
                    }
                }
                if (low == null)
                    continue;
                addPoint(band, x1, low[0], high[0]);
                addPoint(band, x2, low[1], high[1]);
            }
            return band;
        }

        private static double yAt(double[] a, double[] b, double x)
        {
            return a[1] + (b[1] - a[1]) * (x - a[0]) / (b[0] - a[0]);
        }

        private static void addPoint(XYOffsetPointList band, double x, double low, double high)
        {
            var point = new XYOffsetPoint(Math.Round(Math.Pow(10, x), 6), Math.Round(Math.Pow(10, low), 6), Math.Round(Math.Pow(10, high), 6));
            var last = band.LastOrDefault();
            if (last != null && last.XValue == point.XValue && last.YValue == point.YValue && last.Offset == point.Offset)
                return;
            band.Add(point);
        }
    }
}
