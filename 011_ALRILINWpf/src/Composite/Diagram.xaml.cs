/*
 * Draws a classification chart for the selected DiagrammID: titles, axis texts and ranges, up to
 * four limit lines, category labels, the entered point, and optional filled bands from either the
 * category set or the BetrSichV set. drawDiagramm does the full redraw by calling drawLines,
 * drawLabels and drawValue in turn, then the area methods. Property-change callbacks run either
 * that full redraw or a single step, so a change to P, V, DN or IsAusnahmen only moves the point.
 * Series are looked up by the x:Name given in the XAML, so renaming a series there breaks the
 * lookup. After each drawing step the chart is exported and stored in ChartBild as bytes.
 */
using CommunityToolkit.Mvvm.Messaging;

using DevExpress.Xpf.Charts;

using welneNia.Messages;

using ALRILINGlobal.Code;
using ALRILINGlobal.Diagramm;
using ALRILIN2014.Core;

using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ALRILIN.Wpf.Composite;
public partial class MyDiagram : UserControl
{
    /// <summary>
    /// InitializeComponent must run first because every draw step uses the named chart elements.
    /// The first drawDiagramm renders with the default DiagrammID of 1 and fills ChartBild before
    /// any binding changes a value.
    /// </summary>
    public MyDiagram()
    {
        InitializeComponent();
        // Lets bindings inside the XAML resolve against this control's own dependency properties.
        LayoutRoot.DataContext = this;

        // The registered default is true, so this assignment is a real change and fires
        // updateData3. There drawCatArea only clears the area series, because the flag is now false.
        ShowCatAreas = false;

        drawDiagramm();

        // Each LanguageMessage triggers a full redraw, so titles, axis texts and labels are
        // fetched again in the current language. The content of the message itself is never read.
        WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r,
                                                                        m) =>
                                                                       {
                                                                           drawDiagramm();
                                                                       });
    }

    /// <summary>
    /// Holds the exported chart image as bytes and is rewritten by getImage after each draw step.
    /// The constructor's drawDiagramm sets it, so it is null only until construction finishes.
    /// </summary>
    public byte[] ChartBild
    {
        get => (byte[])GetValue(ChartBildProperty);
        set => SetValue(ChartBildProperty, value);
    }

    public static readonly DependencyProperty ChartBildProperty =
        DependencyProperty.Register(nameof(ChartBild), typeof(byte[]), typeof(MyDiagram), new PropertyMetadata(null));

    /// <summary>
    /// Selects which chart is drawn. Values are compared against DiagrammEnum members, and 0 makes
    /// drawLines leave the limit lines as they were.
    /// </summary>
    public int DiagrammID
    {
        get => (int)GetValue(DiagrammIDProperty);
        set => SetValue(DiagrammIDProperty, value);
    }

    /// <summary>
    /// Default 1. Any change runs the full drawDiagramm through updateData.
    /// </summary>
    public static readonly DependencyProperty DiagrammIDProperty =
        DependencyProperty.Register(nameof(DiagrammID), typeof(int), typeof(MyDiagram), new PropertyMetadata(1, updateData));

    /// <summary>
    /// Shared full-redraw callback, also registered for Wiederkehrend.
    /// </summary>
    private static void updateData(DependencyObject d,
                                   DependencyPropertyChangedEventArgs e)
    {
        var md = (MyDiagram)d;
        md.drawDiagramm();
    }

    /// <summary>
    /// P is always the Y value of the plotted point. V or DN is its X value, chosen by DiagrammID
    /// in drawValue.
    /// </summary>
    public double P
    {
        get => (double)GetValue(PProperty);
        set => SetValue(PProperty, value);
    }

    public double DN
    {
        get => (double)GetValue(DNProperty);
        set => SetValue(DNProperty, value);
    }

    public double V
    {
        get => (double)GetValue(VProperty);
        set => SetValue(VProperty, value);
    }

    /// <summary>
    /// P, DN and V only move the plotted point through updateData2; lines, labels and areas stay
    /// untouched.
    /// </summary>
    public static readonly DependencyProperty PProperty =
