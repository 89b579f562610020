/*
 * Lays out a printed record for one equipment object. The page header shows the company name,
 * address, postcode and city. The detail band pairs fixed captions on the left with shaded value
 * labels on the right, each bound by property path to the data source. A fixed note follows them,
 * and a footer label shows the Footer value. The constructor must run InitializeComponent before
 * printing, because that method creates every control, places it in the bands inherited from
 * repMaster and sets the data source.
 */
namespace BetrSichV.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public class repPZRLTAndere : repMaster
    {
        /// <summary>
        /// Owns objectDataSource1, so disposing this container also releases the data source.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        public XRLabel xrLabelFirma1;
        public XRLabel xrLabelFirma2;
        public XRLabel xrLabelAnschrift;
        public XRLabel xrLabelPLZ;
        public XRLabel xrLabelOrt;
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
        /// Typed to Equipment and set as the report's DataSource, so bindings created with a null
        /// source resolve their paths against it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        public XRLabel xrLabelPSV;
        public XRLabel xrLabel12;
        public XRLabel xrLabel2;
        private XRLabel xrLabel13;

        public repPZRLTAndere()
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

        protected override void Dispose(bool disposing)
        {
            // A null check is needed here because components is set only inside
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static DXFont CreateFont(float size, DXFontStyle style)
        {
            // Every control that calls this gets the Segoe UI family in points; for example,
            // CreateFont(9.75F, DXFontStyle.Bold) styles the heading label.
            return new DXFont("Segoe UI", size, style, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.Detail = new DetailBand();
            this.xrLabelFirma1 = new XRLabel();
            this.xrLabelFirma2 = new XRLabel();
            this.xrLabelAnschrift = new XRLabel();
            this.xrLabelPLZ = new XRLabel();
            this.xrLabelOrt = new XRLabel();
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
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrLabelPSV = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            ((ISupportInitialize)this.objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // DetailBase
            // 
            this.DetailBase.Controls.AddRange(new XRControl[] {
                this.xrLabel2,
                this.xrLabel12,
                this.xrLabelPSV,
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
            this.DetailBase.HeightF = 2300F;
            this.DetailBase.Scripts.OnBeforePrint = "DetailBase_BeforePrint";
            this.DetailBase.BeforePrint += new BeforePrintEventHandler(this.DetailBase_BeforePrint);
            // 
            // xrLabelThema
            // 
            this.xrLabelThema.Font = CreateFont(12F, DXFontStyle.Bold);
            this.xrLabelThema.SizeF = new SizeF(1367.896F, 58.42001F);
            this.xrLabelThema.StylePriority.UseFont = false;
            this.xrLabelThema.StylePriority.UseForeColor = false;
            this.xrLabelThema.Text = "Arbeitsmittel nach § 14 Prüfung von Arbeitsmitteln";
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
            // Detail
            // 
            this.Detail.Name = "Detail";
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
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = CreateFont(9.75F, DXFontStyle.Bold);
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
            this.xrLabel4.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel4.ForeColor = Color.Black;
            this.xrLabel4.LocationFloat = new PointFloat(21.00001F, 84.00004F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(614F, 64F);
            this.xrLabel4.Text = "Beschreibung / Verwendungszweck:";
            this.xrLabel4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel5.ForeColor = Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(21.00001F, 148F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(614F, 63F);
            this.xrLabel5.Text = "Typ-, Serien-, Fabrikaktionsnummer:";
            this.xrLabel5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel6.ForeColor = Color.Black;
            this.xrLabel6.LocationFloat = new PointFloat(21.00001F, 211F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(614F, 63F);
            this.xrLabel6.Text = "Druckgeräteart:";
            this.xrLabel6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel7.ForeColor = Color.Black;
            this.xrLabel7.LocationFloat = new PointFloat(21.00001F, 337F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(614F, 64F);
            this.xrLabel7.Text = "max. zulässiger Druck PS in bar:";
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "VolumeLabelShortDE")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel8.ForeColor = Color.Black;
            this.xrLabel8.LocationFloat = new PointFloat(21.00001F, 401F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(614F, 64F);
            this.xrLabel8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanShrink = true;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel9.ForeColor = Color.Black;
            this.xrLabel9.LocationFloat = new PointFloat(21.00001F, 465F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(614F, 63F);
            this.xrLabel9.Text = "Mediumeigenschaft nach DGR Art. 9:";
            this.xrLabel9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanShrink = true;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel10.ForeColor = Color.Black;
            this.xrLabel10.LocationFloat = new PointFloat(21.00001F, 528F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(614F, 63F);
            this.xrLabel10.Text = "Mediumzustand:";
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel11.ForeColor = Color.Black;
            this.xrLabel11.LocationFloat = new PointFloat(21.00001F, 591F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(614F, 64F);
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
            this.xrLabelBemerkung.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelBemerkung.ForeColor = Color.Black;
            this.xrLabelBemerkung.LocationFloat = new PointFloat(677F, 590.9999F);
            this.xrLabelBemerkung.Multiline = true;
            this.xrLabelBemerkung.Name = "xrLabelBemerkung";
            this.xrLabelBemerkung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung.SizeF = new SizeF(1079.416F, 127.8333F);
            this.xrLabelBemerkung.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelZusatnd
            // 
            this.xrLabelZusatnd.BackColor = Color.WhiteSmoke;
            this.xrLabelZusatnd.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FluidConditionStringDE")});
            this.xrLabelZusatnd.Dpi = 254F;
            this.xrLabelZusatnd.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelZusatnd.ForeColor = Color.Black;
            this.xrLabelZusatnd.LocationFloat = new PointFloat(677F, 528F);
            this.xrLabelZusatnd.Name = "xrLabelZusatnd";
            this.xrLabelZusatnd.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelZusatnd.Scripts.OnBeforePrint = "xrLabelZusatnd_BeforePrint";
            this.xrLabelZusatnd.SizeF = new SizeF(1079.416F, 62.99997F);
            this.xrLabelZusatnd.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelZusatnd.BeforePrint += new BeforePrintEventHandler(this.xrLabelZusatnd_BeforePrint);
            // 
            // xrLabelGruppe
            // 
            this.xrLabelGruppe.BackColor = Color.WhiteSmoke;
            this.xrLabelGruppe.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FluidGroupStringDE")});
            this.xrLabelGruppe.Dpi = 254F;
            this.xrLabelGruppe.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelGruppe.ForeColor = Color.Black;
            this.xrLabelGruppe.LocationFloat = new PointFloat(677F, 465F);
            this.xrLabelGruppe.Name = "xrLabelGruppe";
            this.xrLabelGruppe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelGruppe.Scripts.OnBeforePrint = "xrLabelGruppe_BeforePrint";
            this.xrLabelGruppe.SizeF = new SizeF(1079.416F, 63F);
            this.xrLabelGruppe.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelGruppe.BeforePrint += new BeforePrintEventHandler(this.xrLabelGruppe_BeforePrint);
            // 
            // xrLabelV
            // 
            this.xrLabelV.BackColor = Color.WhiteSmoke;
            this.xrLabelV.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "VolumeString")});
            this.xrLabelV.Dpi = 254F;
            this.xrLabelV.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelV.ForeColor = Color.Black;
            this.xrLabelV.LocationFloat = new PointFloat(677F, 401F);
            this.xrLabelV.Name = "xrLabelV";
            this.xrLabelV.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelV.SizeF = new SizeF(1079.417F, 64.00006F);
            this.xrLabelV.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelPS
            // 
            this.xrLabelPS.BackColor = Color.WhiteSmoke;
            this.xrLabelPS.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PressureString")});
            this.xrLabelPS.Dpi = 254F;
            this.xrLabelPS.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelPS.ForeColor = Color.Black;
            this.xrLabelPS.LocationFloat = new PointFloat(677F, 337F);
            this.xrLabelPS.Name = "xrLabelPS";
            this.xrLabelPS.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPS.SizeF = new SizeF(1079.416F, 64.00003F);
            this.xrLabelPS.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelDGArt
            // 
            this.xrLabelDGArt.BackColor = Color.WhiteSmoke;
            this.xrLabelDGArt.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "EquipmentTypeStringDE")});
            this.xrLabelDGArt.Dpi = 254F;
            this.xrLabelDGArt.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelDGArt.ForeColor = Color.Black;
            this.xrLabelDGArt.LocationFloat = new PointFloat(677F, 211F);
            this.xrLabelDGArt.Name = "xrLabelDGArt";
            this.xrLabelDGArt.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDGArt.Scripts.OnBeforePrint = "xrLabelDGArt_BeforePrint";
            this.xrLabelDGArt.SizeF = new SizeF(1079.416F, 63.00002F);
            this.xrLabelDGArt.TextAlignment = TextAlignment.TopLeft;
            this.xrLabelDGArt.BeforePrint += new BeforePrintEventHandler(this.xrLabelDGArt_BeforePrint);
            // 
            // xrLabelFabriknummer
            // 
            this.xrLabelFabriknummer.BackColor = Color.WhiteSmoke;
            this.xrLabelFabriknummer.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FabricationNumber")});
            this.xrLabelFabriknummer.Dpi = 254F;
            this.xrLabelFabriknummer.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelFabriknummer.ForeColor = Color.Black;
            this.xrLabelFabriknummer.LocationFloat = new PointFloat(677F, 148F);
            this.xrLabelFabriknummer.Name = "xrLabelFabriknummer";
            this.xrLabelFabriknummer.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFabriknummer.SizeF = new SizeF(1079.416F, 62.99998F);
            this.xrLabelFabriknummer.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBeschreibung
            // 
            this.xrLabelBeschreibung.BackColor = Color.WhiteSmoke;
            this.xrLabelBeschreibung.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "EquipmentName")});
            this.xrLabelBeschreibung.Dpi = 254F;
            this.xrLabelBeschreibung.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelBeschreibung.ForeColor = Color.Black;
            this.xrLabelBeschreibung.LocationFloat = new PointFloat(677F, 84.00004F);
            this.xrLabelBeschreibung.Name = "xrLabelBeschreibung";
            this.xrLabelBeschreibung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBeschreibung.SizeF = new SizeF(1079.417F, 63.99999F);
            this.xrLabelBeschreibung.TextAlignment = TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ALRILINGlobal.Equipment.Equipment);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xrLabelPSV
            // 
            this.xrLabelPSV.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PSV")});
            this.xrLabelPSV.Dpi = 254F;
            this.xrLabelPSV.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabelPSV.LocationFloat = new PointFloat(208.4168F, 761.6667F);
            this.xrLabelPSV.Name = "xrLabelPSV";
            this.xrLabelPSV.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPSV.SizeF = new SizeF(381.3334F, 63.00006F);
            this.xrLabelPSV.StylePriority.UseTextAlignment = false;
            this.xrLabelPSV.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel12.ForeColor = Color.Black;
            this.xrLabel12.LocationFloat = new PointFloat(25.00001F, 761.6667F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(172.8335F, 63.99994F);
            this.xrLabel12.Text = "PSxDN=";
            this.xrLabel12.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = CreateFont(9.75F, DXFontStyle.Regular);
            this.xrLabel2.LocationFloat = new PointFloat(21.00001F, 878.4167F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(1721F, 139.7292F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Leitungen unter innerem Überdruck die nicht brennbare, nicht giftige, nicht sehr giftige bzw. nicht ätzende Gase, Dämpfe oder Flüssigkeiten enthalten, sind als Arbeitsmittel zu prüfen.\r\n";
            this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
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
            // repPZRLTAndere
            // 
            this.Bands.AddRange(new Band[] {
                this.DetailBase,
                this.PageHeader,
                this.PageFooter});
            this.ComponentStorage.AddRange(new IComponent[] {
                this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.ScriptReferencesString = "BetrSichV2015.Core.dll";
            this.Version = "18.2";
            ((ISupportInitialize)this.objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
