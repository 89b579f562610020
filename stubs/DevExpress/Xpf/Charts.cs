// Stand-in for DevExpress.Xpf.Charts: the WPF chart model (titles, XY diagram, axes, ranges,
// constant lines, series, points, annotations) is stored; the chart control draws nothing.
// ExportToImage writes the control as it is shown (blank) as a PNG.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DevExpress.Xpf.Charts
{
    /// <summary>Common base of the chart elements: a named, bindable element.</summary>
    public class ChartElement : FrameworkContentElement
    {
    }

    public class Title : ChartElement
    {
        public object Content { get; set; }
    }

    public class AxisTitle : ChartElement
    {
        public object Content { get; set; }
    }

    public class Range : ChartElement
    {
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
    }

    public class ConstantLine : ChartElement
    {
        public ConstantLine(object value, string title)
        {
            Value = value;
            Title = title;
        }

        public object Value { get; set; }
        public string Title { get; set; }
    }

    public class Axis2D : ChartElement
    {
        public AxisTitle Title { get; set; } = new AxisTitle();
        public Range WholeRange { get; set; } = new Range();
        public Range VisualRange { get; set; } = new Range();
        public Collection<ConstantLine> ConstantLinesBehind { get; } = new Collection<ConstantLine>();
    }

    public class AxisX2D : Axis2D
    {
    }

    public class AxisY2D : Axis2D
    {
    }

    public class SeriesPoint
    {
        public SeriesPoint(double argument, double value)
        {
            Argument = argument;
            Value = value;
        }

        public double Argument { get; }
        public double Value { get; }
        public Brush Brush { get; set; }

        /// <summary>The upper value of a range point (see RangeAreaSeries2D.SetValue2).</summary>
        internal double Value2 { get; set; }
    }

    public class Series : ChartElement
    {
        public Collection<SeriesPoint> Points { get; } = new Collection<SeriesPoint>();
    }

    public class PointSeries2D : Series
    {
    }

    public class LineSeries2D : Series
    {
        public string CrosshairLabelPattern { get; set; }
    }

    public class RangeAreaSeries2D : Series
    {
        public static void SetValue2(SeriesPoint point, double value)
        {
            point.Value2 = value;
        }
    }

    public class Diagram : ChartElement
    {
        public Collection<Series> Series { get; } = new Collection<Series>();
    }

    public class XYDiagram2D : Diagram
    {
        public AxisX2D AxisX { get; set; } = new AxisX2D();
        public AxisY2D AxisY { get; set; } = new AxisY2D();
    }

    public class AnnotationAnchorPoint
    {
    }

    public class SeriesPointAnchorPoint : AnnotationAnchorPoint
    {
        public SeriesPoint SeriesPoint { get; set; }
    }

    public class AnnotationShapePosition
    {
    }

    public class RelativePosition : AnnotationShapePosition
    {
        public double ConnectorLength { get; set; }
        public double Angle { get; set; }
    }

    public class Annotation : ChartElement
    {
        public object Content { get; set; }
        public Brush Background { get; set; }
        public AnnotationAnchorPoint AnchorPoint { get; set; }
        public AnnotationShapePosition ShapePosition { get; set; }
    }

    public class ChartControl : Control
    {
        public Collection<Title> Titles { get; } = new Collection<Title>();
        public Diagram Diagram { get; set; }
        public Collection<Annotation> Annotations { get; } = new Collection<Annotation>();

        /// <summary>Writes the control as shown (at least 1 × 1 pixel) to the stream as a PNG.</summary>
        public void ExportToImage(Stream stream)
        {
            int width = Math.Max(1, (int)Math.Ceiling(ActualWidth));
            int height = Math.Max(1, (int)Math.Ceiling(ActualHeight));
            var bitmap = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Pbgra32);
            bitmap.Render(this);
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            encoder.Save(stream);
            stream.Position = 0;
        }
    }
}
