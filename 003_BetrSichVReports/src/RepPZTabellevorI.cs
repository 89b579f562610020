/*
 * Builds, in code, a DevExpress report that prints one pressure equipment record: company address
 * labels in the page header, caption and value label pairs plus a table picture in the detail
 * band, and a legend panel below them. Value labels get their text from data bindings on Equipment
 * property paths, so no code fills them. The constructor must run InitializeComponent before any
 * control field is used.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ALRILINGlobal;
using System;
using System.ComponentModel;
using System.Drawing;


namespace BetrSichV.Reports
{
    public class repPZTabellevorI : repMaster
    {
        private IContainer components;
        private DetailBand Detail1;
        private TopMarginBand TopMargin1;
        private BottomMarginBand BottomMargin1;
        public XRLabel xrLabelFirma1;
        public XRLabel xrLabelFirma2;
        public XRLabel xrLabelAnschrift;
        public XRLabel xrLabelPLZ;
        public XRLabel xrLabelOrt;
        public XRLabel xrLabelParagraph;
        public XRLabel xrLabel3;
        public XRLabel xrLabelDGArt;
        public XRLabel xrLabelPS;
        public XRLabel xrLabelV;
        public XRLabel xrLabelGruppe;
        public XRLabel xrLabelZusatnd;
        public XRLabel xrLabelBemerkung;
        public XRLabel xrLabelFabriknummer;
        public XRLabel xrLabel11;
        public XRLabel xrLabel9;
        public XRLabel xrLabel8;
        public XRLabel xrLabel7;
        public XRLabel xrLabel6;
        public XRLabel xrLabel5;
        public XRLabel xrLabel4;
        public XRLabel xrLabel10;
        public XRLabel xrLabelBeschreibung;
        /// <summary>
        /// Typed to Equipment. It becomes the report's DataSource and is registered in
        /// ComponentStorage; it is created inside components, so Dispose releases it with that
        /// container.
        /// </summary>
        private ObjectDataSource objectDataSource1;
        public XRLabel xrLabelPSV;
        public XRPictureBox xrPictureVorI;
        public XRLabel xrLabelVorI;
        public XRLabel xrLabelResultHinweis;
        public XRPictureBox xrPictureBoxTabelle;
        public XRLabel xrLabelBesDA;
        /// <summary>
        /// Holds the legend and inspection-result block. It starts at y 1635.437 with height
        /// 479.1709, so it ends exactly at the detail band height of 2114.608.
        /// </summary>
        private XRPanel xrPanel1;
        public XRLabel xrLabel14;
        public XRLabel xrLabel16;
        private XRLabel xrLabel13;

        public repPZTabellevorI()
        {
            InitializeComponent();
        }

        private void DetailBase_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelDGArt_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelGruppe_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelZusatnd_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelKat_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelResultHeader_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrLabelResultSubHeader_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrPictureVorI_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                this.xrPictureVorI.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitVorI);
        }

        private void xrPictureBoxTabelle_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                this.xrPictureBoxTabelle.Image = equipment.Tabelle > 0 ? ReportHelper.getTabellenImage(equipment.Tabelle) : null;
        }

        private void xrLabel12_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call returns a new font instance, so labels never share one object. Change the face
        /// or size here to restyle every regular label at once.
        /// </summary>
        private static DXFont RegularFont()
        {
            return new DXFont("Segoe UI", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
        }

        /// <summary>
        /// Every control sets Dpi to 254, so positions and sizes are in tenths of a millimetre.
        /// Value labels start at x 605.8958, beside their captions, and rows step by about 64 units
        /// (84, 148, 211, 274).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(repPZTabellevorI));
            this.Detail1 = new DetailBand();
            this.TopMargin1 = new TopMarginBand();
            this.BottomMargin1 = new BottomMarginBand();
            this.xrLabelFirma1 = new XRLabel();
            this.xrLabelFirma2 = new XRLabel();
            this.xrLabelAnschrift = new XRLabel();
            this.xrLabelPLZ = new XRLabel();
            this.xrLabelOrt = new XRLabel();
            this.xrLabelParagraph = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabelBemerkung = new XRLabel();
            this.xrLabelZusatnd = new XRLabel();
            this.xrLabelGruppe = new XRLabel();
            this.xrLabelV = new XRLabel();
            this.xrLabelPS = new XRLabel();
            this.xrLabelDGArt = new XRLabel();
            this.xrLabelFabriknummer = new XRLabel();
            this.xrLabelBeschreibung = new XRLabel();
            this.objectDataSource1 = new ObjectDataSource(this.components);
            this.xrLabelPSV = new XRLabel();
            this.xrLabelVorI = new XRLabel();
            this.xrPictureVorI = new XRPictureBox();
            this.xrLabelResultHinweis = new XRLabel();
            this.xrPictureBoxTabelle = new XRPictureBox();
            this.xrLabelBesDA = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            ((ISupportInitialize)this.objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // DetailBase
            // 
            this.DetailBase.Controls.AddRange(new XRControl[] {
                this.xrPanel1,
                this.xrPictureBoxTabelle,
                this.xrLabel3,
                this.xrLabelDGArt,
                this.xrLabelPS,
                this.xrLabelV,
                this.xrLabelGruppe,
                this.xrLabelZusatnd,
                this.xrLabelBemerkung,
                this.xrLabelFabriknummer,
                this.xrLabel11,
                this.xrLabel9,
                this.xrLabel8,
                this.xrLabel7,
                this.xrLabel6,
                this.xrLabel5,
                this.xrLabel4,
                this.xrLabel10,
                this.xrLabelBeschreibung});
            this.DetailBase.HeightF = 2114.608F;
            this.DetailBase.Scripts.OnBeforePrint = "DetailBase_BeforePrint";
            this.DetailBase.BeforePrint += new BeforePrintEventHandler(this.DetailBase_BeforePrint);
            // 
            // xrLabelThema
            // 
            this.xrLabelThema.Font = new DXFont("Segoe UI", 12F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            this.xrLabelThema.SizeF = new SizeF(1367.896F, 58.42001F);
            this.xrLabelThema.StylePriority.UseFont = false;
            this.xrLabelThema.StylePriority.UseForeColor = false;
            this.xrLabelThema.Text = "Prüfzuständigkeiten  /  maximale Prüffristen nach BetrSichV";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabelFirma1,
                this.xrLabelFirma2,
                this.xrLabelAnschrift,
                this.xrLabelPLZ,
                this.xrLabelOrt});
            this.PageHeader.HeightF = 400F;
            this.PageHeader.Controls.SetChildIndex(this.xrPictureLogo, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelThema, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelOrt, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelPLZ, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelAnschrift, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelFirma2, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabelFirma1, 0);
            // 
            // xrPictureLogo
            // 
            this.xrPictureLogo.LocationFloat = new PointFloat(1396.416F, 7.770691F);
            this.xrPictureLogo.SizeF = new SizeF(360F, 360F);
            // 
            // xrLabelFooter
            // 
            this.xrLabelFooter.StylePriority.UseFont = false;
            this.xrLabelFooter.StylePriority.UseForeColor = false;
            this.xrLabelFooter.StylePriority.UseTextAlignment = false;
            this.xrLabelFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
                this.xrLabel13});
            this.PageFooter.Controls.SetChildIndex(this.xrLabelFooter, 0);
            this.PageFooter.Controls.SetChildIndex(this.xrLabel13, 0);
            // 
            // Detail1
            // 
            this.Detail1.Name = "Detail1";
            // 
            // TopMargin1
            // 
            this.TopMargin1.Name = "TopMargin1";
            // 
            // BottomMargin1
            // 
            this.BottomMargin1.Name = "BottomMargin1";
            // 
            // xrLabelFirma1
            // 
            this.xrLabelFirma1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Company.CompanyName")});
            this.xrLabelFirma1.Dpi = 254F;
            this.xrLabelFirma1.LocationFloat = new PointFloat(2.979146F, 282.7708F);
            this.xrLabelFirma1.Name = "xrLabelFirma1";
            this.xrLabelFirma1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFirma1.SizeF = new SizeF(635F, 41.99997F);
            this.xrLabelFirma1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelFirma2
            // 
            this.xrLabelFirma2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Company.CompanyName2")});
            this.xrLabelFirma2.Dpi = 254F;
            this.xrLabelFirma2.LocationFloat = new PointFloat(2.979146F, 325.7708F);
            this.xrLabelFirma2.Name = "xrLabelFirma2";
            this.xrLabelFirma2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFirma2.SizeF = new SizeF(635F, 43F);
            this.xrLabelFirma2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelAnschrift
            // 
            this.xrLabelAnschrift.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Company.Address")});
            this.xrLabelAnschrift.Dpi = 254F;
            this.xrLabelAnschrift.LocationFloat = new PointFloat(679.9792F, 281.7707F);
            this.xrLabelAnschrift.Name = "xrLabelAnschrift";
            this.xrLabelAnschrift.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelAnschrift.SizeF = new SizeF(687.9168F, 41.99997F);
            this.xrLabelAnschrift.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelPLZ
            // 
            this.xrLabelPLZ.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Company.Zip")});
            this.xrLabelPLZ.Dpi = 254F;
            this.xrLabelPLZ.LocationFloat = new PointFloat(679.9792F, 324.7707F);
            this.xrLabelPLZ.Name = "xrLabelPLZ";
            this.xrLabelPLZ.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPLZ.SizeF = new SizeF(148F, 43F);
            this.xrLabelPLZ.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelOrt
            // 
            this.xrLabelOrt.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Company.City")});
            this.xrLabelOrt.Dpi = 254F;
            this.xrLabelOrt.LocationFloat = new PointFloat(842.5209F, 326.7707F);
            this.xrLabelOrt.Name = "xrLabelOrt";
            this.xrLabelOrt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelOrt.SizeF = new SizeF(525.3752F, 42.00003F);
            this.xrLabelOrt.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelParagraph
            // 
            this.xrLabelParagraph.Dpi = 254F;
            this.xrLabelParagraph.Font = new DXFont("Segoe UI", 11F);
            this.xrLabelParagraph.ForeColor = Color.Black;
            this.xrLabelParagraph.LocationFloat = new PointFloat(4.9374F, 74.08301F);
            this.xrLabelParagraph.Name = "xrLabelParagraph";
            this.xrLabelParagraph.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelParagraph.SizeF = new SizeF(601.6252F, 63.99988F);
            this.xrLabelParagraph.StylePriority.UseFont = false;
            this.xrLabelParagraph.StylePriority.UseTextAlignment = false;
            this.xrLabelParagraph.Text = "§ 15 Prüfung vor Inbetriebnahme";
            this.xrLabelParagraph.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DXFont("Segoe UI", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            this.xrLabel3.ForeColor = Color.Black;
            this.xrLabel3.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(783F, 56.0625F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Druckgerät";
            this.xrLabel3.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = RegularFont();
            this.xrLabel4.ForeColor = Color.Black;
            this.xrLabel4.LocationFloat = new PointFloat(21.00001F, 84.00004F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(569.6876F, 63.99999F);
            this.xrLabel4.Text = "Beschreibung / Verwendungszweck:";
            this.xrLabel4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = RegularFont();
            this.xrLabel5.ForeColor = Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(21.00001F, 148F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(569.6876F, 62.99998F);
            this.xrLabel5.Text = "Typ-, Serien-, Fabrikaktionsnummer:";
            this.xrLabel5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = RegularFont();
            this.xrLabel6.ForeColor = Color.Black;
            this.xrLabel6.LocationFloat = new PointFloat(21.00001F, 211F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(569.6876F, 62.99998F);
            this.xrLabel6.Text = "Druckgeräteart:";
            this.xrLabel6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = RegularFont();
            this.xrLabel7.ForeColor = Color.Black;
            this.xrLabel7.LocationFloat = new PointFloat(23.97912F, 274F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(555.7916F, 64F);
            this.xrLabel7.Text = "max. zulässiger Druck PS in bar:";
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "VolumeLabelShortDE")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = RegularFont();
            this.xrLabel8.ForeColor = Color.Black;
            this.xrLabel8.LocationFloat = new PointFloat(23.97912F, 338F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(542.8958F, 64F);
            this.xrLabel8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanShrink = true;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = RegularFont();
            this.xrLabel9.ForeColor = Color.Black;
            this.xrLabel9.LocationFloat = new PointFloat(23.97912F, 402F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(555.7916F, 63F);
            this.xrLabel9.Text = "Mediumeigenschaft:";
            this.xrLabel9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanShrink = true;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = RegularFont();
            this.xrLabel10.ForeColor = Color.Black;
            this.xrLabel10.LocationFloat = new PointFloat(23.97912F, 465F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(542.8958F, 63.00003F);
            this.xrLabel10.Text = "Mediumzustand:";
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = RegularFont();
            this.xrLabel11.ForeColor = Color.Black;
            this.xrLabel11.LocationFloat = new PointFloat(23.97912F, 527.9999F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(526.6875F, 63.99994F);
            this.xrLabel11.Text = "Bemerkung:";
            this.xrLabel11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung
            // 
            this.xrLabelBemerkung.BackColor = Color.WhiteSmoke;
            this.xrLabelBemerkung.CanShrink = true;
            this.xrLabelBemerkung.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Description")});
            this.xrLabelBemerkung.Dpi = 254F;
            this.xrLabelBemerkung.Font = RegularFont();
            this.xrLabelBemerkung.ForeColor = Color.Black;
            this.xrLabelBemerkung.LocationFloat = new PointFloat(605.8958F, 527.9998F);
            this.xrLabelBemerkung.Multiline = true;
            this.xrLabelBemerkung.Name = "xrLabelBemerkung";
            this.xrLabelBemerkung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung.SizeF = new SizeF(1153.499F, 127.8333F);
            this.xrLabelBemerkung.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelZusatnd
            // 
            this.xrLabelZusatnd.BackColor = Color.WhiteSmoke;
            this.xrLabelZusatnd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FluidConditionStringDE")});
            this.xrLabelZusatnd.Dpi = 254F;
            this.xrLabelZusatnd.Font = RegularFont();
            this.xrLabelZusatnd.ForeColor = Color.Black;
            this.xrLabelZusatnd.LocationFloat = new PointFloat(605.8958F, 465F);
            this.xrLabelZusatnd.Name = "xrLabelZusatnd";
            this.xrLabelZusatnd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelZusatnd.Scripts.OnBeforePrint = "xrLabelZusatnd_BeforePrint";
            this.xrLabelZusatnd.SizeF = new SizeF(1153.499F, 63.00003F);
            this.xrLabelZusatnd.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelZusatnd.BeforePrint += new BeforePrintEventHandler(this.xrLabelZusatnd_BeforePrint);
            // 
            // xrLabelGruppe
            // 
            this.xrLabelGruppe.BackColor = Color.WhiteSmoke;
            this.xrLabelGruppe.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FluidGroupStringDE")});
            this.xrLabelGruppe.Dpi = 254F;
            this.xrLabelGruppe.Font = RegularFont();
            this.xrLabelGruppe.ForeColor = Color.Black;
            this.xrLabelGruppe.LocationFloat = new PointFloat(605.8958F, 402F);
            this.xrLabelGruppe.Name = "xrLabelGruppe";
            this.xrLabelGruppe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelGruppe.Scripts.OnBeforePrint = "xrLabelGruppe_BeforePrint";
            this.xrLabelGruppe.SizeF = new SizeF(1153.499F, 63F);
            this.xrLabelGruppe.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelGruppe.BeforePrint += new BeforePrintEventHandler(this.xrLabelGruppe_BeforePrint);
            // 
            // xrLabelV
            // 
            this.xrLabelV.BackColor = Color.WhiteSmoke;
            this.xrLabelV.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "VolumeString")});
            this.xrLabelV.Dpi = 254F;
            this.xrLabelV.Font = RegularFont();
            this.xrLabelV.ForeColor = Color.Black;
            this.xrLabelV.LocationFloat = new PointFloat(605.8958F, 338F);
            this.xrLabelV.Name = "xrLabelV";
            this.xrLabelV.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelV.SizeF = new SizeF(1153.5F, 64.00009F);
            this.xrLabelV.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelPS
            // 
            this.xrLabelPS.BackColor = Color.WhiteSmoke;
            this.xrLabelPS.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PressureString")});
            this.xrLabelPS.Dpi = 254F;
            this.xrLabelPS.Font = RegularFont();
            this.xrLabelPS.ForeColor = Color.Black;
            this.xrLabelPS.LocationFloat = new PointFloat(605.8958F, 274F);
            this.xrLabelPS.Name = "xrLabelPS";
            this.xrLabelPS.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPS.SizeF = new SizeF(1153.499F, 64.00003F);
            this.xrLabelPS.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelDGArt
            // 
            this.xrLabelDGArt.BackColor = Color.WhiteSmoke;
            this.xrLabelDGArt.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BetrSichVHeader")});
            this.xrLabelDGArt.Dpi = 254F;
            this.xrLabelDGArt.Font = RegularFont();
            this.xrLabelDGArt.ForeColor = Color.Black;
            this.xrLabelDGArt.LocationFloat = new PointFloat(605.8958F, 211F);
            this.xrLabelDGArt.Multiline = true;
            this.xrLabelDGArt.Name = "xrLabelDGArt";
            this.xrLabelDGArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDGArt.Scripts.OnBeforePrint = "xrLabelDGArt_BeforePrint";
            this.xrLabelDGArt.SizeF = new SizeF(1150.52F, 63.00002F);
            this.xrLabelDGArt.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelDGArt.BeforePrint += new BeforePrintEventHandler(this.xrLabelDGArt_BeforePrint);
            // 
            // xrLabelFabriknummer
            // 
            this.xrLabelFabriknummer.BackColor = Color.WhiteSmoke;
            this.xrLabelFabriknummer.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FabricationNumber")});
            this.xrLabelFabriknummer.Dpi = 254F;
            this.xrLabelFabriknummer.Font = RegularFont();
            this.xrLabelFabriknummer.ForeColor = Color.Black;
            this.xrLabelFabriknummer.LocationFloat = new PointFloat(605.8958F, 148F);
            this.xrLabelFabriknummer.Name = "xrLabelFabriknummer";
            this.xrLabelFabriknummer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFabriknummer.SizeF = new SizeF(1150.52F, 62.99998F);
            this.xrLabelFabriknummer.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBeschreibung
            // 
            this.xrLabelBeschreibung.BackColor = Color.WhiteSmoke;
            this.xrLabelBeschreibung.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "EquipmentName")});
            this.xrLabelBeschreibung.Dpi = 254F;
            this.xrLabelBeschreibung.Font = RegularFont();
            this.xrLabelBeschreibung.ForeColor = Color.Black;
            this.xrLabelBeschreibung.LocationFloat = new PointFloat(605.8958F, 84.00004F);
            this.xrLabelBeschreibung.Name = "xrLabelBeschreibung";
            this.xrLabelBeschreibung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBeschreibung.SizeF = new SizeF(1150.521F, 63.99999F);
            this.xrLabelBeschreibung.TextAlignment = TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ALRILINGlobal.Equipment.Equipment);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xrLabelPSV
            // 
            this.xrLabelPSV.CanShrink = true;
            this.xrLabelPSV.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PSVString")});
            this.xrLabelPSV.Dpi = 254F;
            this.xrLabelPSV.Font = new DXFont("Segoe UI", 9.75F, DXFontStyle.Bold);
            this.xrLabelPSV.LocationFloat = new PointFloat(2.979146F, 0F);
            this.xrLabelPSV.Multiline = true;
            this.xrLabelPSV.Name = "xrLabelPSV";
            this.xrLabelPSV.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPSV.SizeF = new SizeF(601.6252F, 63F);
            this.xrLabelPSV.StylePriority.UseFont = false;
            this.xrLabelPSV.StylePriority.UseTextAlignment = false;
            this.xrLabelPSV.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelVorI
            // 
            this.xrLabelVorI.Dpi = 254F;
            this.xrLabelVorI.Font = RegularFont();
            this.xrLabelVorI.ForeColor = Color.Black;
            this.xrLabelVorI.LocationFloat = new PointFloat(45.47914F, 269.7083F);
            this.xrLabelVorI.Name = "xrLabelVorI";
            this.xrLabelVorI.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelVorI.SizeF = new SizeF(320.3125F, 48.12463F);
            this.xrLabelVorI.StylePriority.UseTextAlignment = false;
            this.xrLabelVorI.Text = "Vor Inbetriebnahme";
            this.xrLabelVorI.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPictureVorI
            // 
            this.xrPictureVorI.Dpi = 254F;
            this.xrPictureVorI.LocationFloat = new PointFloat(102.8332F, 149.708F);
            this.xrPictureVorI.Name = "xrPictureVorI";
            this.xrPictureVorI.Scripts.OnBeforePrint = "xrPictureVorI_BeforePrint";
            this.xrPictureVorI.SizeF = new SizeF(220F, 120F);
            this.xrPictureVorI.Sizing = ImageSizeMode.Squeeze;
            this.xrPictureVorI.BeforePrint += new BeforePrintEventHandler(this.xrPictureVorI_BeforePrint);
            // 
            // xrLabelResultHinweis
            // 
            this.xrLabelResultHinweis.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ResultHinweis")});
            this.xrLabelResultHinweis.Dpi = 254F;
            this.xrLabelResultHinweis.Font = new DXFont("Segoe UI", 9.75F);
            this.xrLabelResultHinweis.ForeColor = Color.Black;
            this.xrLabelResultHinweis.LocationFloat = new PointFloat(10.58402F, 334.8578F);
            this.xrLabelResultHinweis.Name = "xrLabelResultHinweis";
            this.xrLabelResultHinweis.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelResultHinweis.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            this.xrLabelResultHinweis.SizeF = new SizeF(1740.709F, 50.771F);
            this.xrLabelResultHinweis.StylePriority.UseFont = false;
            this.xrLabelResultHinweis.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPictureBoxTabelle
            // 
            this.xrPictureBoxTabelle.BackColor = Color.Transparent;
            this.xrPictureBoxTabelle.Dpi = 254F;
            this.xrPictureBoxTabelle.ImageAlignment = ImageAlignment.TopLeft;
            this.xrPictureBoxTabelle.LocationFloat = new PointFloat(21.00001F, 674.3539F);
            this.xrPictureBoxTabelle.Name = "xrPictureBoxTabelle";
            this.xrPictureBoxTabelle.Scripts.OnBeforePrint = "xrPictureBoxTabelle_BeforePrint";
            this.xrPictureBoxTabelle.SizeF = new SizeF(1739F, 947.854F);
            this.xrPictureBoxTabelle.Sizing = ImageSizeMode.Squeeze;
            this.xrPictureBoxTabelle.StylePriority.UseBackColor = false;
            this.xrPictureBoxTabelle.BeforePrint += new BeforePrintEventHandler(this.xrPictureBoxTabelle_BeforePrint);
            // 
            // xrLabelBesDA
            // 
            this.xrLabelBesDA.BackColor = Color.Transparent;
            this.xrLabelBesDA.CanShrink = true;
            this.xrLabelBesDA.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BetrSichDGArt")});
            this.xrLabelBesDA.Dpi = 254F;
            this.xrLabelBesDA.Font = RegularFont();
            this.xrLabelBesDA.ForeColor = Color.Black;
            this.xrLabelBesDA.LocationFloat = new PointFloat(679.9792F, 0F);
            this.xrLabelBesDA.Multiline = true;
            this.xrLabelBesDA.Name = "xrLabelBesDA";
            this.xrLabelBesDA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBesDA.SizeF = new SizeF(1076.437F, 317.8328F);
            this.xrLabelBesDA.StylePriority.UseBackColor = false;
            this.xrLabelBesDA.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] {
                this.xrLabelPSV,
                this.xrLabel16,
                this.xrLabel14,
                this.xrLabelResultHinweis,
                this.xrLabelVorI,
                this.xrPictureVorI,
                this.xrLabelParagraph,
                this.xrLabelBesDA});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 1635.437F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1760F, 479.1709F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanShrink = true;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DXFont("Segoe UI", 8F);
            this.xrLabel16.ForeColor = Color.Black;
            this.xrLabel16.LocationFloat = new PointFloat(10.58402F, 399.7122F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            this.xrLabel16.SizeF = new SizeF(1740.709F, 50.77087F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "ZÜS – zugelassene Überwachungsstelle; bP – zur Prüfung befähigte Person";
            this.xrLabel16.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DXFont("Segoe UI", 8F);
            this.xrLabel14.ForeColor = Color.Black;
            this.xrLabel14.LocationFloat = new PointFloat(365.7916F, 138.0828F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(282.7709F, 168.1241F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Gas oder Gasgemisch ohne korrodierende Wirkung (7.14a)";
            this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "Footer")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DXFont("Segoe UI", 8F);
            this.xrLabel13.LocationFloat = new PointFloat(323.125F, 33.60421F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(1119.188F, 39.89917F);
            this.xrLabel13.StylePriority.UseFont = false;
            // 
            // repPZTabellevorI
            // 
            this.Bands.AddRange(new Band[] {
                this.DetailBase,
                this.PageHeader,
                this.PageFooter});
            this.ComponentStorage.AddRange(new IComponent[] {
                this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.DisplayName = "Prüfzuständigkeiten vor Inbetriebnahme Tabelle";
            this.ScriptReferencesString = "ALRILINGlobal.dll";
            this.ScriptsSource = resources.GetString("$this.ScriptsSource");
            this.Version = "18.2";
            ((ISupportInitialize)this.objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