DependencyProperty.Register(nameof(P), typeof(double), typeof(MyDiagram), new PropertyMetadata(0.0d, updateData2));

    public static readonly DependencyProperty DNProperty =
DependencyProperty.Register(nameof(DN), typeof(double), typeof(MyDiagram), new PropertyMetadata(0.0d, updateData2));

    public static readonly DependencyProperty VProperty =
DependencyProperty.Register(nameof(V), typeof(double), typeof(MyDiagram), new PropertyMetadata(0.0d, updateData2));

    /// <summary>
    /// Partial redraw that rebuilds SeriesPoint and refreshes ChartBild.
    /// </summary>
    private static void updateData2(DependencyObject d,
                                    DependencyPropertyChangedEventArgs e)
    {
        var md = (MyDiagram)d;
        md.drawValue();
    }

    /// <summary>
    /// When true, drawValue draws the entered point in grey and may add a second red point taken
    /// from getAusnahme.
    /// </summary>
    public bool IsAusnahmen
    {
        get => (bool)GetValue(IsAusnahmenProperty);
        set => SetValue(IsAusnahmenProperty, value);
    }

    /// <summary>
    /// Also routes through updateData2, so switching it redraws only the point.
    /// </summary>
    public static readonly DependencyProperty IsAusnahmenProperty =
 DependencyProperty.Register(nameof(IsAusnahmen), typeof(bool), typeof(MyDiagram), new PropertyMetadata(false, updateData2));

    public bool ShowCatAreas
    {
        get => (bool)GetValue(ShowCatAreasProperty);
        set => SetValue(ShowCatAreasProperty, value);
    }
    /// <summary>
    /// A change calls drawCatArea, which reads the four area lists again for the current
    /// DiagrammID, and then exports the image.
    /// </summary>
    public static readonly DependencyProperty ShowCatAreasProperty =
