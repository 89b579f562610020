/*
 * Renders a fixed one-page A4 coordination checklist whose only changing content is set through
 * public fields after construction. Every control sits inside one bordered panel in the single
 * Detail band, so all positions are relative to that panel. Units are tenths of a millimetre at
 * 254 dpi: a page width of 2101 minus margins of 201 and 150 leaves 1750, enough for the 1715-wide
 * panel. Callers fill the editor, date and work order labels and check one box of each of twelve
 * Ja/Nein pairs, one pair per checkpoint row.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports {
    public class Checkliste_A_3_5 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only band, 2450 high. It fits in the 2618 left between the top and bottom margins of
        /// the 2969 page height, so the checklist prints on one page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Bordered 1715 by 2413 container for all other controls, whose coordinates are measured
        /// from its top-left corner.
        /// </summary>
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
        /// <summary>
        /// Its body text is RTF loaded from the resource key "xrRichTextBox1.RtfText", not set in
        /// code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText xrRichTextBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// xrLine6 and xrLine8 are the tall rules at x 1376 and 1545 that frame the Ja column.
        /// </summary>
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
        /// <summary>
        /// Images load from resource keys such as "xrPictureBox4.Image", so each key needs a
        /// matching resource entry.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox19;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox18;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        /// <summary>
        /// Public so callers can write the date and editor name. No text is set here, so these
        /// print as empty ivory boxes until filled.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelDatum;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBearbeiter;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAnlage;
        /// <summary>
        /// Each checkpoint has a Ja box at x 1460 and a Nein box at x 1609 at the same y. The
        /// number gives the row from the top: pair 1 is at y 847 and pair 12 at y 2117. This class
        /// does not make the two boxes exclusive, so the caller decides which one to check.
        /// </summary>
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4Ja;
        /// <summary>
        /// Declared out of order, but the boxes pair by name: 3Ja and 3Nein share y 1037.
        /// </summary>
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10Ja;
        private XRPictureBox xrPictureBox13;
        private XRLabel xrLabel9;
        private XRLine xrLine7;
        private XRLabel xrLabel12;
        private XRPictureBox xrPictureBox4;
        private XRLine xrLine11;

        public Checkliste_A_3_5() {
            // Public fields stay null until this runs, so callers may set them only after
            // construction.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is disposed only on an explicit Dispose call, not during finalization.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_5));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCheckBox12Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox12Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox11Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox11Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox10Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox10Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox13 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCheckBox4Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox19 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox18 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox17 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox9Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox9Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox8Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox8Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox7Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox7Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox2Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox2Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox1Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox1Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabelAnlage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrRichTextBox1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBearbeiter = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.Detail.HeightF = 2450F;
            this.Detail.Name = "Detail";
            this.Detail.StylePriority.UseFont = false;
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox4.Image")));
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1270F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox4.StylePriority.UseBorderColor = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1270F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrLabel12.StylePriority.UseBorderColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Ist der Zeitablauf festgelegt?";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrPictureBox4,
            this.xrLine11,
            this.xrCheckBox12Nein,
            this.xrCheckBox12Ja,
            this.xrCheckBox11Nein,
            this.xrCheckBox11Ja,
            this.xrLabel31,
            this.xrCheckBox10Nein,
            this.xrCheckBox10Ja,
            this.xrLine7,
            this.xrPictureBox13,
            this.xrLabel9,
            this.xrLine3,
            this.xrLine10,
            this.xrCheckBox4Nein,
            this.xrCheckBox3Ja,
            this.xrPictureBox19,
            this.xrPictureBox18,
            this.xrPictureBox17,
            this.xrLabel89,
            this.xrCheckBox9Nein,
            this.xrCheckBox9Ja,
            this.xrCheckBox8Nein,
            this.xrCheckBox8Ja,
            this.xrCheckBox7Nein,
            this.xrCheckBox7Ja,
            this.xrCheckBox6Nein,
            this.xrCheckBox6Ja,
            this.xrCheckBox5Nein,
            this.xrCheckBox5Ja,
            this.xrCheckBox3Nein,
            this.xrCheckBox4Ja,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel15,
            this.xrLine12,
            this.xrLabel14,
            this.xrCheckBox2Nein,
            this.xrCheckBox2Ja,
            this.xrLabel11,
            this.xrCheckBox1Nein,
            this.xrCheckBox1Ja,
            this.xrLabel10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine6,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLine5,
            this.xrLabelAnlage,
            this.xrLabel5,
            this.xrLine2,
            this.xrRichTextBox1,
            this.xrLine1,
            this.xrLabel4,
            this.xrLabelDatum,
            this.xrLabelBearbeiter,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLine4,
            this.xrLabel1});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1715F, 2413F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLine11
            // 
            this.xrLine11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine11.Dpi = 254F;
            this.xrLine11.LineWidth = 3;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2053F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine11.StylePriority.UseBorderColor = false;
            // 
            // xrCheckBox12Nein
            // 
            this.xrCheckBox12Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Nein.Dpi = 254F;
            this.xrCheckBox12Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2117F);
            this.xrCheckBox12Nein.Name = "xrCheckBox12Nein";
            this.xrCheckBox12Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox12Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox12Ja
            // 
            this.xrCheckBox12Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Ja.Dpi = 254F;
            this.xrCheckBox12Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 2117F);
            this.xrCheckBox12Ja.Name = "xrCheckBox12Ja";
            this.xrCheckBox12Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox12Ja.Text = "xrCheckBox5";
            // 
            // xrCheckBox11Nein
            // 
            this.xrCheckBox11Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Nein.Dpi = 254F;
            this.xrCheckBox11Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1968F);
            this.xrCheckBox11Nein.Name = "xrCheckBox11Nein";
            this.xrCheckBox11Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox11Nein.Text = "xrCheckBox4";
            // 
            // xrCheckBox11Ja
            // 
            this.xrCheckBox11Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Ja.Dpi = 254F;
            this.xrCheckBox11Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1968F);
            this.xrCheckBox11Ja.Name = "xrCheckBox11Ja";
            this.xrCheckBox11Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox11Ja.Text = "xrCheckBox3";
            // 
            // xrLabel31
            // 
            this.xrLabel31.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2117F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(1334F, 85F);
            this.xrLabel31.StylePriority.UseBorderColor = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.Text = "Erfolgt eine Neuplanung des Arbeitsablaufes bei Störungen?";
            // 
            // xrCheckBox10Nein
            // 
            this.xrCheckBox10Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Nein.Dpi = 254F;
            this.xrCheckBox10Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1842F);
            this.xrCheckBox10Nein.Name = "xrCheckBox10Nein";
            this.xrCheckBox10Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox10Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox10Ja
            // 
            this.xrCheckBox10Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Ja.Dpi = 254F;
            this.xrCheckBox10Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1842F);
            this.xrCheckBox10Ja.Name = "xrCheckBox10Ja";
            this.xrCheckBox10Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox10Ja.Text = "xrCheckBox9";
            // 
            // xrLine7
            // 
            this.xrLine7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1926F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine7.StylePriority.UseBorderColor = false;
            // 
            // xrPictureBox13
            // 
            this.xrPictureBox13.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox13.Dpi = 254F;
            this.xrPictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox13.Image")));
            this.xrPictureBox13.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1482F);
            this.xrPictureBox13.Name = "xrPictureBox13";
            this.xrPictureBox13.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox13.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox13.StylePriority.UseBorderColor = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1482F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(1121F, 64F);
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Sind spezifische Explosionsschutzmaßnahmen dargelegt?";
            // 
            // xrLine3
            // 
            this.xrLine3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(41F, 214F);
            this.xrLine3.StylePriority.UseBorderColor = false;
            // 
            // xrLine10
            // 
            this.xrLine10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LineWidth = 3;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1786F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine10.StylePriority.UseBorderColor = false;
            // 
            // xrCheckBox4Nein
            // 
            this.xrCheckBox4Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Nein.Dpi = 254F;
            this.xrCheckBox4Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1143F);
            this.xrCheckBox4Nein.Name = "xrCheckBox4Nein";
            this.xrCheckBox4Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox4Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox3Ja
            // 
            this.xrCheckBox3Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Ja.Dpi = 254F;
            this.xrCheckBox3Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1037F);
            this.xrCheckBox3Ja.Name = "xrCheckBox3Ja";
            this.xrCheckBox3Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox3Ja.Text = "xrCheckBox4";
            // 
            // xrPictureBox19
            // 
            this.xrPictureBox19.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox19.Dpi = 254F;
            this.xrPictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox19.Image")));
            this.xrPictureBox19.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1376F);
            this.xrPictureBox19.Name = "xrPictureBox19";
            this.xrPictureBox19.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox19.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox19.StylePriority.UseBorderColor = false;
            // 
            // xrPictureBox18
            // 
            this.xrPictureBox18.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox18.Dpi = 254F;
            this.xrPictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox18.Image")));
            this.xrPictureBox18.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1164F);
            this.xrPictureBox18.Name = "xrPictureBox18";
            this.xrPictureBox18.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox18.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox18.StylePriority.UseBorderColor = false;
            // 
            // xrPictureBox17
            // 
            this.xrPictureBox17.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox17.Dpi = 254F;
            this.xrPictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox17.Image")));
            this.xrPictureBox17.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1058F);
            this.xrPictureBox17.Name = "xrPictureBox17";
            this.xrPictureBox17.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox17.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox17.StylePriority.UseBorderColor = false;
            // 
            // xrLabel89
            // 
            this.xrLabel89.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1376F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(1121F, 64F);
            this.xrLabel89.StylePriority.UseBorderColor = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.Text = "Sind die besonderen Voraussetzungen zur Durchführung der Arbeiten festgelegt?";
            // 
            // xrCheckBox9Nein
            // 
            this.xrCheckBox9Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Nein.Dpi = 254F;
            this.xrCheckBox9Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1714F);
            this.xrCheckBox9Nein.Name = "xrCheckBox9Nein";
            this.xrCheckBox9Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox9Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox9Ja
            // 
            this.xrCheckBox9Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Ja.Dpi = 254F;
            this.xrCheckBox9Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1714F);
            this.xrCheckBox9Ja.Name = "xrCheckBox9Ja";
            this.xrCheckBox9Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox9Ja.Text = "xrCheckBox9Ja";
            // 
            // xrCheckBox8Nein
            // 
            this.xrCheckBox8Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Nein.Dpi = 254F;
            this.xrCheckBox8Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1588F);
            this.xrCheckBox8Nein.Name = "xrCheckBox8Nein";
            this.xrCheckBox8Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox8Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox8Ja
            // 
            this.xrCheckBox8Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Ja.Dpi = 254F;
            this.xrCheckBox8Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1588F);
            this.xrCheckBox8Ja.Name = "xrCheckBox8Ja";
            this.xrCheckBox8Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox8Ja.Text = "xrCheckBox8Ja";
            // 
            // xrCheckBox7Nein
            // 
            this.xrCheckBox7Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Nein.Dpi = 254F;
            this.xrCheckBox7Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1460F);
            this.xrCheckBox7Nein.Name = "xrCheckBox7Nein";
            this.xrCheckBox7Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox7Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox7Ja
            // 
            this.xrCheckBox7Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Ja.Dpi = 254F;
            this.xrCheckBox7Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1460F);
            this.xrCheckBox7Ja.Name = "xrCheckBox7Ja";
            this.xrCheckBox7Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox7Ja.Text = "xrCheckBox7Ja";
            // 
            // xrCheckBox6Nein
            // 
            this.xrCheckBox6Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Nein.Dpi = 254F;
            this.xrCheckBox6Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1355F);
            this.xrCheckBox6Nein.Name = "xrCheckBox6Nein";
            this.xrCheckBox6Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox6Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox6Ja
            // 
            this.xrCheckBox6Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Ja.Dpi = 254F;
            this.xrCheckBox6Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1355F);
            this.xrCheckBox6Ja.Name = "xrCheckBox6Ja";
            this.xrCheckBox6Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox6Ja.Text = "xrCheckBox6Ja";
            // 
            // xrCheckBox5Nein
            // 
            this.xrCheckBox5Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Nein.Dpi = 254F;
            this.xrCheckBox5Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1249F);
            this.xrCheckBox5Nein.Name = "xrCheckBox5Nein";
            this.xrCheckBox5Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox5Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox5Ja
            // 
            this.xrCheckBox5Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Ja.Dpi = 254F;
            this.xrCheckBox5Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1249F);
            this.xrCheckBox5Ja.Name = "xrCheckBox5Ja";
            this.xrCheckBox5Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox5Ja.Text = "xrCheckBox5Ja";
            // 
            // xrCheckBox3Nein
            // 
            this.xrCheckBox3Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Nein.Dpi = 254F;
            this.xrCheckBox3Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1037F);
            this.xrCheckBox3Nein.Name = "xrCheckBox3Nein";
            this.xrCheckBox3Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox3Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox4Ja
            // 
            this.xrCheckBox4Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Ja.Dpi = 254F;
            this.xrCheckBox4Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 1143F);
            this.xrCheckBox4Ja.Name = "xrCheckBox4Ja";
            this.xrCheckBox4Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox4Ja.Text = "xrCheckBox4Ja";
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1714F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox3.StylePriority.UseBorderColor = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1588F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox2.StylePriority.UseBorderColor = false;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1990F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(1313F, 63F);
            this.xrLabel21.StylePriority.UseBorderColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "Wird die Einhaltung des Arbeitsablaufplans kontrolliert?";
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1842F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(1206F, 106F);
            this.xrLabel20.StylePriority.UseBorderColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.Text = "Werden Abstimmungsgespräche zwischen den beteiligten Personen herbeigeführt?";
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1714F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(1227F, 85F);
            this.xrLabel19.StylePriority.UseBorderColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "Sind Maßnahmen für den Störungsfall vorgesehen?";
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1588F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(1227F, 125F);
            this.xrLabel18.StylePriority.UseBorderColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Sind die Gefahrenbereiche, insbesondere auch die explosionsgefährdeten Bereiche, f" +
    "estgelegt und gekennzeichnet?";
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21F, 847F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(1143F, 63F);
            this.xrLabel15.StylePriority.UseBorderColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Wird eine Ortsbesichtigung durchgeführt?";
            // 
            // xrLine12
            // 
            this.xrLine12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LineWidth = 3;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 897F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine12.StylePriority.UseBorderColor = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1164F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrLabel14.StylePriority.UseBorderColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Sind die beteiligten Personen einschließlich der Vorgesetzten benannt?";
            // 
            // xrCheckBox2Nein
            // 
            this.xrCheckBox2Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Nein.Dpi = 254F;
            this.xrCheckBox2Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 952F);
            this.xrCheckBox2Nein.Name = "xrCheckBox2Nein";
            this.xrCheckBox2Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox2Nein.Text = "xrCheckBox2Nein";
            // 
            // xrCheckBox2Ja
            // 
            this.xrCheckBox2Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Ja.Dpi = 254F;
            this.xrCheckBox2Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 952F);
            this.xrCheckBox2Ja.Name = "xrCheckBox2Ja";
            this.xrCheckBox2Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Ja.StylePriority.UseBorderColor = false;
            this.xrCheckBox2Ja.Text = "xrCheckBox2Ja";
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1058F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(1206F, 64F);
            this.xrLabel11.StylePriority.UseBorderColor = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Sind Ort und Zeit der Einzelarbeiten aufgeführt?";
            // 
            // xrCheckBox1Nein
            // 
            this.xrCheckBox1Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Nein.Dpi = 254F;
            this.xrCheckBox1Nein.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 847F);
            this.xrCheckBox1Nein.Name = "xrCheckBox1Nein";
            this.xrCheckBox1Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox1Nein.StylePriority.UseBorderColor = false;
            this.xrCheckBox1Nein.Text = "xrCheckBox1Nein";
            // 
            // xrCheckBox1Ja
            // 
            this.xrCheckBox1Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Ja.Dpi = 254F;
            this.xrCheckBox1Ja.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 847F);
            this.xrCheckBox1Ja.Name = "xrCheckBox1Ja";
            this.xrCheckBox1Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox1Ja.StylePriority.UseBorderColor = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 952F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1207F, 64F);
            this.xrLabel10.StylePriority.UseBorderColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Wird ein zeitlich gegliederter Arbeitsablaufplan aufgestellt?";
            // 
            // xrLine9
            // 
            this.xrLine9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LineWidth = 3;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 804F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine9.StylePriority.UseBorderColor = false;
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LineWidth = 3;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(1545F, 698F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(40F, 1842F);
            this.xrLine8.StylePriority.UseBorderColor = false;
            // 
            // xrLine6
            // 
            this.xrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 698F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(40F, 1842F);
            this.xrLine6.StylePriority.UseBorderColor = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 741F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(106F, 45F);
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Nein";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1439F, 741F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Ja";
            // 
            // xrLabel6
            // 
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 741F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Checkpunkt";
            // 
            // xrLine5
            // 
            this.xrLine5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine5.StylePriority.UseBorderColor = false;
            // 
            // xrLabelAnlage
            // 
            this.xrLabelAnlage.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelAnlage.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelAnlage.Dpi = 254F;
            this.xrLabelAnlage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelAnlage.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrLabelAnlage.Name = "xrLabelAnlage";
            this.xrLabelAnlage.SizeF = new System.Drawing.SizeF(1672F, 105F);
            this.xrLabelAnlage.StylePriority.UseBackColor = false;
            this.xrLabelAnlage.StylePriority.UseBorderColor = false;
            this.xrLabelAnlage.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 529F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(594F, 46F);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Arbeitsauftrag";
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine2.StylePriority.UseBorderColor = false;
            // 
            // xrRichTextBox1
            // 
            this.xrRichTextBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.Dpi = 254F;
            this.xrRichTextBox1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrRichTextBox1.ForeColor = System.Drawing.Color.Black;
            this.xrRichTextBox1.LocationFloat = new DevExpress.Utils.PointFloat(19F, 233F);
            this.xrRichTextBox1.Name = "xrRichTextBox1";
            this.xrRichTextBox1.RtfText = ((DevExpress.XtraReports.UI.SerializableString)(resources.GetObject("xrRichTextBox1.RtfText")));
            this.xrRichTextBox1.SizeF = new System.Drawing.SizeF(1672F, 254F);
            this.xrRichTextBox1.StylePriority.UseBackColor = false;
            this.xrRichTextBox1.StylePriority.UseBorderColor = false;
            this.xrRichTextBox1.StylePriority.UseFont = false;
            this.xrRichTextBox1.StylePriority.UseForeColor = false;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1714F, 43F);
            this.xrLine1.StylePriority.UseBorderColor = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(20F, 84F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1080F, 63F);
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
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
            this.xrLabelDatum.SizeF = new System.Drawing.SizeF(529F, 42F);
            this.xrLabelDatum.StylePriority.UseBackColor = false;
            this.xrLabelDatum.StylePriority.UseBorderColor = false;
            this.xrLabelDatum.StylePriority.UseFont = false;
            // 
            // xrLabelBearbeiter
            // 
            this.xrLabelBearbeiter.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBearbeiter.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBearbeiter.Dpi = 254F;
            this.xrLabelBearbeiter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 42F);
            this.xrLabelBearbeiter.Name = "xrLabelBearbeiter";
            this.xrLabelBearbeiter.SizeF = new System.Drawing.SizeF(529F, 43F);
            this.xrLabelBearbeiter.StylePriority.UseBackColor = false;
            this.xrLabelBearbeiter.StylePriority.UseBorderColor = false;
            this.xrLabelBearbeiter.StylePriority.UseFont = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 106F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Datum";
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 43F);
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Bearbeiter";
            // 
            // xrLine4
            // 
            this.xrLine4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 85F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(571F, 42F);
            this.xrLine4.StylePriority.UseBorderColor = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 20F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1080F, 64F);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Checkliste Koordinierungsaufgaben";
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
            // Checkliste_A_3_5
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

        #endregion
    }
}
