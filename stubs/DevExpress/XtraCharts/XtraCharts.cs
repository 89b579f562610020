// Stand-in for DevExpress.XtraCharts (the chart model of report charts) and
// DevExpress.XtraReports.UI.XRChart: diagram, axes, series and points are stored; no chart is
// drawn, so CustomPaint is never raised and DiagramToPoint maps onto the chart's size by the
// axis ranges.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public delegate void CustomPaintEventHandler(object sender, CustomPaintEventArgs e);

    public class CustomPaintEventArgs : EventArgs
    {
        public CustomPaintEventArgs(Graphics graphics)
        {
            Graphics = graphics;
        }

        public Graphics Graphics { get; }
    }

    public enum ConstantLineTitleAlignment
    {
        Near,
        Far
    }

    /// <summary>Common base of the chart elements; the designer brackets each in BeginInit/EndInit.</summary>
    public class ChartElement : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Diagram : ChartElement
    {
    }

    public class GridLines
    {
        public bool Visible { get; set; }
    }

    public class CrosshairAxisLabelOptions
    {
        public DefaultBoolean Visibility { get; set; }
    }

    public class AxisLabel
    {
        public DXFont DXFont { get; set; }
    }

    public class AxisTitle
    {
        public DXFont DXFont { get; set; }
        public DefaultBoolean Visibility { get; set; }
        public string Text { get; set; }
    }

    public class Range
    {
        public bool Auto { get; set; } = true;
        public bool AutoSideMargins { get; set; } = true;
        public string MaxValueSerializable { get; set; }
        public string MinValueSerializable { get; set; }
        public double SideMarginsValue { get; set; }
    }

    public class ConstantLineTitle
    {
        public ConstantLineTitleAlignment Alignment { get; set; }
        public DXFont DXFont { get; set; }
        public Color TextColor { get; set; }
    }

    public class ConstantLine : ChartElement
    {
        public string Name { get; set; }
        public string AxisValueSerializable { get; set; }
        public Color Color { get; set; }
        public ConstantLineTitle Title { get; } = new ConstantLineTitle();
    }

    public class ConstantLineCollection : Collection<ConstantLine>
    {
        public void AddRange(ConstantLine[] lines)
        {
            foreach (ConstantLine line in lines)
                Add(line);
        }
    }

    public class Axis
    {
        public CrosshairAxisLabelOptions CrosshairAxisLabelOptions { get; } = new CrosshairAxisLabelOptions();
        public GridLines GridLines { get; } = new GridLines();
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisTitle Title { get; } = new AxisTitle();
        public bool Logarithmic { get; set; }
        public int MinorCount { get; set; }
        public string VisibleInPanesSerializable { get; set; }
        public Range VisualRange { get; } = new Range();
        public Range WholeRange { get; } = new Range();
        public ConstantLineCollection ConstantLines { get; } = new ConstantLineCollection();

        /// <summary>Position 0..1 of a value within the visual range (log scale when Logarithmic).</summary>
        internal double Fraction(double value)
        {
            // The visual range is read only from its min and max text, parsed in the invariant
            // culture, with 0 and 1 used when either is missing or unreadable; Auto is ignored,
            // unlike DevExpress, which computes an automatic range from the series data. Example:
            // min "0", max "200" and value 50 give 0.25.
            double min = Parse(VisualRange.MinValueSerializable, 0D);
            double max = Parse(VisualRange.MaxValueSerializable, 1D);
            if (Logarithmic && min > 0 && max > min && value > 0)
                return (Math.Log10(value) - Math.Log10(min)) / (Math.Log10(max) - Math.Log10(min));
            return max > min ? (value - min) / (max - min) : 0D;
        }

        static double Parse(string text, double fallback)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : fallback;
        }
    }

    public class AxisX : Axis
    {
    }

    public class AxisY : Axis
    {
    }

    public class XYDiagramPane
    {
        public DefaultBoolean EnableAxisXScrolling { get; set; }
        public DefaultBoolean EnableAxisXZooming { get; set; }
        public DefaultBoolean EnableAxisYScrolling { get; set; }
        public DefaultBoolean EnableAxisYZooming { get; set; }
    }

    public class ControlCoordinates
    {
        public ControlCoordinates(Point point)
        {
            Point = point;
        }

        public Point Point { get; }
    }

    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public XYDiagramPane DefaultPane { get; } = new XYDiagramPane();

        /// <summary>The chart area the diagram occupies; set by the XRChart that holds it.</summary>
        internal SizeF Area { get; set; }

        /// <summary>Maps a diagram value pair to a point of the chart area.</summary>
        public ControlCoordinates DiagramToPoint(double argument, double value)
        {
            // Fractions are spread linearly over the whole chart size held in Area, with y flipped
            // so that larger values sit higher. Unlike DevExpress, no room is kept for axes,
            // titles or the legend. Example: Area 400x300 and fractions 0.25 and 0.5 give the
            // point (100, 150).
            int x = (int)Math.Round(AxisX.Fraction(argument) * Area.Width);
            int y = (int)Math.Round((1D - AxisY.Fraction(value)) * Area.Height);
            return new ControlCoordinates(new Point(x, y));
        }
    }

    public class SeriesPoint
    {
        public SeriesPoint(double argument, params object[] values)
        {
            Argument = argument;
            Values = values ?? new object[0];
        }

        public double Argument { get; }
        public object[] Values { get; }
        public Color Color { get; set; }
    }

    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        public void AddRange(SeriesPoint[] points)
        {
            foreach (SeriesPoint p in points)
                Add(p);
        }
    }

    public class SeriesLabelBase : ChartElement
    {
        public DXFont DXFont { get; set; }
        public string TextPattern { get; set; }
    }

    public class PointSeriesLabel : SeriesLabelBase
    {
    }

    public class SeriesViewBase : ChartElement
    {
    }

    public class MarkerOptions
    {
        public int Size { get; set; }
    }

    public class PointSeriesView : SeriesViewBase
    {
        public MarkerOptions PointMarkerOptions { get; } = new MarkerOptions();
    }

    public class LineSeriesView : SeriesViewBase
    {
        public Color Color { get; set; }
        public DefaultBoolean MarkerVisibility { get; set; }
    }

    public class Series : ChartElement
    {
        public string Name { get; set; }
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public DefaultBoolean LabelsVisibility { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public SeriesViewBase View { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        /// <summary>The series of this name, or null.</summary>
        public Series this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    public class Legend
    {
        public DefaultBoolean Visibility { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraCharts;

    public class XRChart : XRControl, ISupportInitialize
    {
        Diagram diagram;

        public Diagram Diagram
        {
            get => diagram;
            set
            {
                diagram = value;
                // Area is copied from SizeF only here and in EndInit, so DiagramToPoint does not
                // see a later change of the chart's size until EndInit runs again.
                if (diagram is XYDiagram xy)
                    xy.Area = SizeF;
            }
        }

        public Legend Legend { get; } = new Legend();
        public bool AutoLayout { get; set; }
        public SeriesCollection Series { get; } = new SeriesCollection();

        /// <summary>The designer's way of setting all series at once.</summary>
        public DevExpress.XtraCharts.Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set
            {
                Series.Clear();
                foreach (DevExpress.XtraCharts.Series s in value)
                    Series.Add(s);
            }
        }

        /// <summary>Raised while a renderer paints the chart; the stand-in paints nothing.</summary>
        public event CustomPaintEventHandler CustomPaint;

        protected virtual void OnCustomPaint(CustomPaintEventArgs e)
        {
            CustomPaint?.Invoke(this, e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (diagram is XYDiagram xy)
                xy.Area = SizeF;
        }
    }
}
