namespace BetrSichV.Reports
{
    partial class ChartSubDE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram21 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ConstantLine constantLine21 = new DevExpress.XtraCharts.ConstantLine();
            DevExpress.XtraCharts.Series series21 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel21 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint(10D, new object[] {
                        10D});
            DevExpress.XtraCharts.PointSeriesView pointSeriesView21 = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.Series series22 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint(1D, new object[] {
                        10D});
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint(10D, new object[] {
                        20D});
            DevExpress.XtraCharts.LineSeriesView lineSeriesView21 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series23 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView22 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series24 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView23 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series25 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView24 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series26 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView pointSeriesView22 = new DevExpress.XtraCharts.PointSeriesView();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrChart1 = new DevExpress.XtraReports.UI.XRChart();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xValue = new DevExpress.XtraReports.Parameters.Parameter();
            this.yValue = new DevExpress.XtraReports.Parameters.Parameter();
            this.diagramID = new DevExpress.XtraReports.Parameters.Parameter();
            this.DN = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter2 = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameter1 = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrChart1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 850F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrChart1
            // 
            this.xrChart1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrChart1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrChart1.AutoLayout = true;
            this.xrChart1.BorderColor = System.Drawing.Color.Black;
            this.xrChart1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xyDiagram21.AxisX.CrosshairAxisLabelOptions.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram21.AxisX.GridLines.Visible = true;
            xyDiagram21.AxisX.Label.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F);
            xyDiagram21.AxisX.Logarithmic = true;
            xyDiagram21.AxisX.MinorCount = 8;
            xyDiagram21.AxisX.Title.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xyDiagram21.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram21.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram21.AxisX.VisualRange.Auto = false;
            xyDiagram21.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram21.AxisX.VisualRange.MaxValueSerializable = "100000";
            xyDiagram21.AxisX.VisualRange.MinValueSerializable = "0.1";
            xyDiagram21.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram21.AxisX.WholeRange.Auto = false;
            xyDiagram21.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram21.AxisX.WholeRange.MaxValueSerializable = "100000";
            xyDiagram21.AxisX.WholeRange.MinValueSerializable = "0.1";
            xyDiagram21.AxisX.WholeRange.SideMarginsValue = 0D;
            constantLine21.AxisValueSerializable = "0.5";
            constantLine21.Color = System.Drawing.Color.Navy;
            constantLine21.Name = "p= 0,5 bar";
            constantLine21.Title.Alignment = DevExpress.XtraCharts.ConstantLineTitleAlignment.Far;
            constantLine21.Title.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            constantLine21.Title.TextColor = System.Drawing.Color.Navy;
            xyDiagram21.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
            constantLine21});
            xyDiagram21.AxisY.Label.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xyDiagram21.AxisY.Logarithmic = true;
            xyDiagram21.AxisY.MinorCount = 8;
            xyDiagram21.AxisY.Title.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xyDiagram21.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram21.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram21.AxisY.VisualRange.Auto = false;
            xyDiagram21.AxisY.VisualRange.AutoSideMargins = false;
            xyDiagram21.AxisY.VisualRange.MaxValueSerializable = "10000";
            xyDiagram21.AxisY.VisualRange.MinValueSerializable = "0.1";
            xyDiagram21.AxisY.VisualRange.SideMarginsValue = 0D;
            xyDiagram21.AxisY.WholeRange.Auto = false;
            xyDiagram21.AxisY.WholeRange.AutoSideMargins = false;
            xyDiagram21.AxisY.WholeRange.MaxValueSerializable = "10000";
            xyDiagram21.AxisY.WholeRange.MinValueSerializable = "0.1";
            xyDiagram21.AxisY.WholeRange.SideMarginsValue = 0D;
            xyDiagram21.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram21.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram21.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram21.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.xrChart1.Diagram = xyDiagram21;
            this.xrChart1.Dpi = 254F;
            this.xrChart1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.xrChart1.LocationFloat = new DevExpress.Utils.PointFloat(8.074442E-05F, 0F);
            this.xrChart1.Name = "xrChart1";
            pointSeriesLabel21.DXFont =
            new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            series21.Label = pointSeriesLabel21;
            series21.Name = "SeriesPont";
            series21.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1});
            series21.View = pointSeriesView21;
            series22.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series22.Name = "SeriesLine1";
            series22.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint2,
            seriesPoint3});
            lineSeriesView21.Color = System.Drawing.Color.Black;
            lineSeriesView21.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            series22.View = lineSeriesView21;
            series23.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series23.Name = "SeriesLine2";
            lineSeriesView22.Color = System.Drawing.Color.Black;
            lineSeriesView22.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            series23.View = lineSeriesView22;
            series24.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series24.Name = "SeriesLine3";
            lineSeriesView23.Color = System.Drawing.Color.Black;
            lineSeriesView23.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            series24.View = lineSeriesView23;
            series25.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series25.Name = "SeriesLine4";
            lineSeriesView24.Color = System.Drawing.Color.Black;
            lineSeriesView24.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            series25.View = lineSeriesView24;
            series26.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series26.Name = "SeriesAnnotations";
            series26.ShowInLegend = false;
            pointSeriesView22.PointMarkerOptions.Size = 1;
            series26.View = pointSeriesView22;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series21,
        series22,
        series23,
        series24,
        series25,
        series26};
            this.xrChart1.SizeF = new System.Drawing.SizeF(875F, 850F);
            this.xrChart1.CustomPaint += new DevExpress.XtraCharts.CustomPaintEventHandler(this.xrChart1_CustomPaint);
            this.xrChart1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrChart1_BeforePrint);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xValue
            // 
            this.xValue.Name = "xValue";
            this.xValue.Type = typeof(double);
            this.xValue.ValueInfo = "0";
            // 
            // yValue
            // 
            this.yValue.Name = "yValue";
            this.yValue.Type = typeof(double);
            this.yValue.ValueInfo = "0";
            // 
            // diagramID
            // 
            this.diagramID.Name = "diagramID";
            // 
            // DN
            // 
            this.DN.Name = "DN";
            // 
            // parameter2
            // 
            this.parameter2.Name = "parameter2";
            this.parameter2.Type = typeof(bool);
            this.parameter2.ValueInfo = "False";
            this.parameter2.Visible = false;
            // 
            // parameter1
            // 
            this.parameter1.Name = "parameter1";
            this.parameter1.Type = typeof(bool);
            this.parameter1.ValueInfo = "False";
            this.parameter1.Visible = false;
            // 
            // ChartSubDE
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
            new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 720;
            this.PageWidth = 900;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.xValue,
            this.yValue,
            this.diagramID,
            this.DN,
            this.parameter2,
            this.parameter1});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(xyDiagram21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRChart xrChart1;
        private DevExpress.XtraReports.Parameters.Parameter xValue;
        private DevExpress.XtraReports.Parameters.Parameter yValue;
        private DevExpress.XtraReports.Parameters.Parameter diagramID;
        private DevExpress.XtraReports.Parameters.Parameter DN; 
        private DevExpress.XtraReports.Parameters.Parameter parameter2;
        private DevExpress.XtraReports.Parameters.Parameter parameter1; 

    }
}
