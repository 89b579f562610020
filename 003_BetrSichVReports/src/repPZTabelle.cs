/*
 * Builds a DevExpress report over a single Equipment object, derived from repMaster.
 * InitializeComponent creates every label and picture, binds label text to Equipment and Company
 * properties, and names BeforePrint scripts of the ScriptsSource resource, which reference
 * ALRILINGlobal.dll. The C# BeforePrint handlers set the table picture, the tester pictures and the
 * interval labels from the current row's Equipment through ReportHelper. The detail band shows the
 * device fields, then the chart picture, then a page break, then a panel holding the inspection columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;
using ALRILINGlobal.Equipment;
using ALRILIN;
using ALRILIN.Wpf.Tables;
using System.Windows.Ink;

namespace BetrSichV.Reports
{
    /// <summary>
    /// DetailBase, PageHeader, PageFooter, xrLabelThema, xrPictureLogo and xrLabelFooter are not
    /// declared in this class, so they come from repMaster.
    /// </summary>
    public class repPZTabelle : repMaster
    {
        #region "  windows definitions  "
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFirma1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFirma2;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAnschrift;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPLZ;
        public DevExpress.XtraReports.UI.XRLabel xrLabelOrt;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabelParagraph;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabelDGArt;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPS;
        public DevExpress.XtraReports.UI.XRLabel xrLabelV;
        public DevExpress.XtraReports.UI.XRLabel xrLabelGruppe;
        public DevExpress.XtraReports.UI.XRLabel xrLabelZusatnd;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFabriknummer;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBeschreibung;
        /// <summary>
        /// Typed to Equipment and set as the report DataSource, so every binding path such as
        /// "PressureString" resolves against that type.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// Squeeze sizing shrinks a large image to fit the box but never enlarges a small one.
        /// </summary>
        public XRPictureBox xrPictureBoxTabelle;
        public XRLabel xrLabelPSV;
        public XRPictureBox xrPictureFB;
        public XRPictureBox xrPictureIP;
        public XRPictureBox xrPictureAP;
        public XRPictureBox xrPictureVorI;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristFP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristIP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristAP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelIP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelVorI;
        private XRPageBreak xrPageBreak1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBesDA;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public XRPictureBox xrPictureAnlage;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristAnlage;
        /// <summary>
        /// Child positions inside the panel are relative to the panel, which sits at 1838.75 in the
        /// detail band, below the page break.
        /// </summary>
        private XRPanel xrPanel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public XRLabel xrLabel16;
        private XRLabel xrLabel17;
        #endregion




        public repPZTabelle()
        {
            InitializeComponent();
        }

        private void xrPictureBoxTabelle_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureBoxTabelle.Image = equipment.Tabelle > 0 ? ReportHelper.getTabellenImageBetrSichV(equipment.Tabelle.ToString()) : null;
        }

        private void xrPictureVorI_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureVorI.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitVorI);
        }

        private void xrPictureAP_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureAP.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitAP);
        }

        private void xrPictureIP_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureIP.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitIP);
        }

        private void xrPictureFB_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureFB.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitFP);
        }

        private void xrPictureAnlage_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrPictureAnlage.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitAnlage);
        }

        private void xrLabelPrueffristAP_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrLabelPrueffristAP.Text = ReportHelper.formatYears(equipment.PrueffristAP);
        }

        private void xrLabelPrueffristIP_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrLabelPrueffristIP.Text = ReportHelper.formatYears(equipment.PrueffristIP);
        }

        private void xrLabelPrueffristFP_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrLabelPrueffristFP.Text = ReportHelper.formatYears(equipment.PrueffristFP);
        }

        private void xrLabelPrueffristAnlage_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentRow() is Equipment equipment)
                this.xrLabelPrueffristAnlage.Text = ReportHelper.formatYears(equipment.PrueffristAnlage);
        }





        protected override void Dispose(bool disposing)
        {
            // objectDataSource1 was constructed with this container, so disposing the container
            // also disposes the data source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// With Dpi 254, coordinates are in tenths of a millimetre; for example, the panel width of
        /// 1767 is 176.7 mm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repPZTabelle));
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabelFirma1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFirma2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPLZ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelParagraph = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelZusatnd = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelGruppe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelV = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDGArt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFabriknummer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBeschreibung = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrPictureBoxTabelle = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelPSV = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelVorI = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelAP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelIP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPrueffristAP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPrueffristIP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPrueffristFP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureVorI = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureAP = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureIP = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureFB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBesDA = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureAnlage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelPrueffristAnlage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailBase
            // 
            this.DetailBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1,
            this.xrPictureBoxTabelle,
            this.xrPageBreak1,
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
            this.DetailBase.HeightF = 2338.708F;
            this.DetailBase.Scripts.OnBeforePrint = "DetailBase_BeforePrint";
            // 
            // xrLabelThema
            // 
            this.xrLabelThema.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelThema.SizeF = new System.Drawing.SizeF(1367.896F, 58.42001F);
            this.xrLabelThema.StylePriority.UseFont = false;
            this.xrLabelThema.StylePriority.UseForeColor = false;
            this.xrLabelThema.Text = "Prüfzuständigkeiten  /  maximale Prüffristen nach BetrSichV 2015";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.xrPictureLogo.LocationFloat = new DevExpress.Utils.PointFloat(1396.416F, 7.770691F);
            this.xrPictureLogo.SizeF = new System.Drawing.SizeF(360F, 360F);
            // 
            // xrLabelFooter
            // 
            this.xrLabelFooter.StylePriority.UseFont = false;
            this.xrLabelFooter.StylePriority.UseForeColor = false;
            this.xrLabelFooter.StylePriority.UseTextAlignment = false;
            this.xrLabelFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17});
            this.PageFooter.Controls.SetChildIndex(this.xrLabelFooter, 0);
            this.PageFooter.Controls.SetChildIndex(this.xrLabel17, 0);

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
            this.xrLabelFirma1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
            this.xrLabelFirma1.Dpi = 254F;
            this.xrLabelFirma1.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 282.7708F);
            this.xrLabelFirma1.Name = "xrLabelFirma1";
            this.xrLabelFirma1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFirma1.SizeF = new System.Drawing.SizeF(635F, 41.99997F);
            this.xrLabelFirma1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelFirma2
            // 
            this.xrLabelFirma2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName2")});
            this.xrLabelFirma2.Dpi = 254F;
            this.xrLabelFirma2.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 325.7708F);
            this.xrLabelFirma2.Name = "xrLabelFirma2";
            this.xrLabelFirma2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFirma2.SizeF = new System.Drawing.SizeF(635F, 43F);
            this.xrLabelFirma2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelAnschrift
            // 
            this.xrLabelAnschrift.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address")});
            this.xrLabelAnschrift.Dpi = 254F;
            this.xrLabelAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(679.9792F, 281.7707F);
            this.xrLabelAnschrift.Name = "xrLabelAnschrift";
            this.xrLabelAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelAnschrift.SizeF = new System.Drawing.SizeF(687.9168F, 41.99997F);
            this.xrLabelAnschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPLZ
            // 
            this.xrLabelPLZ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Zip")});
            this.xrLabelPLZ.Dpi = 254F;
            this.xrLabelPLZ.LocationFloat = new DevExpress.Utils.PointFloat(679.9792F, 324.7707F);
            this.xrLabelPLZ.Name = "xrLabelPLZ";
            this.xrLabelPLZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPLZ.SizeF = new System.Drawing.SizeF(148F, 43F);
            this.xrLabelPLZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelOrt
            // 
            this.xrLabelOrt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.City")});
            this.xrLabelOrt.Dpi = 254F;
            this.xrLabelOrt.LocationFloat = new DevExpress.Utils.PointFloat(842.5209F, 326.7707F);
            this.xrLabelOrt.Name = "xrLabelOrt";
            this.xrLabelOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelOrt.SizeF = new System.Drawing.SizeF(525.3752F, 42.00003F);
            this.xrLabelOrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelParagraph
            // 
            this.xrLabelParagraph.Dpi = 254F;
            this.xrLabelParagraph.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            this.xrLabelParagraph.ForeColor = System.Drawing.Color.Black;
            this.xrLabelParagraph.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 84.9375F);
            this.xrLabelParagraph.Name = "xrLabelParagraph";
            this.xrLabelParagraph.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelParagraph.SizeF = new System.Drawing.SizeF(588.0624F, 64F);
            this.xrLabelParagraph.StylePriority.UseFont = false;
            this.xrLabelParagraph.StylePriority.UseTextAlignment = false;
            this.xrLabelParagraph.Text = "§ 15 Prüfung vor Inbetriebnahme";
            this.xrLabelParagraph.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(628.374F, 84.9375F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1131.021F, 64F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "§ 16 Wiederkehrende Prüfungen";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(783F, 56.0625F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Druckgerät";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 84.00004F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(573.0206F, 63.99999F);
            this.xrLabel4.Text = "Beschreibung / Verwendungszweck:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 148F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(573.0206F, 62.99998F);
            this.xrLabel5.Text = "Typ-, Serien-, Fabrikaktionsnummer:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 211F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(573.0206F, 62.99998F);
            this.xrLabel6.Text = "Druckgeräteart:";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Black;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(20.99904F, 274F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(573.0215F, 64F);
            this.xrLabel7.Text = "max. zulässiger Druck PS in bar:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VolumeLabelShortDE")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Black;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(20.99904F, 337.9999F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(573.0215F, 64F);
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanShrink = true;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Black;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(20.99904F, 402.0002F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(573.0215F, 62.99997F);
            this.xrLabel9.Text = "Mediumeigenschaft:";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanShrink = true;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(20.99904F, 464.9999F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(573.0215F, 62.99994F);
            this.xrLabel10.Text = "Mediumzustand:";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Black;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(20.99904F, 527.9999F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(573.0215F, 64F);
            this.xrLabel11.Text = "Bemerkung:";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung
            // 
            this.xrLabelBemerkung.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelBemerkung.CanShrink = true;
            this.xrLabelBemerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabelBemerkung.Dpi = 254F;
            this.xrLabelBemerkung.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelBemerkung.ForeColor = System.Drawing.Color.Black;
            this.xrLabelBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 527.9999F);
            this.xrLabelBemerkung.Multiline = true;
            this.xrLabelBemerkung.Name = "xrLabelBemerkung";
            this.xrLabelBemerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung.SizeF = new System.Drawing.SizeF(1148.207F, 127.8333F);
            this.xrLabelBemerkung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelZusatnd
            // 
            this.xrLabelZusatnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelZusatnd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FluidConditionStringDE")});
            this.xrLabelZusatnd.Dpi = 254F;
            this.xrLabelZusatnd.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelZusatnd.ForeColor = System.Drawing.Color.Black;
            this.xrLabelZusatnd.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 464.9999F);
            this.xrLabelZusatnd.Name = "xrLabelZusatnd";
            this.xrLabelZusatnd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelZusatnd.Scripts.OnBeforePrint = "xrLabelZusatnd_BeforePrint";
            this.xrLabelZusatnd.SizeF = new System.Drawing.SizeF(1148.207F, 62.99994F);
            this.xrLabelZusatnd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelGruppe
            // 
            this.xrLabelGruppe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelGruppe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FluidGroupStringDE")});
            this.xrLabelGruppe.Dpi = 254F;
            this.xrLabelGruppe.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelGruppe.ForeColor = System.Drawing.Color.Black;
            this.xrLabelGruppe.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 402.0002F);
            this.xrLabelGruppe.Name = "xrLabelGruppe";
            this.xrLabelGruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelGruppe.Scripts.OnBeforePrint = "xrLabelGruppe_BeforePrint";
            this.xrLabelGruppe.SizeF = new System.Drawing.SizeF(1148.207F, 62.99997F);
            this.xrLabelGruppe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelV
            // 
            this.xrLabelV.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelV.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VolumeString")});
            this.xrLabelV.Dpi = 254F;
            this.xrLabelV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelV.ForeColor = System.Drawing.Color.Black;
            this.xrLabelV.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 337.9999F);
            this.xrLabelV.Name = "xrLabelV";
            this.xrLabelV.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelV.SizeF = new System.Drawing.SizeF(1148.208F, 64.00006F);
            this.xrLabelV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPS
            // 
            this.xrLabelPS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelPS.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PressureString")});
            this.xrLabelPS.Dpi = 254F;
            this.xrLabelPS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelPS.ForeColor = System.Drawing.Color.Black;
            this.xrLabelPS.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 274F);
            this.xrLabelPS.Name = "xrLabelPS";
            this.xrLabelPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPS.SizeF = new System.Drawing.SizeF(1148.207F, 64.00003F);
            this.xrLabelPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDGArt
            // 
            this.xrLabelDGArt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelDGArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BetrSichVHeader")});
            this.xrLabelDGArt.Dpi = 254F;
            this.xrLabelDGArt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelDGArt.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDGArt.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 211F);
            this.xrLabelDGArt.Name = "xrLabelDGArt";
            this.xrLabelDGArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDGArt.Scripts.OnBeforePrint = "xrLabelDGArt_BeforePrint";
            this.xrLabelDGArt.SizeF = new System.Drawing.SizeF(1148.208F, 63.00002F);
            this.xrLabelDGArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelFabriknummer
            // 
            this.xrLabelFabriknummer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelFabriknummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FabricationNumber")});
            this.xrLabelFabriknummer.Dpi = 254F;
            this.xrLabelFabriknummer.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelFabriknummer.ForeColor = System.Drawing.Color.Black;
            this.xrLabelFabriknummer.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 148F);
            this.xrLabelFabriknummer.Name = "xrLabelFabriknummer";
            this.xrLabelFabriknummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFabriknummer.SizeF = new System.Drawing.SizeF(1148.208F, 62.99998F);
            this.xrLabelFabriknummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBeschreibung
            // 
            this.xrLabelBeschreibung.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabelBeschreibung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EquipmentName")});
            this.xrLabelBeschreibung.Dpi = 254F;
            this.xrLabelBeschreibung.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelBeschreibung.ForeColor = System.Drawing.Color.Black;
            this.xrLabelBeschreibung.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 84.00004F);
            this.xrLabelBeschreibung.Name = "xrLabelBeschreibung";
            this.xrLabelBeschreibung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBeschreibung.SizeF = new System.Drawing.SizeF(1148.209F, 63.99999F);
            this.xrLabelBeschreibung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ALRILINGlobal.Equipment.Equipment);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xrPictureBoxTabelle
            // 
            this.xrPictureBoxTabelle.Dpi = 254F;
            this.xrPictureBoxTabelle.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.TopLeft;
            this.xrPictureBoxTabelle.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 681.6248F);
            this.xrPictureBoxTabelle.Name = "xrPictureBoxTabelle";
            this.xrPictureBoxTabelle.Scripts.OnBeforePrint = "xrPictureBoxTabelle_BeforePrint";
            this.xrPictureBoxTabelle.SizeF = new System.Drawing.SizeF(1735.418F, 1146.062F);
            this.xrPictureBoxTabelle.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.xrPictureBoxTabelle.BeforePrint += new BeforePrintEventHandler(this.xrPictureBoxTabelle_BeforePrint);
            // 
            // xrLabelPSV
            // 
            this.xrLabelPSV.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PSVString")});
            this.xrLabelPSV.Dpi = 254F;
            this.xrLabelPSV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F,DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelPSV.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.35352F);
            this.xrLabelPSV.Name = "xrLabelPSV";
            this.xrLabelPSV.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPSV.SizeF = new System.Drawing.SizeF(570.375F, 63F);
            this.xrLabelPSV.StylePriority.UseFont = false;
            this.xrLabelPSV.StylePriority.UseTextAlignment = false;
            this.xrLabelPSV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelVorI
            // 
            this.xrLabelVorI.Dpi = 254F;
            this.xrLabelVorI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelVorI.ForeColor = System.Drawing.Color.Black;
            this.xrLabelVorI.LocationFloat = new DevExpress.Utils.PointFloat(1.187589F, 283.2085F);
            this.xrLabelVorI.Name = "xrLabelVorI";
            this.xrLabelVorI.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelVorI.SizeF = new System.Drawing.SizeF(320.3125F, 48.12463F);
            this.xrLabelVorI.StylePriority.UseTextAlignment = false;
            this.xrLabelVorI.Text = "Vor Inbetriebnahme";
            this.xrLabelVorI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelAP
            // 
            this.xrLabelAP.Dpi = 254F;
            this.xrLabelAP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelAP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelAP.LocationFloat = new DevExpress.Utils.PointFloat(910.1672F, 283.2085F);
            this.xrLabelAP.Name = "xrLabelAP";
            this.xrLabelAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelAP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            this.xrLabelAP.StylePriority.UseTextAlignment = false;
            this.xrLabelAP.Text = "Äußere Prüfung";
            this.xrLabelAP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelIP
            // 
            this.xrLabelIP.Dpi = 254F;
            this.xrLabelIP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelIP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelIP.LocationFloat = new DevExpress.Utils.PointFloat(1183.021F, 283.2085F);
            this.xrLabelIP.Name = "xrLabelIP";
            this.xrLabelIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelIP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            this.xrLabelIP.StylePriority.UseTextAlignment = false;
            this.xrLabelIP.Text = "Innere Prüfung";
            this.xrLabelIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelFP
            // 
            this.xrLabelFP.Dpi = 254F;
            this.xrLabelFP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelFP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelFP.LocationFloat = new DevExpress.Utils.PointFloat(1466.292F, 283.2085F);
            this.xrLabelFP.Name = "xrLabelFP";
            this.xrLabelFP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFP.SizeF = new System.Drawing.SizeF(296.0825F, 48.12427F);
            this.xrLabelFP.StylePriority.UseTextAlignment = false;
            this.xrLabelFP.Text = "Festigkeitsprüfung";
            this.xrLabelFP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelPrueffristAP
            // 
            this.xrLabelPrueffristAP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristAP")});
            this.xrLabelPrueffristAP.Dpi = 254F;
            this.xrLabelPrueffristAP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelPrueffristAP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelPrueffristAP.LocationFloat = new DevExpress.Utils.PointFloat(909.3953F, 331.3335F);
            this.xrLabelPrueffristAP.Name = "xrLabelPrueffristAP";
            this.xrLabelPrueffristAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPrueffristAP.Scripts.OnBeforePrint = "xrLabelPrueffristAP_BeforePrint";
            this.xrLabelPrueffristAP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            this.xrLabelPrueffristAP.StylePriority.UseTextAlignment = false;
            this.xrLabelPrueffristAP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabelPrueffristAP.BeforePrint += new BeforePrintEventHandler(this.xrLabelPrueffristAP_BeforePrint);
            // 
            // xrLabelPrueffristIP
            // 
            this.xrLabelPrueffristIP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristIP")});
            this.xrLabelPrueffristIP.Dpi = 254F;
            this.xrLabelPrueffristIP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelPrueffristIP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelPrueffristIP.LocationFloat = new DevExpress.Utils.PointFloat(1183.021F, 331.3335F);
            this.xrLabelPrueffristIP.Name = "xrLabelPrueffristIP";
            this.xrLabelPrueffristIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPrueffristIP.Scripts.OnBeforePrint = "xrLabelPrueffristIP_BeforePrint";
            this.xrLabelPrueffristIP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            this.xrLabelPrueffristIP.StylePriority.UseTextAlignment = false;
            this.xrLabelPrueffristIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabelPrueffristIP.BeforePrint += new BeforePrintEventHandler(this.xrLabelPrueffristIP_BeforePrint);
            // 
            // xrLabelPrueffristFP
            // 
            this.xrLabelPrueffristFP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristFP")});
            this.xrLabelPrueffristFP.Dpi = 254F;
            this.xrLabelPrueffristFP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelPrueffristFP.ForeColor = System.Drawing.Color.Black;
            this.xrLabelPrueffristFP.LocationFloat = new DevExpress.Utils.PointFloat(1466.292F, 331.3335F);
            this.xrLabelPrueffristFP.Name = "xrLabelPrueffristFP";
            this.xrLabelPrueffristFP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPrueffristFP.Scripts.OnBeforePrint = "xrLabelPrueffristFP_BeforePrint";
            this.xrLabelPrueffristFP.SizeF = new System.Drawing.SizeF(296.6875F, 48.12451F);
            this.xrLabelPrueffristFP.StylePriority.UseTextAlignment = false;
            this.xrLabelPrueffristFP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabelPrueffristFP.BeforePrint += new BeforePrintEventHandler(this.xrLabelPrueffristFP_BeforePrint);
            // 
            // xrPictureVorI
            // 
            this.xrPictureVorI.Dpi = 254F;
            this.xrPictureVorI.LocationFloat = new DevExpress.Utils.PointFloat(58.54165F, 163.2085F);
            this.xrPictureVorI.Name = "xrPictureVorI";
            this.xrPictureVorI.Scripts.OnBeforePrint = "xrPictureVorI_BeforePrint";
            this.xrPictureVorI.SizeF = new System.Drawing.SizeF(220F, 120F);
            this.xrPictureVorI.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureVorI.BeforePrint += new BeforePrintEventHandler(this.xrPictureVorI_BeforePrint);
            // 
            // xrPictureAP
            // 
            this.xrPictureAP.Dpi = 254F;
            this.xrPictureAP.LocationFloat = new DevExpress.Utils.PointFloat(918.167F, 163.2085F);
            this.xrPictureAP.Name = "xrPictureAP";
            this.xrPictureAP.Scripts.OnBeforePrint = "xrPictureAP_BeforePrint";
            this.xrPictureAP.SizeF = new System.Drawing.SizeF(240F, 120F);
            this.xrPictureAP.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureAP.BeforePrint += new BeforePrintEventHandler(this.xrPictureAP_BeforePrint);
            // 
            // xrPictureIP
            // 
            this.xrPictureIP.Dpi = 254F;
            this.xrPictureIP.LocationFloat = new DevExpress.Utils.PointFloat(1197.479F, 163.2085F);
            this.xrPictureIP.Name = "xrPictureIP";
            this.xrPictureIP.Scripts.OnBeforePrint = "xrPictureIP_BeforePrint";
            this.xrPictureIP.SizeF = new System.Drawing.SizeF(240F, 120F);
            this.xrPictureIP.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureIP.BeforePrint += new BeforePrintEventHandler(this.xrPictureIP_BeforePrint);
            // 
            // xrPictureFB
            // 
            this.xrPictureFB.Dpi = 254F;
            this.xrPictureFB.LocationFloat = new DevExpress.Utils.PointFloat(1498.48F, 163.2085F);
            this.xrPictureFB.Name = "xrPictureFB";
            this.xrPictureFB.Scripts.OnBeforePrint = "xrPictureFB_BeforePrint";
            this.xrPictureFB.SizeF = new System.Drawing.SizeF(240F, 120F);
            this.xrPictureFB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureFB.BeforePrint += new BeforePrintEventHandler(this.xrPictureFB_BeforePrint);
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1746.356F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ResultHinweis")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel13.ForeColor = System.Drawing.Color.Black;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 379.4573F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(1756.416F, 50.77087F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBesDA
            // 
            this.xrLabelBesDA.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelBesDA.CanShrink = true;
            this.xrLabelBesDA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BetrSichDGArt")});
            this.xrLabelBesDA.Dpi = 254F;
            this.xrLabelBesDA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelBesDA.ForeColor = System.Drawing.Color.Black;
            this.xrLabelBesDA.LocationFloat = new DevExpress.Utils.PointFloat(631.8544F, 10.35352F);
            this.xrLabelBesDA.Multiline = true;
            this.xrLabelBesDA.Name = "xrLabelBesDA";
            this.xrLabelBesDA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBesDA.SizeF = new System.Drawing.SizeF(1124.561F, 63F);
            this.xrLabelBesDA.StylePriority.UseBackColor = false;
            this.xrLabelBesDA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabel15.ForeColor = System.Drawing.Color.Black;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(628.374F, 283.2075F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(243.4803F, 48.12451F);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Druckanlage";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureAnlage
            // 
            this.xrPictureAnlage.Dpi = 254F;
            this.xrPictureAnlage.LocationFloat = new DevExpress.Utils.PointFloat(631.8544F, 163.2075F);
            this.xrPictureAnlage.Name = "xrPictureAnlage";
            this.xrPictureAnlage.Scripts.OnBeforePrint = "xrPictureAnlage_BeforePrint";
            this.xrPictureAnlage.SizeF = new System.Drawing.SizeF(240F, 120F);
            this.xrPictureAnlage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureAnlage.BeforePrint += new BeforePrintEventHandler(this.xrPictureAnlage_BeforePrint);
            // 
            // xrLabelPrueffristAnlage
            // 
            this.xrLabelPrueffristAnlage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristAnlage")});
            this.xrLabelPrueffristAnlage.Dpi = 254F;
            this.xrLabelPrueffristAnlage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.xrLabelPrueffristAnlage.ForeColor = System.Drawing.Color.Black;
            this.xrLabelPrueffristAnlage.LocationFloat = new DevExpress.Utils.PointFloat(628.374F, 331.3325F);
            this.xrLabelPrueffristAnlage.Name = "xrLabelPrueffristAnlage";
            this.xrLabelPrueffristAnlage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelPrueffristAnlage.Scripts.OnBeforePrint = "xrLabelPrueffristAnlage_BeforePrint";
            this.xrLabelPrueffristAnlage.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            this.xrLabelPrueffristAnlage.StylePriority.UseTextAlignment = false;
            this.xrLabelPrueffristAnlage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabelPrueffristAnlage.BeforePrint += new BeforePrintEventHandler(this.xrLabelPrueffristAnlage_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel15,
            this.xrPictureAnlage,
            this.xrLabelPrueffristAnlage,
            this.xrLabelBesDA,
            this.xrLabel13,
            this.xrPictureFB,
            this.xrPictureIP,
            this.xrPictureAP,
            this.xrPictureVorI,
            this.xrLabelPrueffristFP,
            this.xrLabelPrueffristIP,
            this.xrLabelPrueffristAP,
            this.xrLabelFP,
            this.xrLabelIP,
            this.xrLabelAP,
            this.xrLabelVorI,
            this.xrLabelParagraph,
            this.xrLabelPSV,
            this.xrLabel2});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1838.75F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1767F, 499.9585F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanShrink = true;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.xrLabel16.ForeColor = System.Drawing.Color.Black;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 449.188F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(1740.709F, 50.77087F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "ZÜS – zugelassene Überwachungsstelle; bP – zur Prüfung befähigte Person";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.xrLabel14.ForeColor = System.Drawing.Color.Black;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(305.6251F, 163.2076F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(298.6459F, 120.0009F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Gas oder Gasgemisch ohne korrodierende Wirkung (7.14a)";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Footer")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(323.125F, 33.60421F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(1119.188F, 39.89917F);
            this.xrLabel17.StylePriority.UseFont = false;
            // 
            // repPZTabelle
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailBase,
            this.PageHeader,
            this.PageFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.DisplayName = "Prüfzuständigkeiten Tabelle";
            this.ScriptReferencesString = "ALRILINGlobal.dll";
            this.ScriptsSource = resources.GetString("$this.ScriptsSource");
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