DependencyProperty.Register(nameof(ShowCatAreas), typeof(bool), typeof(MyDiagram), new PropertyMetadata(true, updateData3));

    private static void updateData3(DependencyObject d,
                                    DependencyPropertyChangedEventArgs e)
    {
        var md = (MyDiagram)d;
        md.drawCatArea();
        md.getImage();
    }



    #region BetrSichV

    /// <summary>
    /// Read by drawBetrSichArea to select the area data for both AreaBP and AreaZUES.
    /// </summary>
    public bool SehrGiftig
    {
        get => (bool)GetValue(SehrGiftigProperty);
        set => SetValue(SehrGiftigProperty, value);
    }

    /// <summary>
    /// Chooses in drawBetrSichArea between the plain offset lists and the WP offset lists.
    /// </summary>
    public bool Wiederkehrend
    {
        get => (bool)GetValue(WiederkehrendProperty);
        set => SetValue(WiederkehrendProperty, value);
    }

    /// <summary>
    /// Passed only to the WP area lists, so it has an effect only while Wiederkehrend is true.
    /// </summary>
    public bool Pruefprogramm
    {
        get => (bool)GetValue(PruefprogrammProperty);
        set => SetValue(PruefprogrammProperty, value);
    }

    /// <summary>
    /// Switches titles and axis texts to the BetrSichV2015Texte set and adds the AreaBP and
    /// AreaZUES bands.
    /// </summary>
    public bool ShowBetrSichAreas
    {
        get => (bool)GetValue(ShowBetrSichAreasProperty);
        set => SetValue(ShowBetrSichAreasProperty, value);
    }

    /// <summary>
    /// SehrGiftig and Pruefprogramm register no change callback, so a new value appears only at the
    /// next redraw triggered by another property. Wiederkehrend runs the full drawDiagramm.
    /// </summary>
    public static readonly DependencyProperty SehrGiftigProperty =
      DependencyProperty.Register(nameof(SehrGiftig), typeof(bool), typeof(MyDiagram), new PropertyMetadata(false));
    public static readonly DependencyProperty WiederkehrendProperty =
      DependencyProperty.Register(nameof(Wiederkehrend), typeof(bool), typeof(MyDiagram), new PropertyMetadata(false, updateData));

    public static readonly DependencyProperty PruefprogrammProperty =
      DependencyProperty.Register(nameof(Pruefprogramm), typeof(bool), typeof(MyDiagram), new PropertyMetadata(false));

    public static readonly DependencyProperty ShowBetrSichAreasProperty =
    DependencyProperty.Register(nameof(ShowBetrSichAreas), typeof(bool), typeof(MyDiagram), new PropertyMetadata(false, updateDataBetrSichV));

    /// <summary>
    /// The full redraw already calls drawBetrSichArea while the flag is true. When the flag was
    /// switched off, the explicit call that follows clears the bands before the final export.
    /// </summary>
    private static void updateDataBetrSichV(DependencyObject d,
                                            DependencyPropertyChangedEventArgs e)
    {
        var md = (MyDiagram)d;
        md.drawDiagramm();
        md.drawBetrSichArea();
        md.getImage();
    }
    #endregion

    /// <summary>
    /// Full redraw, and its step order matters. drawLabels anchors annotations to points it adds
    /// itself. The area methods do not export an image, so only the final getImage captures the
    /// bands.
    /// </summary>
    private void drawDiagramm()
    {
        // Exits while the named chart fields are still unassigned.
        if (chartControl1 == null)
            return;

        if (SeriesPoint != null)
        {
            // This DiagrammID set must match the one in drawValue: these charts plot V on X, and
            // all others plot DN, so the crosshair text has to name the same value.
            if (DiagrammID == (int)DiagrammEnum.BehaelterBehaelter
                || DiagrammID == (int)DiagrammEnum.RohrRohr
                || DiagrammID == (int)DiagrammEnum.BehaelterRohr
                || DiagrammID == (int)DiagrammEnum.RohrBehaelter
                || DiagrammID == (int)DiagrammEnum.GeraeteAutom
                || DiagrammID == (int)DiagrammEnum.SpecialDebutanizerOK)
                SeriesPoint.CrosshairLabelPattern = "V = {A} L, P = {V} bar";
            else
                SeriesPoint.CrosshairLabelPattern = "DN = {A}, P = {V} bar";
        }

        // Only the texts come from the chosen provider. Lines, labels and the point come from
        // ALRILINDiagram in both modes.
        if (!ShowBetrSichAreas)
        {
            chartControl1.Titles[0].Content = ALRILINGlobal.Diagramm.ALRILINDiagram.getDiagrammHeader(DiagrammID);
            chartControl1.Titles[1].Content = " " + ALRILINGlobal.Diagramm.ALRILINDiagram.getDiagrammSubHeader(DiagrammID);

            XYDiagram.AxisY.Title.Content = ALRILINGlobal.Diagramm.ALRILINDiagram.getYLabel(DiagrammID);
            XYDiagram.AxisX.Title.Content = ALRILINGlobal.Diagramm.ALRILINDiagram.getXLabel(DiagrammID);
        }
        else
        {
            chartControl1.Titles[0].Content = BetrSichV2015Texte.getDiagrammHeader(DiagrammID);
            chartControl1.Titles[1].Content = " " + BetrSichV2015Texte.getDiagrammSubHeader(DiagrammID);
            XYDiagram.AxisY.Title.Content = BetrSichV2015Texte.getDiagrammYAchse(DiagrammID);
            XYDiagram.AxisX.Title.Content = BetrSichV2015Texte.getDiagrammXAchse(DiagrammID);
        }
        // Cleared first so that repeated redraws keep a single constant line at Y = 0.5 instead of
        // adding one per redraw.
        XYDiagram.AxisY.ConstantLinesBehind.Clear();
        XYDiagram.AxisY.ConstantLinesBehind.Add(new ConstantLine(0.5, $"   {ALRILINDiagram.geto5Label()}"));

        // GeraeteAutom caps Y at 100 instead of 10000, while X always spans 0.1 to 100000. Whole
        // and visual ranges are set alike, so the view always opens on the full range.
        if (DiagrammID != (int)DiagrammEnum.GeraeteAutom)
        {
            XYDiagram.AxisY.WholeRange.MaxValue = 10000;
            XYDiagram.AxisY.WholeRange.MinValue = 0.1;

            XYDiagram.AxisX.WholeRange.MaxValue = 100000;
            XYDiagram.AxisX.WholeRange.MinValue = 0.1;

            XYDiagram.AxisY.VisualRange.MaxValue = 10000;
            XYDiagram.AxisY.VisualRange.MinValue = 0.1;

            XYDiagram.AxisX.VisualRange.MaxValue = 100000;
            XYDiagram.AxisX.VisualRange.MinValue = 0.1;
        }
        else
        {
            XYDiagram.AxisY.WholeRange.MaxValue = 100;
            XYDiagram.AxisY.WholeRange.MinValue = 0.1;

            XYDiagram.AxisX.WholeRange.MaxValue = 100000;
            XYDiagram.AxisX.WholeRange.MinValue = 0.1;

            XYDiagram.AxisY.VisualRange.MaxValue = 100;
            XYDiagram.AxisY.VisualRange.MinValue = 0.1;

            XYDiagram.AxisX.VisualRange.MaxValue = 100000;
            XYDiagram.AxisX.VisualRange.MinValue = 0.1;
        }

        drawLines();
        drawLabels();
        drawValue();

        if (ShowCatAreas)
            drawCatArea();

        if (ShowBetrSichAreas)
            drawBetrSichArea();

        getImage();
    }

    /// <summary>
    /// Renders the chart into a memory stream and decodes that stream with System.Drawing.
    /// </summary>
    private System.Drawing.Image GetChartImage(ChartControl chart)
    {
        System.Drawing.Image image = null;

        System.IO.MemoryStream stream = new();
        chartControl1.ExportToImage(stream);
        stream.Position = 0;
        image = System.Drawing.Image.FromStream(stream);

        return image;
    }

    /// <summary>
    /// Runs after each drawing step, so a binding on ChartBild always receives the latest picture.
    /// </summary>
    private void getImage()
    {
        using System.Drawing.Image image = GetChartImage(chartControl1);
        ChartBild = welneNia.Base.ImageTools.imageToByteArray(image);
    }

    /// <summary>
    /// Fills SeriesLine1 to SeriesLine4 from ALRILINDiagram.getLine(DiagrammID, n). Each series is
    /// cleared first and a null list leaves it empty, so on a chart with two lines, SeriesLine3 and
    /// SeriesLine4 show nothing.
    /// </summary>
    private void drawLines()
    {
        // With DiagrammID 0 the series are not cleared and keep the lines of the previous chart.
        if (DiagrammID == 0)
            return;

        XYPointList plist = ALRILINDiagram.getLine1(DiagrammID);
        for (int count = 1; count <= 4; count++)
        {
            plist = ALRILINDiagram.getLine(DiagrammID, count);
            var sname = "SeriesLine" + count.ToString();
            // FirstOrDefault yields null when the XAML has no series of that name, and the check
            // below then skips it.
            var series = chartControl1.Diagram.Series.Where(x => x.Name == sname).FirstOrDefault();
            if (series != null)
            {
                series.Points.Clear();

                if (plist != null)
                {
                    foreach (var item in (System.Collections.Generic.List<XYPoint>)plist)
                        series.Points.Add(new SeriesPoint(item.XValue, item.YValue));
                }
            }
        }

        getImage();
    }

    /// <summary>
    /// Places up to six category labels. Each valid position from getTextKatPos adds a point to
    /// SeriesAnnotations plus an annotation anchored to that point, with its text from getTextKat.
    /// </summary>
    private void drawLabels()
    {
        // Removes every annotation on the chart, not only the category labels, so any other
        // annotation added to this chart is lost on redraw.
        chartControl1.Annotations.Clear();

        var series = chartControl1.Diagram.Series.Where(x => x.Name == "SeriesAnnotations").FirstOrDefault();
        if (series != null)
        {
            series.Points.Clear();

            // count tracks the index of the point just added, because skipped positions add none.
            // If only positions 2 and 5 are valid, position 2 anchors to Points[0] and position 5
            // to Points[1].
            int count = 0;
            for (int i = 1; i <= 6; i++)
            {
                var kat = ALRILINDiagram.getTextKatPos(DiagrammID, i);
                // A zero or negative coordinate marks that position as unused for this chart.
                if (kat.XValue > 0 && kat.YValue > 0)
                {
                    series.Points.Add(new SeriesPoint(kat.XValue, kat.YValue));

                    var txt = ALRILINDiagram.getTextKat(i);

                    var at = new Annotation();
                    at.Content = txt;
                    // Alpha 64 gives a mostly transparent, near-white backing, so lines beneath
                    // the text stay visible.
                    at.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(64, (Byte)254, (Byte)254, (Byte)254));
                    at.AnchorPoint = new SeriesPointAnchorPoint
                    {
                        SeriesPoint = series.Points[count]
                    };

                    // A zero connector length and angle place the label box at the point itself,
                    // with no offset and no leader line.
                    at.ShapePosition = new RelativePosition
                    {
                        ConnectorLength = 0,
                        Angle = 0
                    };

                    chartControl1.Annotations.Add(at);

                    count++;
                }
            }
        }

        getImage();
    }

    private void drawValue()
    {
        var series = chartControl1.Diagram.Series.Where(x => x.Name == "SeriesPoint").FirstOrDefault();
        if (series != null)
        {
            // Cleared first so that the series holds only the current value point and, with
            // IsAusnahmen, its second point.
            series.Points.Clear();

            SeriesPoint point;
            if (DiagrammID == (int)DiagrammEnum.BehaelterBehaelter
                || DiagrammID == (int)DiagrammEnum.RohrRohr
                || DiagrammID == (int)DiagrammEnum.RohrBehaelter
                || DiagrammID == (int)DiagrammEnum.BehaelterRohr
                || DiagrammID == (int)DiagrammEnum.GeraeteAutom
                || DiagrammID == (int)DiagrammEnum.SpecialDebutanizerOK)
                point = new SeriesPoint(V, P);
            else
                point = new SeriesPoint(DN, P);

            // Example: with P = 10, V = 50 and IsAusnahmen true, a grey point is drawn at (50,
            // 10). If getAusnahme returns 200, a red point at (200, 10) follows; a result of 0 or
            // below adds nothing.
            if (IsAusnahmen)
            {
                point.Brush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(102, 102, 102));
            }
            else
            {
                point.Brush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(183, 21, 58));
            }

            series.Points.Add(point);

            if (IsAusnahmen)
            {
                var pp = ALRILINDiagram.getAusnahme(DiagrammID, P);
                if (pp > 0)
                {
                    var point2 = new SeriesPoint(pp, P);
                    point2.Brush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(183, 21, 58));
                    series.Points.Add(point2);
                }
            }
        }

        getImage();
    }

    /// <summary>
    /// Fills Area1 to Area4 from getFlaecheI to getFlaecheIV. Each XYOffsetPoint becomes a range
    /// point whose first value is YValue and second value is Offset, so the band spans between them
    /// at that X: (10, 0.5, 1000) shades 0.5 to 1000 at X = 10.
    /// </summary>
    private void drawCatArea()
    {
        if (!ShowCatAreas)
        {
            foreach (var name in new[] { "Area1", "Area2", "Area3", "Area4" })
                chartControl1.Diagram.Series.Where(x => x.Name == name).FirstOrDefault()?.Points.Clear();
            return;
        }

        var series = chartControl1.Diagram.Series.Where(x => x.Name == "Area1").FirstOrDefault();
        // Each series is cleared before refilling, and a null list leaves that band empty.
        series.Points.Clear();

        XYOffsetPointList plist;
        SeriesPoint point, point2;
        plist = ALRILINDiagram.getFlaecheI(DiagrammID);
        if (plist != null)
        {
            foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
            {
                point = new SeriesPoint(item.XValue, item.YValue);
                RangeAreaSeries2D.SetValue2(point, item.Offset);
                series.Points.Add(point);
            }
        }

        series = chartControl1.Diagram.Series.Where(x => x.Name == "Area2").FirstOrDefault();
        series.Points.Clear();
        plist = ALRILINDiagram.getFlaecheII(DiagrammID);
        if (plist != null)
        {
            foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
            {
                point2 = new SeriesPoint(item.XValue, item.YValue);
                RangeAreaSeries2D.SetValue2(point2, item.Offset);
                series.Points.Add(point2);
            }
        }

        series = chartControl1.Diagram.Series.Where(x => x.Name == "Area3").FirstOrDefault();
        series.Points.Clear();

        plist = ALRILINDiagram.getFlaecheIII(DiagrammID);
        if (plist != null)
        {
            foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
            {
                point = new SeriesPoint(item.XValue, item.YValue);
                RangeAreaSeries2D.SetValue2(point, item.Offset);
                series.Points.Add(point);
            }
        }

        series = chartControl1.Diagram.Series.Where(x => x.Name == "Area4").FirstOrDefault();
        series.Points.Clear();
        plist = ALRILINDiagram.getFlaecheIV(DiagrammID);
        if (plist != null)
        {
            foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
            {
                point2 = new SeriesPoint(item.XValue, item.YValue);
                RangeAreaSeries2D.SetValue2(point2, item.Offset);
                series.Points.Add(point2);
            }
        }
    }

    /// <summary>
    /// Fills AreaBP and AreaZUES from one of two data pairs: the plain offsets, which take
    /// SehrGiftig, when Wiederkehrend is false, or the WP offsets, which also take Pruefprogramm.
    /// </summary>
    private void drawBetrSichArea()
    {
        if (!ShowBetrSichAreas)
        {
            foreach (var name in new[] { "AreaBP", "AreaZUES" })
                chartControl1.Diagram.Series.Where(x => x.Name == name).FirstOrDefault()?.Points.Clear();
            return;
        }

        if (!Wiederkehrend)
        {
            var series = chartControl1.Diagram.Series.Where(x => x.Name == "AreaBP").FirstOrDefault();
            // Clearing before refilling keeps a change of DiagrammID or SehrGiftig from mixing old
            // and new band points.
            series.Points.Clear();

            XYOffsetPointList plist;
            SeriesPoint point;
            plist = ALRILINDiagram.getFlaecheBPOffset(DiagrammID, SehrGiftig);
            if (plist != null)
            {
                foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
                {
                    point = new SeriesPoint(item.XValue, item.YValue);
                    RangeAreaSeries2D.SetValue2(point, item.Offset);
                    series.Points.Add(point);
                }
            }

            series = chartControl1.Diagram.Series.Where(x => x.Name == "AreaZUES").FirstOrDefault();
            series.Points.Clear();

            plist = ALRILINDiagram.getFlaecheZUESOffset(DiagrammID, SehrGiftig);
            if (plist != null)
            {
                foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
                {
                    point = new SeriesPoint(item.XValue, item.YValue);
                    RangeAreaSeries2D.SetValue2(point, item.Offset);
                    series.Points.Add(point);
                }
            }
        }
        else
        {
            // Both branches write the same two series, so switching Wiederkehrend replaces the
            // bands instead of overlaying them.
            var series = chartControl1.Diagram.Series.Where(x => x.Name == "AreaBP").FirstOrDefault();
            series.Points.Clear();

            XYOffsetPointList plist;
            SeriesPoint point;
            plist = ALRILINDiagram.getFlaecheBPWPOffset(DiagrammID, SehrGiftig, Pruefprogramm);
            if (plist != null)
            {
                foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
                {
                    point = new SeriesPoint(item.XValue, item.YValue);
                    RangeAreaSeries2D.SetValue2(point, item.Offset);
                    series.Points.Add(point);
                }
            }

            series = chartControl1.Diagram.Series.Where(x => x.Name == "AreaZUES").FirstOrDefault();
            series.Points.Clear();

            plist = ALRILINDiagram.getFlaecheZUESWPOffset(DiagrammID, SehrGiftig, Pruefprogramm);
            if (plist != null)
            {
                foreach (var item in (System.Collections.Generic.List<XYOffsetPoint>)plist)
                {
                    point = new SeriesPoint(item.XValue, item.YValue);
                    RangeAreaSeries2D.SetValue2(point, item.Offset);
                    series.Points.Add(point);
                }
            }
        }
    }
}
