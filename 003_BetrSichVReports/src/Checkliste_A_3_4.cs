/*
 * Builds a fixed, one-page A4 checklist report whose answers and header values are filled in from
 * outside. The constructor builds every control once through InitializeComponent. That method
 * nests all labels, lines, pictures and check boxes inside one bordered panel, which sits in the
 * single detail band. Callers then set the public labels' Text and the public check boxes' state
 * before the report is printed or exported. No data binding or event handling is involved.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public class Checkliste_A_3_4 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The only band; its 2450 height holds the 2413-high panel, so the whole form prints as
        /// one detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRRichText xrRichTextBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox8;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox19;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox18;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Header fields left without text and given an ivory background, so whatever a caller
        /// assigns stands out as entered data.
        /// </summary>
        public XRLabel xrLabelDatum;
        public XRLabel xrLabelBearbeiter;
        public XRLabel xrLabelAnlage;
        /// <summary>
        /// One Ja/Nein pair per check point, matched by number. Every Ja box sits at x 1460 and its
        /// Nein partner at x 1609 on the same y, e.g. pair 10 at y 1820. Nothing here links the two
        /// boxes, so checking both is possible.
        /// </summary>
        public XRCheckBox xrCheckBox1Ja;
        public XRCheckBox xrCheckBox1Nein;
        public XRCheckBox xrCheckBox2Ja;
        public XRCheckBox xrCheckBox2Nein;
        public XRCheckBox xrCheckBox4Ja;
        public XRCheckBox xrCheckBox3Nein;
        public XRCheckBox xrCheckBox5Ja;
        public XRCheckBox xrCheckBox5Nein;
        public XRCheckBox xrCheckBox6Ja;
        public XRCheckBox xrCheckBox6Nein;
        public XRCheckBox xrCheckBox7Ja;
        public XRCheckBox xrCheckBox7Nein;
        public XRCheckBox xrCheckBox3Ja;
        public XRCheckBox xrCheckBox4Nein;
        public XRCheckBox xrCheckBox8Ja;
        public XRCheckBox xrCheckBox8Nein;
        public XRCheckBox xrCheckBox9Ja;
        public XRCheckBox xrCheckBox9Nein;
        public XRCheckBox xrCheckBox13Nein;
        public XRCheckBox xrCheckBox13Ja;
        public XRCheckBox xrCheckBox12Nein;
        public XRCheckBox xrCheckBox12Ja;
        public XRCheckBox xrCheckBox11Nein;
        public XRCheckBox xrCheckBox11Ja;
        public XRCheckBox xrCheckBox10Nein;
        public XRCheckBox xrCheckBox10Ja;
        public XRCheckBox xrCheckBox15Ja;
        public XRCheckBox xrCheckBox15Nein;
        public XRCheckBox xrCheckBox14Ja;
        public XRCheckBox xrCheckBox14Nein;
        private XRPictureBox xrPictureBox13;
        private XRLabel xrLabel9;
        private XRLabel xrLabel13;
        private XRPictureBox xrPictureBox15;
        private XRLabel xrLabel12;
        private XRPictureBox xrPictureBox14;
        private XRLine xrLine7;

        /// <summary>
        /// Every control field is assigned in InitializeComponent, so the public fields are
        /// non-null only after this call.
        /// </summary>
        public Checkliste_A_3_4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the container only on an explicit dispose, never from a finalizer, before
        /// letting the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are in tenths of a millimetre, matching Dpi 254. The A4 width of 2101 minus
        /// the 201 and 150 margins leaves 1750, which fits the 1715-wide panel. Images and the rich
        /// text load from the class's resources by literal keys that must exist there.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_4));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrCheckBox15Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox15Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox14Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox14Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox10Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox10Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox13Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox13Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox12Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox12Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrPictureBox8 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox9 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox11Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox11Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            xrCheckBox4Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox3Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrPictureBox19 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox18 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox17 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox9Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox9Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox8Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox8Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox7Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox7Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox6Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox6Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox5Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox5Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox3Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox4Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox2Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox2Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox1Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox1Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLabelAnlage = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrRichTextBox1 = new DevExpress.XtraReports.UI.XRRichText();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelDatum = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBearbeiter = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox13 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            xrPictureBox14 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox15 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.Detail.HeightF = 2450F;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            // 
            // xrCheckBox15Ja
            // 
            this.xrCheckBox15Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Ja.Dpi = 254F;
            this.xrCheckBox15Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 2286F);
            this.xrCheckBox15Ja.Name = "xrCheckBox15Ja";
            this.xrCheckBox15Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox15Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox15Nein
            // 
            this.xrCheckBox15Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Nein.Dpi = 254F;
            this.xrCheckBox15Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2286F);
            this.xrCheckBox15Nein.Name = "xrCheckBox15Nein";
            this.xrCheckBox15Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox15Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox14Ja
            // 
            this.xrCheckBox14Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Ja.Dpi = 254F;
            this.xrCheckBox14Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 2201F);
            this.xrCheckBox14Ja.Name = "xrCheckBox14Ja";
            this.xrCheckBox14Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox14Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox14Nein
            // 
            this.xrCheckBox14Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Nein.Dpi = 254F;
            this.xrCheckBox14Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2201F);
            this.xrCheckBox14Nein.Name = "xrCheckBox14Nein";
            this.xrCheckBox14Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox14Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox10Nein
            // 
            this.xrCheckBox10Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Nein.Dpi = 254F;
            this.xrCheckBox10Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1820F);
            this.xrCheckBox10Nein.Name = "xrCheckBox10Nein";
            this.xrCheckBox10Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox10Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox10Ja
            // 
            this.xrCheckBox10Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Ja.Dpi = 254F;
            this.xrCheckBox10Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1820F);
            this.xrCheckBox10Ja.Name = "xrCheckBox10Ja";
            this.xrCheckBox10Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox10Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Ja.Text = "xrCheckBox9";
            // 
            // xrLabel31
            // 
            this.xrLabel31.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1926F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel31.ParentStyleUsing.UseFont = false;
            this.xrLabel31.SizeF = new System.Drawing.SizeF(1334F, 106F);
            this.xrLabel31.Text = "Werden aufgrund des Arbeitsfortschritts oder erkannter Defizite die vereinbarten S" +
    "chutzmaßnahmen in geeigneter Weise angepasst?";
            // 
            // xrCheckBox13Nein
            // 
            this.xrCheckBox13Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Nein.Dpi = 254F;
            this.xrCheckBox13Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2117F);
            this.xrCheckBox13Nein.Name = "xrCheckBox13Nein";
            this.xrCheckBox13Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox13Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox13Ja
            // 
            this.xrCheckBox13Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Ja.Dpi = 254F;
            this.xrCheckBox13Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 2117F);
            this.xrCheckBox13Ja.Name = "xrCheckBox13Ja";
            this.xrCheckBox13Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox13Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox12Nein
            // 
            this.xrCheckBox12Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Nein.Dpi = 254F;
            this.xrCheckBox12Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2032F);
            this.xrCheckBox12Nein.Name = "xrCheckBox12Nein";
            this.xrCheckBox12Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox12Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox12Ja
            // 
            this.xrCheckBox12Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Ja.Dpi = 254F;
            this.xrCheckBox12Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 2032F);
            this.xrCheckBox12Ja.Name = "xrCheckBox12Ja";
            this.xrCheckBox12Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox12Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Ja.Text = "xrCheckBox5";
            // 
            // xrPictureBox8
            // 
            this.xrPictureBox8.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox8.Dpi = 254F;
            this.xrPictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox8.Image")));
            this.xrPictureBox8.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2138F);
            this.xrPictureBox8.Name = "xrPictureBox8";
            this.xrPictureBox8.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox8.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox8.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox9
            // 
            this.xrPictureBox9.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox9.Dpi = 254F;
            this.xrPictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox9.Image")));
            this.xrPictureBox9.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2053F);
            this.xrPictureBox9.Name = "xrPictureBox9";
            this.xrPictureBox9.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox9.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox9.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2138F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel24.ParentStyleUsing.UseFont = false;
            this.xrLabel24.SizeF = new System.Drawing.SizeF(1016F, 63F);
            this.xrLabel24.Text = "Erfolgt eine ständige Abstimmung?";
            // 
            // xrLabel25
            // 
            this.xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2053F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel25.ParentStyleUsing.UseFont = false;
            this.xrLabel25.SizeF = new System.Drawing.SizeF(973F, 64F);
            this.xrLabel25.Text = "Erfolgt eine ständige Unterrichtung?";
            // 
            // xrCheckBox11Nein
            // 
            this.xrCheckBox11Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Nein.Dpi = 254F;
            this.xrCheckBox11Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1926F);
            this.xrCheckBox11Nein.Name = "xrCheckBox11Nein";
            this.xrCheckBox11Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox11Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Nein.Text = "xrCheckBox4";
            // 
            // xrCheckBox11Ja
            // 
            this.xrCheckBox11Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Ja.Dpi = 254F;
            this.xrCheckBox11Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1926F);
            this.xrCheckBox11Ja.Name = "xrCheckBox11Ja";
            this.xrCheckBox11Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox11Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Ja.Text = "xrCheckBox3";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel1.Controls.Add(this.xrLabel13);
            this.xrPanel1.Controls.Add(this.xrPictureBox15);
            this.xrPanel1.Controls.Add(this.xrLabel12);
            this.xrPanel1.Controls.Add(this.xrPictureBox14);
            this.xrPanel1.Controls.Add(this.xrCheckBox15Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox15Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox14Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox14Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox13Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox13Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox12Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox12Ja);
            this.xrPanel1.Controls.Add(this.xrPictureBox9);
            this.xrPanel1.Controls.Add(this.xrPictureBox8);
            this.xrPanel1.Controls.Add(this.xrLabel25);
            this.xrPanel1.Controls.Add(this.xrLabel24);
            this.xrPanel1.Controls.Add(this.xrCheckBox11Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox11Ja);
            this.xrPanel1.Controls.Add(this.xrLabel31);
            this.xrPanel1.Controls.Add(this.xrCheckBox10Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox10Ja);
            this.xrPanel1.Controls.Add(this.xrLine7);
            this.xrPanel1.Controls.Add(this.xrPictureBox13);
            this.xrPanel1.Controls.Add(this.xrLabel9);
            this.xrPanel1.Controls.Add(this.xrLine3);
            this.xrPanel1.Controls.Add(this.xrLine10);
            this.xrPanel1.Controls.Add(this.xrCheckBox4Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox3Ja);
            this.xrPanel1.Controls.Add(this.xrPictureBox19);
            this.xrPanel1.Controls.Add(this.xrPictureBox18);
            this.xrPanel1.Controls.Add(this.xrPictureBox17);
            this.xrPanel1.Controls.Add(this.xrLabel89);
            this.xrPanel1.Controls.Add(this.xrCheckBox9Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox9Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox8Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox8Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox7Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox7Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox6Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox6Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox5Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox5Ja);
            this.xrPanel1.Controls.Add(this.xrCheckBox3Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox4Ja);
            this.xrPanel1.Controls.Add(this.xrPictureBox4);
            this.xrPanel1.Controls.Add(this.xrPictureBox3);
            this.xrPanel1.Controls.Add(this.xrPictureBox2);
            this.xrPanel1.Controls.Add(this.xrLabel21);
            this.xrPanel1.Controls.Add(this.xrLabel20);
            this.xrPanel1.Controls.Add(this.xrLabel19);
            this.xrPanel1.Controls.Add(this.xrLabel18);
            this.xrPanel1.Controls.Add(this.xrLabel15);
            this.xrPanel1.Controls.Add(this.xrLine12);
            this.xrPanel1.Controls.Add(this.xrLabel14);
            this.xrPanel1.Controls.Add(this.xrCheckBox2Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox2Ja);
            this.xrPanel1.Controls.Add(this.xrLabel11);
            this.xrPanel1.Controls.Add(this.xrCheckBox1Nein);
            this.xrPanel1.Controls.Add(this.xrCheckBox1Ja);
            this.xrPanel1.Controls.Add(this.xrLabel10);
            this.xrPanel1.Controls.Add(this.xrLine9);
            this.xrPanel1.Controls.Add(this.xrLine8);
            this.xrPanel1.Controls.Add(this.xrLine6);
            this.xrPanel1.Controls.Add(this.xrLabel8);
            this.xrPanel1.Controls.Add(this.xrLabel7);
            this.xrPanel1.Controls.Add(this.xrLabel6);
            this.xrPanel1.Controls.Add(this.xrLine5);
            this.xrPanel1.Controls.Add(this.xrLabelAnlage);
            this.xrPanel1.Controls.Add(this.xrLabel5);
            this.xrPanel1.Controls.Add(this.xrLine2);
            this.xrPanel1.Controls.Add(this.xrRichTextBox1);
            this.xrPanel1.Controls.Add(this.xrLine1);
            this.xrPanel1.Controls.Add(this.xrLabel4);
            this.xrPanel1.Controls.Add(this.xrLabelDatum);
            this.xrPanel1.Controls.Add(this.xrLabelBearbeiter);
            this.xrPanel1.Controls.Add(this.xrLabel3);
            this.xrPanel1.Controls.Add(this.xrLabel2);
            this.xrPanel1.Controls.Add(this.xrLine4);
            this.xrPanel1.Controls.Add(this.xrLabel1);
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.ParentStyleUsing.UseBorders = false;
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1715F, 2413F);
            // 
            // xrLine3
            // 
            this.xrLine3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.ParentStyleUsing.UseBorderColor = false;
            this.xrLine3.SizeF = new System.Drawing.SizeF(41F, 214F);
            // 
            // xrLine10
            // 
            this.xrLine10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LineWidth = 3;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1778F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.ParentStyleUsing.UseBorderColor = false;
            this.xrLine10.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrCheckBox4Nein
            // 
            this.xrCheckBox4Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Nein.Dpi = 254F;
            this.xrCheckBox4Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1122F);
            this.xrCheckBox4Nein.Name = "xrCheckBox4Nein";
            this.xrCheckBox4Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox4Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox3Ja
            // 
            this.xrCheckBox3Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Ja.Dpi = 254F;
            this.xrCheckBox3Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1037F);
            this.xrCheckBox3Ja.Name = "xrCheckBox3Ja";
            this.xrCheckBox3Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox3Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Ja.Text = "xrCheckBox4";
            // 
            // xrPictureBox19
            // 
            this.xrPictureBox19.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox19.Dpi = 254F;
            this.xrPictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox19.Image")));
            this.xrPictureBox19.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1143F);
            this.xrPictureBox19.Name = "xrPictureBox19";
            this.xrPictureBox19.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox19.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox19.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox18
            // 
            this.xrPictureBox18.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox18.Dpi = 254F;
            this.xrPictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox18.Image")));
            this.xrPictureBox18.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1058F);
            this.xrPictureBox18.Name = "xrPictureBox18";
            this.xrPictureBox18.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox18.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox18.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox17
            // 
            this.xrPictureBox17.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox17.Dpi = 254F;
            this.xrPictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox17.Image")));
            this.xrPictureBox17.LocationFloat = new DevExpress.Utils.PointFloat(21F, 952F);
            this.xrPictureBox17.Name = "xrPictureBox17";
            this.xrPictureBox17.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox17.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox17.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel89
            // 
            this.xrLabel89.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1143F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel89.ParentStyleUsing.UseFont = false;
            this.xrLabel89.SizeF = new System.Drawing.SizeF(1121F, 64F);
            this.xrLabel89.Text = "Ist der Koordinator vor Ort bekannt?";
            // 
            // xrCheckBox9Nein
            // 
            this.xrCheckBox9Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Nein.Dpi = 254F;
            this.xrCheckBox9Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1693F);
            this.xrCheckBox9Nein.Name = "xrCheckBox9Nein";
            this.xrCheckBox9Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox9Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox9Ja
            // 
            this.xrCheckBox9Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Ja.Dpi = 254F;
            this.xrCheckBox9Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1693F);
            this.xrCheckBox9Ja.Name = "xrCheckBox9Ja";
            this.xrCheckBox9Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox9Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Ja.Text = "xrCheckBox9Ja";
            // 
            // xrCheckBox8Nein
            // 
            this.xrCheckBox8Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Nein.Dpi = 254F;
            this.xrCheckBox8Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1566F);
            this.xrCheckBox8Nein.Name = "xrCheckBox8Nein";
            this.xrCheckBox8Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox8Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox8Ja
            // 
            this.xrCheckBox8Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Ja.Dpi = 254F;
            this.xrCheckBox8Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1566F);
            this.xrCheckBox8Ja.Name = "xrCheckBox8Ja";
            this.xrCheckBox8Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox8Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Ja.Text = "xrCheckBox8Ja";
            // 
            // xrCheckBox7Nein
            // 
            this.xrCheckBox7Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Nein.Dpi = 254F;
            this.xrCheckBox7Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1439F);
            this.xrCheckBox7Nein.Name = "xrCheckBox7Nein";
            this.xrCheckBox7Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox7Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox7Ja
            // 
            this.xrCheckBox7Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Ja.Dpi = 254F;
            this.xrCheckBox7Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1439F);
            this.xrCheckBox7Ja.Name = "xrCheckBox7Ja";
            this.xrCheckBox7Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox7Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Ja.Text = "xrCheckBox7Ja";
            // 
            // xrCheckBox6Nein
            // 
            this.xrCheckBox6Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Nein.Dpi = 254F;
            this.xrCheckBox6Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1334F);
            this.xrCheckBox6Nein.Name = "xrCheckBox6Nein";
            this.xrCheckBox6Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox6Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox6Ja
            // 
            this.xrCheckBox6Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Ja.Dpi = 254F;
            this.xrCheckBox6Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1334F);
            this.xrCheckBox6Ja.Name = "xrCheckBox6Ja";
            this.xrCheckBox6Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox6Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Ja.Text = "xrCheckBox6Ja";
            // 
            // xrCheckBox5Nein
            // 
            this.xrCheckBox5Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Nein.Dpi = 254F;
            this.xrCheckBox5Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1206F);
            this.xrCheckBox5Nein.Name = "xrCheckBox5Nein";
            this.xrCheckBox5Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox5Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox5Ja
            // 
            this.xrCheckBox5Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Ja.Dpi = 254F;
            this.xrCheckBox5Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1206F);
            this.xrCheckBox5Ja.Name = "xrCheckBox5Ja";
            this.xrCheckBox5Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox5Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Ja.Text = "xrCheckBox5Ja";
            // 
            // xrCheckBox3Nein
            // 
            this.xrCheckBox3Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Nein.Dpi = 254F;
            this.xrCheckBox3Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1037F);
            this.xrCheckBox3Nein.Name = "xrCheckBox3Nein";
            this.xrCheckBox3Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox3Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox4Ja
            // 
            this.xrCheckBox4Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Ja.Dpi = 254F;
            this.xrCheckBox4Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1122F);
            this.xrCheckBox4Ja.Name = "xrCheckBox4Ja";
            this.xrCheckBox4Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox4Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Ja.Text = "xrCheckBox4Ja";
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox4.Image")));
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1693F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1566F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1439F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1820F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel21.ParentStyleUsing.UseFont = false;
            this.xrLabel21.SizeF = new System.Drawing.SizeF(1313F, 63F);
            this.xrLabel21.Text = "Ist der Arbeitsablauf festgelegt [vgl. Checkliste in Anhang A.3.5]?";
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1693F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel20.ParentStyleUsing.UseFont = false;
            this.xrLabel20.SizeF = new System.Drawing.SizeF(1206F, 106F);
            this.xrLabel20.Text = "Wird das Auftreten von Betriebsstörungen in Nachbarbetrieben mit explosionsgefäh" +
    "rdeten Bereichen vermieden?";
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1566F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel19.ParentStyleUsing.UseFont = false;
            this.xrLabel19.SizeF = new System.Drawing.SizeF(1227F, 106F);
            this.xrLabel19.Text = "Ist das Verwenden oder Erzeugen von Zündquellen in Bereichen mit gefährlicher exp" +
    "losionsfähiger Atmosphäre verhindert?";
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1439F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.SizeF = new System.Drawing.SizeF(1100F, 126F);
            this.xrLabel18.Text = "Ist die Bildung gefährlicher explosionsfähiger Atmosphäre in Bereichen ausgeschlo" +
    "ssen, in denen mit Zündquellen zu rechnen ist?";
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1334F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.SizeF = new System.Drawing.SizeF(1143F, 149F);
            this.xrLabel15.Text = "Wird der Arbeitsablauf auf mögliche gegenseitige Gefährdungen überprüft [vgl. Kap" +
    ". 5.2]?";
            // 
            // xrLine12
            // 
            this.xrLine12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LineWidth = 3;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1291F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.ParentStyleUsing.UseBorderColor = false;
            this.xrLine12.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1058F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel14.ParentStyleUsing.UseFont = false;
            this.xrLabel14.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrLabel14.Text = "Ist die beauftragte Person hinreichend qualifiziert [vgl. Kap. 5.1]?";
            // 
            // xrCheckBox2Nein
            // 
            this.xrCheckBox2Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Nein.Dpi = 254F;
            this.xrCheckBox2Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 952F);
            this.xrCheckBox2Nein.Name = "xrCheckBox2Nein";
            this.xrCheckBox2Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox2Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Nein.Text = "xrCheckBox2Nein";
            // 
            // xrCheckBox2Ja
            // 
            this.xrCheckBox2Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Ja.Dpi = 254F;
            this.xrCheckBox2Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 952F);
            this.xrCheckBox2Ja.Name = "xrCheckBox2Ja";
            this.xrCheckBox2Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox2Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Ja.Text = "xrCheckBox2Ja";
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(64F, 952F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.SizeF = new System.Drawing.SizeF(1206F, 106F);
            this.xrLabel11.Text = "Ist eine Person (Koordinator) zur Koordinierung der Zusammenarbeit beauftragt [v" +
    "gl. Kap. 5.1]?";
            // 
            // xrCheckBox1Nein
            // 
            this.xrCheckBox1Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Nein.Dpi = 254F;
            this.xrCheckBox1Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 847F);
            this.xrCheckBox1Nein.Name = "xrCheckBox1Nein";
            this.xrCheckBox1Nein.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox1Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox1Nein.Text = "xrCheckBox1Nein";
            // 
            // xrCheckBox1Ja
            // 
            this.xrCheckBox1Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Ja.Dpi = 254F;
            this.xrCheckBox1Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 847F);
            this.xrCheckBox1Ja.Name = "xrCheckBox1Ja";
            this.xrCheckBox1Ja.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox1Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 847F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1207F, 105F);
            this.xrLabel10.Text = "Findet eine Kontrolle statt, ob gesetzliche und betriebliche Vorschriften zur Umse" +
    "tzung der RL 1999/92/EG beachtet werden?";
            // 
            // xrLine9
            // 
            this.xrLine9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LineWidth = 3;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 804F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.ParentStyleUsing.UseBorderColor = false;
            this.xrLine9.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LineWidth = 3;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(1545F, 698F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.ParentStyleUsing.UseBorderColor = false;
            this.xrLine8.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLine6
            // 
            this.xrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 698F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.ParentStyleUsing.UseBorderColor = false;
            this.xrLine6.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 741F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel8.ParentStyleUsing.UseFont = false;
            this.xrLabel8.SizeF = new System.Drawing.SizeF(106F, 45F);
            this.xrLabel8.Text = "Nein";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1439F, 741F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel7.Text = "Ja";
            // 
            // xrLabel6
            // 
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 741F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel6.Text = "Checkpunkt";
            // 
            // xrLine5
            // 
            this.xrLine5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.ParentStyleUsing.UseBorderColor = false;
            this.xrLine5.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabelAnlage
            // 
            this.xrLabelAnlage.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelAnlage.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelAnlage.Dpi = 254F;
            this.xrLabelAnlage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelAnlage.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrLabelAnlage.Name = "xrLabelAnlage";
            this.xrLabelAnlage.ParentStyleUsing.UseBackColor = false;
            this.xrLabelAnlage.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelAnlage.ParentStyleUsing.UseFont = false;
            this.xrLabelAnlage.SizeF = new System.Drawing.SizeF(1672F, 105F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 529F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.SizeF = new System.Drawing.SizeF(594F, 46F);
            this.xrLabel5.Text = "Arbeitsauftrag";
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.ParentStyleUsing.UseBorderColor = false;
            this.xrLine2.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrRichTextBox1
            // 
            this.xrRichTextBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.Dpi = 254F;
            this.xrRichTextBox1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrRichTextBox1.ForeColor = System.Drawing.Color.Black;
            this.xrRichTextBox1.LocationFloat = new DevExpress.Utils.PointFloat(19F, 233F);
            this.xrRichTextBox1.Name = "xrRichTextBox1";
            this.xrRichTextBox1.ParentStyleUsing.UseBackColor = false;
            this.xrRichTextBox1.ParentStyleUsing.UseBorderColor = false;
            this.xrRichTextBox1.ParentStyleUsing.UseFont = false;
            this.xrRichTextBox1.ParentStyleUsing.UseForeColor = false;
            this.xrRichTextBox1.RtfText = ((DevExpress.XtraReports.UI.SerializableString)(resources.GetObject("xrRichTextBox1.RtfText")));
            this.xrRichTextBox1.SizeF = new System.Drawing.SizeF(1672F, 254F);
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.ParentStyleUsing.UseBorderColor = false;
            this.xrLine1.SizeF = new System.Drawing.SizeF(1714F, 43F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(20F, 84F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1080F, 63F);
            this.xrLabel4.Text = "- Schwerpunkt »Betrieblicher Explosionsschutz« -";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelDatum
            // 
            this.xrLabelDatum.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelDatum.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelDatum.Dpi = 254F;
            this.xrLabelDatum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelDatum.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 148F);
            this.xrLabelDatum.Name = "xrLabelDatum";
            this.xrLabelDatum.ParentStyleUsing.UseBackColor = false;
            this.xrLabelDatum.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelDatum.ParentStyleUsing.UseFont = false;
            this.xrLabelDatum.SizeF = new System.Drawing.SizeF(529F, 42F);
            // 
            // xrLabelBearbeiter
            // 
            this.xrLabelBearbeiter.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBearbeiter.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBearbeiter.Dpi = 254F;
            this.xrLabelBearbeiter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 42F);
            this.xrLabelBearbeiter.Name = "xrLabelBearbeiter";
            this.xrLabelBearbeiter.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBearbeiter.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBearbeiter.ParentStyleUsing.UseFont = false;
            this.xrLabelBearbeiter.SizeF = new System.Drawing.SizeF(529F, 43F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 106F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel3.Text = "Datum";
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 43F);
            this.xrLabel2.Text = "Bearbeiter";
            // 
            // xrLine4
            // 
            this.xrLine4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 85F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.ParentStyleUsing.UseBorderColor = false;
            this.xrLine4.SizeF = new System.Drawing.SizeF(571F, 42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 20F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1080F, 64F);
            this.xrLabel1.Text = "Checkliste Koordinierungsmaßnahmen";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1460F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(42F, 43F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1228F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.SizeF = new System.Drawing.SizeF(1121F, 64F);
            this.xrLabel9.Text = "Werden Subunternehmer dem Arbeitgeber angezeigt?";
            // 
            // xrPictureBox13
            // 
            this.xrPictureBox13.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox13.Dpi = 254F;
            this.xrPictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox13.Image")));
            this.xrPictureBox13.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1228F);
            this.xrPictureBox13.Name = "xrPictureBox13";
            this.xrPictureBox13.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox13.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox13.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLine7
            // 
            this.xrLine7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1884F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.ParentStyleUsing.UseBorderColor = false;
            this.xrLine7.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrPictureBox14
            // 
            this.xrPictureBox14.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox14.Dpi = 254F;
            this.xrPictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox14.Image")));
            this.xrPictureBox14.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2222F);
            this.xrPictureBox14.Name = "xrPictureBox14";
            this.xrPictureBox14.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox14.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox14.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2222F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel12.ParentStyleUsing.UseFont = false;
            this.xrLabel12.SizeF = new System.Drawing.SizeF(973F, 64F);
            this.xrLabel12.Text = "Erfolgt eine ständige Anweisung?";
            // 
            // xrPictureBox15
            // 
            this.xrPictureBox15.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox15.Dpi = 254F;
            this.xrPictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox15.Image")));
            this.xrPictureBox15.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2307F);
            this.xrPictureBox15.Name = "xrPictureBox15";
            this.xrPictureBox15.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox15.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox15.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2307F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel13.ParentStyleUsing.UseFont = false;
            this.xrLabel13.SizeF = new System.Drawing.SizeF(1016F, 63F);
            this.xrLabel13.Text = "Erfolgt ein ständiges Vergewissern?";
            // 
            // Checkliste_A_3_4
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 150F, 201F, 150F);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
