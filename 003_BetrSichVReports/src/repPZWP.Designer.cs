namespace BetrSichV.Reports
{
    public partial class repPZWP : repMaster
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin1;

        public DevExpress.XtraReports.UI.XRLabel xrLabelFirma1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFirma2;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAnschrift;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPLZ;
        public DevExpress.XtraReports.UI.XRLabel xrLabelOrt;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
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
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelResultHeader;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPSV;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureFB;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureIP;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureAP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristFP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristIP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristAP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelFP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelIP;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAP;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.Parameters.Parameter Wiederkehrend;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBesDA;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureAnlage;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel xrLabelPrueffristAnlage;
        public DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;

        public repPZWP()
        {
            InitializeComponent();
        }

        private void DetailBase_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelDGArt_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelGruppe_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelZusatnd_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelKat_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelResultHeader_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrLabelResultSubHeader_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void xrPictureAP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrPictureAP.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitAP);
        }

        private void xrPictureIP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrPictureIP.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitIP);
        }

        private void xrPictureFB_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrPictureFB.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitFP);
        }

        private void xrLabelPrueffristAP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrLabelPrueffristAP.Text = ReportHelper.formatYears(equipment.PrueffristAP);
        }

        private void xrLabelPrueffristIP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrLabelPrueffristIP.Text = ReportHelper.formatYears(equipment.PrueffristIP);
        }

        private void xrLabelPrueffristFP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrLabelPrueffristFP.Text = ReportHelper.formatYears(equipment.PrueffristFP);
        }

        private void xrPictureAnlage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrPictureAnlage.Image = ReportHelper.getbpZUES(equipment.PruefzustaendigkeitAnlage);
        }

        private void xrLabelPrueffristAnlage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GetCurrentRow() is ALRILINGlobal.Equipment.Equipment equipment)
                xrLabelPrueffristAnlage.Text = ReportHelper.formatYears(equipment.PrueffristAnlage);
        }

        /// <summary> 
        /// Nicht mehr verwendete Ressourcen bereinigen
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repPZWP));
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabelFirma1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelFirma2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPLZ = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelOrt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBemerkung = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelZusatnd = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelGruppe = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelV = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPS = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelDGArt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelFabriknummer = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBeschreibung = new DevExpress.XtraReports.UI.XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            xrLabelResultHeader = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPSV = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelAP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelIP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelFP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPrueffristAP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPrueffristIP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPrueffristFP = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureAP = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureIP = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureFB = new DevExpress.XtraReports.UI.XRPictureBox();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            Wiederkehrend = new DevExpress.XtraReports.Parameters.Parameter();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBesDA = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureAnlage = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelPrueffristAnlage = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // DetailBase
            // 
            DetailBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel16, xrPictureAnlage, xrLabel15, xrLabelPrueffristAnlage, xrLabelBesDA, xrLabel13, xrSubreport1, xrPictureFB, xrPictureIP, xrPictureAP, xrLabelPrueffristFP, xrLabelPrueffristIP, xrLabelPrueffristAP, xrLabelFP, xrLabelIP, xrLabelAP, xrLabelPSV, xrLabelResultHeader, xrLabel3, xrLabelDGArt, xrLabelPS, xrLabelV, xrLabelGruppe, xrLabelZusatnd, xrLabelBemerkung, xrLabelFabriknummer, xrLabel11, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrLabel10, xrLabelBeschreibung, xrLabel2 });
            DetailBase.HeightF = 2082.625F;
            DetailBase.Scripts.OnBeforePrint = "DetailBase_BeforePrint";
            DetailBase.BeforePrint += DetailBase_BeforePrint;
            // 
            // xrLabelThema
            // 
            xrLabelThema.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelThema.SizeF = new System.Drawing.SizeF(1367.896F, 58.42001F);
            xrLabelThema.StylePriority.UseFont = false;
            xrLabelThema.StylePriority.UseForeColor = false;
            xrLabelThema.Text = "Prüfzuständigkeiten  /  maximale Prüffristen nach BetrSichV 2015";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabelFirma1, xrLabelFirma2, xrLabelAnschrift, xrLabelPLZ, xrLabelOrt });
            PageHeader.HeightF = 400F;
            PageHeader.Controls.SetChildIndex(xrPictureLogo, 0);
            PageHeader.Controls.SetChildIndex(xrLabelThema, 0);
            PageHeader.Controls.SetChildIndex(xrLabelOrt, 0);
            PageHeader.Controls.SetChildIndex(xrLabelPLZ, 0);
            PageHeader.Controls.SetChildIndex(xrLabelAnschrift, 0);
            PageHeader.Controls.SetChildIndex(xrLabelFirma2, 0);
            PageHeader.Controls.SetChildIndex(xrLabelFirma1, 0);
            // 
            // xrPictureLogo
            // 
            xrPictureLogo.LocationFloat = new DevExpress.Utils.PointFloat(1396.416F, 7.770691F);
            xrPictureLogo.SizeF = new System.Drawing.SizeF(360F, 360F);
            // 
            // xrLabelFooter
            // 
            xrLabelFooter.StylePriority.UseFont = false;
            xrLabelFooter.StylePriority.UseForeColor = false;
            xrLabelFooter.StylePriority.UseTextAlignment = false;
            xrLabelFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel14 });
            PageFooter.Controls.SetChildIndex(xrLabelFooter, 0);
            PageFooter.Controls.SetChildIndex(xrLabel14, 0);
            // 
            // Detail1
            // 
            Detail1.Name = "Detail1";
            // 
            // TopMargin1
            // 
            TopMargin1.Name = "TopMargin1";
            // 
            // BottomMargin1
            // 
            BottomMargin1.Name = "BottomMargin1";
            // 
            // xrLabelFirma1
            // 
            xrLabelFirma1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName") });
            xrLabelFirma1.Dpi = 254F;
            xrLabelFirma1.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 282.7708F);
            xrLabelFirma1.Name = "xrLabelFirma1";
            xrLabelFirma1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelFirma1.SizeF = new System.Drawing.SizeF(635F, 41.99997F);
            xrLabelFirma1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelFirma2
            // 
            xrLabelFirma2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName2") });
            xrLabelFirma2.Dpi = 254F;
            xrLabelFirma2.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 325.7708F);
            xrLabelFirma2.Name = "xrLabelFirma2";
            xrLabelFirma2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelFirma2.SizeF = new System.Drawing.SizeF(635F, 43F);
            xrLabelFirma2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelAnschrift
            // 
            xrLabelAnschrift.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address") });
            xrLabelAnschrift.Dpi = 254F;
            xrLabelAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(679.9792F, 281.7707F);
            xrLabelAnschrift.Name = "xrLabelAnschrift";
            xrLabelAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelAnschrift.SizeF = new System.Drawing.SizeF(687.9168F, 41.99997F);
            xrLabelAnschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPLZ
            // 
            xrLabelPLZ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Zip") });
            xrLabelPLZ.Dpi = 254F;
            xrLabelPLZ.LocationFloat = new DevExpress.Utils.PointFloat(679.9792F, 324.7707F);
            xrLabelPLZ.Name = "xrLabelPLZ";
            xrLabelPLZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPLZ.SizeF = new System.Drawing.SizeF(148F, 43F);
            xrLabelPLZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelOrt
            // 
            xrLabelOrt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.City") });
            xrLabelOrt.Dpi = 254F;
            xrLabelOrt.LocationFloat = new DevExpress.Utils.PointFloat(842.5209F, 326.7707F);
            xrLabelOrt.Name = "xrLabelOrt";
            xrLabelOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelOrt.SizeF = new System.Drawing.SizeF(525.3752F, 42.00003F);
            xrLabelOrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            xrLabel2.ForeColor = System.Drawing.Color.Black;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 679.646F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(850F, 64F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "§ 16 Wiederkehrende Prüfungen";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel3.ForeColor = System.Drawing.Color.Black;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(783F, 56.0625F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Druckgerät";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel4.ForeColor = System.Drawing.Color.Black;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 84.00004F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(575.3334F, 63.99999F);
            xrLabel4.Text = "Beschreibung / Verwendungszweck:";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel5.ForeColor = System.Drawing.Color.Black;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 148F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(575.3334F, 62.99998F);
            xrLabel5.Text = "Typ-, Serien-, Fabrikaktionsnummer:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel6.ForeColor = System.Drawing.Color.Black;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 211F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(575.3334F, 62.99998F);
            xrLabel6.Text = "Druckgeräteart:";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel7.ForeColor = System.Drawing.Color.Black;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 274F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(575.3334F, 64F);
            xrLabel7.Text = "max. zulässiger Druck PS in bar:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VolumeLabelShortDE") });
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel8.ForeColor = System.Drawing.Color.Black;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 338F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(575.3334F, 64.00003F);
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.CanShrink = true;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel9.ForeColor = System.Drawing.Color.Black;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 402F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(575.3334F, 63F);
            xrLabel9.Text = "Mediumeigenschaft:";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.CanShrink = true;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel10.ForeColor = System.Drawing.Color.Black;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 465F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(575.3334F, 63.00003F);
            xrLabel10.Text = "Mediumzustand:";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel11.ForeColor = System.Drawing.Color.Black;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 527.9999F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(575.3334F, 64F);
            xrLabel11.Text = "Bemerkung:";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung
            // 
            xrLabelBemerkung.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelBemerkung.CanShrink = true;
            xrLabelBemerkung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description") });
            xrLabelBemerkung.Dpi = 254F;
            xrLabelBemerkung.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelBemerkung.ForeColor = System.Drawing.Color.Black;
            xrLabelBemerkung.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 527.9999F);
            xrLabelBemerkung.Multiline = true;
            xrLabelBemerkung.Name = "xrLabelBemerkung";
            xrLabelBemerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelBemerkung.SizeF = new System.Drawing.SizeF(1148.208F, 63.99994F);
            xrLabelBemerkung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelZusatnd
            // 
            xrLabelZusatnd.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelZusatnd.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "FluidConditionStringDE") });
            xrLabelZusatnd.Dpi = 254F;
            xrLabelZusatnd.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelZusatnd.ForeColor = System.Drawing.Color.Black;
            xrLabelZusatnd.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 465F);
            xrLabelZusatnd.Name = "xrLabelZusatnd";
            xrLabelZusatnd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelZusatnd.Scripts.OnBeforePrint = "xrLabelZusatnd_BeforePrint";
            xrLabelZusatnd.SizeF = new System.Drawing.SizeF(1148.208F, 63.00003F);
            xrLabelZusatnd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabelZusatnd.BeforePrint += xrLabelZusatnd_BeforePrint;
            // 
            // xrLabelGruppe
            // 
            xrLabelGruppe.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelGruppe.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "FluidGroupStringDE") });
            xrLabelGruppe.Dpi = 254F;
            xrLabelGruppe.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelGruppe.ForeColor = System.Drawing.Color.Black;
            xrLabelGruppe.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 402F);
            xrLabelGruppe.Name = "xrLabelGruppe";
            xrLabelGruppe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelGruppe.Scripts.OnBeforePrint = "xrLabelGruppe_BeforePrint";
            xrLabelGruppe.SizeF = new System.Drawing.SizeF(1148.208F, 63F);
            xrLabelGruppe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabelGruppe.BeforePrint += xrLabelGruppe_BeforePrint;
            // 
            // xrLabelV
            // 
            xrLabelV.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelV.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VolumeString") });
            xrLabelV.Dpi = 254F;
            xrLabelV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelV.ForeColor = System.Drawing.Color.Black;
            xrLabelV.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 338F);
            xrLabelV.Name = "xrLabelV";
            xrLabelV.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelV.SizeF = new System.Drawing.SizeF(1148.209F, 64.00006F);
            xrLabelV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPS
            // 
            xrLabelPS.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelPS.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PressureString") });
            xrLabelPS.Dpi = 254F;
            xrLabelPS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelPS.ForeColor = System.Drawing.Color.Black;
            xrLabelPS.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 274F);
            xrLabelPS.Name = "xrLabelPS";
            xrLabelPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPS.SizeF = new System.Drawing.SizeF(1148.208F, 64.00003F);
            xrLabelPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDGArt
            // 
            xrLabelDGArt.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelDGArt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "BetrSichVHeader") });
            xrLabelDGArt.Dpi = 254F;
            xrLabelDGArt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelDGArt.ForeColor = System.Drawing.Color.Black;
            xrLabelDGArt.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 211F);
            xrLabelDGArt.Name = "xrLabelDGArt";
            xrLabelDGArt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelDGArt.Scripts.OnBeforePrint = "xrLabelDGArt_BeforePrint";
            xrLabelDGArt.SizeF = new System.Drawing.SizeF(1148.208F, 63.00002F);
            xrLabelDGArt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabelDGArt.BeforePrint += xrLabelDGArt_BeforePrint;
            // 
            // xrLabelFabriknummer
            // 
            xrLabelFabriknummer.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelFabriknummer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "FabricationNumber") });
            xrLabelFabriknummer.Dpi = 254F;
            xrLabelFabriknummer.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelFabriknummer.ForeColor = System.Drawing.Color.Black;
            xrLabelFabriknummer.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 148F);
            xrLabelFabriknummer.Name = "xrLabelFabriknummer";
            xrLabelFabriknummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelFabriknummer.SizeF = new System.Drawing.SizeF(1148.208F, 62.99998F);
            xrLabelFabriknummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBeschreibung
            // 
            xrLabelBeschreibung.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelBeschreibung.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EquipmentName") });
            xrLabelBeschreibung.Dpi = 254F;
            xrLabelBeschreibung.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelBeschreibung.ForeColor = System.Drawing.Color.Black;
            xrLabelBeschreibung.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 84.00004F);
            xrLabelBeschreibung.Name = "xrLabelBeschreibung";
            xrLabelBeschreibung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelBeschreibung.SizeF = new System.Drawing.SizeF(1148.209F, 63.99999F);
            xrLabelBeschreibung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(ALRILINGlobal.Equipment.Equipment);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // xrLabelResultHeader
            // 
            xrLabelResultHeader.Dpi = 254F;
            xrLabelResultHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelResultHeader.ForeColor = System.Drawing.Color.Black;
            xrLabelResultHeader.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 615.6461F);
            xrLabelResultHeader.Name = "xrLabelResultHeader";
            xrLabelResultHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelResultHeader.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            xrLabelResultHeader.SizeF = new System.Drawing.SizeF(593.3543F, 50.77094F);
            xrLabelResultHeader.Text = "Ergebnis";
            xrLabelResultHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabelResultHeader.BeforePrint += xrLabelResultHeader_BeforePrint;
            // 
            // xrLabelPSV
            // 
            xrLabelPSV.BackColor = System.Drawing.Color.WhiteSmoke;
            xrLabelPSV.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PSVString") });
            xrLabelPSV.Dpi = 254F;
            xrLabelPSV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabelPSV.LocationFloat = new DevExpress.Utils.PointFloat(608.2084F, 615.6461F);
            xrLabelPSV.Name = "xrLabelPSV";
            xrLabelPSV.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPSV.SizeF = new System.Drawing.SizeF(1148.208F, 50.77112F);
            xrLabelPSV.StylePriority.UseBackColor = false;
            xrLabelPSV.StylePriority.UseFont = false;
            xrLabelPSV.StylePriority.UseTextAlignment = false;
            xrLabelPSV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelAP
            // 
            xrLabelAP.Dpi = 254F;
            xrLabelAP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelAP.ForeColor = System.Drawing.Color.Black;
            xrLabelAP.LocationFloat = new DevExpress.Utils.PointFloat(305.0429F, 877.917F);
            xrLabelAP.Name = "xrLabelAP";
            xrLabelAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelAP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            xrLabelAP.StylePriority.UseTextAlignment = false;
            xrLabelAP.Text = "Äußere Prüfung";
            xrLabelAP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelIP
            // 
            xrLabelIP.Dpi = 254F;
            xrLabelIP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelIP.ForeColor = System.Drawing.Color.Black;
            xrLabelIP.LocationFloat = new DevExpress.Utils.PointFloat(577.8969F, 877.917F);
            xrLabelIP.Name = "xrLabelIP";
            xrLabelIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelIP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            xrLabelIP.StylePriority.UseTextAlignment = false;
            xrLabelIP.Text = "Innere Prüfung";
            xrLabelIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelFP
            // 
            xrLabelFP.Dpi = 254F;
            xrLabelFP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelFP.ForeColor = System.Drawing.Color.Black;
            xrLabelFP.LocationFloat = new DevExpress.Utils.PointFloat(861.1677F, 877.917F);
            xrLabelFP.Name = "xrLabelFP";
            xrLabelFP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelFP.SizeF = new System.Drawing.SizeF(296.0825F, 48.12427F);
            xrLabelFP.StylePriority.UseTextAlignment = false;
            xrLabelFP.Text = "Festigkeitsprüfung";
            xrLabelFP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelPrueffristAP
            // 
            xrLabelPrueffristAP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristAP") });
            xrLabelPrueffristAP.Dpi = 254F;
            xrLabelPrueffristAP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelPrueffristAP.ForeColor = System.Drawing.Color.Black;
            xrLabelPrueffristAP.LocationFloat = new DevExpress.Utils.PointFloat(304.271F, 926.042F);
            xrLabelPrueffristAP.Name = "xrLabelPrueffristAP";
            xrLabelPrueffristAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPrueffristAP.Scripts.OnBeforePrint = "xrLabelPrueffristAP_BeforePrint";
            xrLabelPrueffristAP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            xrLabelPrueffristAP.StylePriority.UseTextAlignment = false;
            xrLabelPrueffristAP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelPrueffristAP.BeforePrint += xrLabelPrueffristAP_BeforePrint;
            // 
            // xrLabelPrueffristIP
            // 
            xrLabelPrueffristIP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristIP") });
            xrLabelPrueffristIP.Dpi = 254F;
            xrLabelPrueffristIP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelPrueffristIP.ForeColor = System.Drawing.Color.Black;
            xrLabelPrueffristIP.LocationFloat = new DevExpress.Utils.PointFloat(577.8969F, 926.042F);
            xrLabelPrueffristIP.Name = "xrLabelPrueffristIP";
            xrLabelPrueffristIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPrueffristIP.Scripts.OnBeforePrint = "xrLabelPrueffristIP_BeforePrint";
            xrLabelPrueffristIP.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            xrLabelPrueffristIP.StylePriority.UseTextAlignment = false;
            xrLabelPrueffristIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelPrueffristIP.BeforePrint += xrLabelPrueffristIP_BeforePrint;
            // 
            // xrLabelPrueffristFP
            // 
            xrLabelPrueffristFP.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristFP") });
            xrLabelPrueffristFP.Dpi = 254F;
            xrLabelPrueffristFP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelPrueffristFP.ForeColor = System.Drawing.Color.Black;
            xrLabelPrueffristFP.LocationFloat = new DevExpress.Utils.PointFloat(861.1677F, 926.042F);
            xrLabelPrueffristFP.Name = "xrLabelPrueffristFP";
            xrLabelPrueffristFP.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPrueffristFP.Scripts.OnBeforePrint = "xrLabelPrueffristFP_BeforePrint";
            xrLabelPrueffristFP.SizeF = new System.Drawing.SizeF(296.6875F, 48.12451F);
            xrLabelPrueffristFP.StylePriority.UseTextAlignment = false;
            xrLabelPrueffristFP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelPrueffristFP.BeforePrint += xrLabelPrueffristFP_BeforePrint;
            // 
            // xrPictureAP
            // 
            xrPictureAP.Dpi = 254F;
            xrPictureAP.LocationFloat = new DevExpress.Utils.PointFloat(313.0429F, 757.9171F);
            xrPictureAP.Name = "xrPictureAP";
            xrPictureAP.Scripts.OnBeforePrint = "xrPictureAP_BeforePrint";
            xrPictureAP.SizeF = new System.Drawing.SizeF(240F, 120F);
            xrPictureAP.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureAP.BeforePrint += xrPictureAP_BeforePrint;
            // 
            // xrPictureIP
            // 
            xrPictureIP.Dpi = 254F;
            xrPictureIP.LocationFloat = new DevExpress.Utils.PointFloat(592.355F, 757.9171F);
            xrPictureIP.Name = "xrPictureIP";
            xrPictureIP.Scripts.OnBeforePrint = "xrPictureIP_BeforePrint";
            xrPictureIP.SizeF = new System.Drawing.SizeF(240F, 120F);
            xrPictureIP.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureIP.BeforePrint += xrPictureIP_BeforePrint;
            // 
            // xrPictureFB
            // 
            xrPictureFB.Dpi = 254F;
            xrPictureFB.LocationFloat = new DevExpress.Utils.PointFloat(893.3557F, 757.9171F);
            xrPictureFB.Name = "xrPictureFB";
            xrPictureFB.Scripts.OnBeforePrint = "xrPictureFB_BeforePrint";
            xrPictureFB.SizeF = new System.Drawing.SizeF(240F, 120F);
            xrPictureFB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureFB.BeforePrint += xrPictureFB_BeforePrint;
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1078.75F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("diagramID", null, "BetrSichVDiagram"));
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("xValue", null, "V"));
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("yValue", null, "P"));
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("DN", null, "DN"));
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("parameter2", null, "Toxisch"));
            xrSubreport1.ParameterBindings.Add(new DevExpress.XtraReports.UI.ParameterBinding("parameter1", Wiederkehrend));
            xrSubreport1.ReportSource = new ChartSubDE();
            xrSubreport1.Scripts.OnBeforePrint = "xrSubreport1_BeforePrint";
            xrSubreport1.SizeF = new System.Drawing.SizeF(1730.249F, 860.7706F);
            // 
            // Wiederkehrend
            // 
            Wiederkehrend.Name = "Wiederkehrend";
            Wiederkehrend.Type = typeof(bool);
            Wiederkehrend.ValueInfo = "True";
            Wiederkehrend.Visible = false;
            // 
            // xrLabel13
            // 
            xrLabel13.CanShrink = true;
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ResultHinweis") });
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            xrLabel13.ForeColor = System.Drawing.Color.Black;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1961.562F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            xrLabel13.SizeF = new System.Drawing.SizeF(1756.416F, 50.77087F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBesDA
            // 
            xrLabelBesDA.BackColor = System.Drawing.Color.Transparent;
            xrLabelBesDA.CanShrink = true;
            xrLabelBesDA.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "BetrSichDGArt") });
            xrLabelBesDA.Dpi = 254F;
            xrLabelBesDA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelBesDA.ForeColor = System.Drawing.Color.Black;
            xrLabelBesDA.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 999.7915F);
            xrLabelBesDA.Multiline = true;
            xrLabelBesDA.Name = "xrLabelBesDA";
            xrLabelBesDA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelBesDA.SizeF = new System.Drawing.SizeF(1753.437F, 63F);
            xrLabelBesDA.StylePriority.UseBackColor = false;
            xrLabelBesDA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureAnlage
            // 
            xrPictureAnlage.Dpi = 254F;
            xrPictureAnlage.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 757.9171F);
            xrPictureAnlage.Name = "xrPictureAnlage";
            xrPictureAnlage.Scripts.OnBeforePrint = "xrPictureAnlage_BeforePrint";
            xrPictureAnlage.SizeF = new System.Drawing.SizeF(240F, 120F);
            xrPictureAnlage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            xrPictureAnlage.BeforePrint += xrPictureAnlage_BeforePrint;
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabel15.ForeColor = System.Drawing.Color.Black;
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21.51952F, 877.917F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(243.4805F, 48.12451F);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Druckanlage";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelPrueffristAnlage
            // 
            xrLabelPrueffristAnlage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrueffristAnlage") });
            xrLabelPrueffristAnlage.Dpi = 254F;
            xrLabelPrueffristAnlage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)));
            xrLabelPrueffristAnlage.ForeColor = System.Drawing.Color.Black;
            xrLabelPrueffristAnlage.LocationFloat = new DevExpress.Utils.PointFloat(21.51952F, 926.042F);
            xrLabelPrueffristAnlage.Name = "xrLabelPrueffristAnlage";
            xrLabelPrueffristAnlage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelPrueffristAnlage.Scripts.OnBeforePrint = "xrLabelPrueffristAnlage_BeforePrint";
            xrLabelPrueffristAnlage.SizeF = new System.Drawing.SizeF(259.4584F, 48.12451F);
            xrLabelPrueffristAnlage.StylePriority.UseTextAlignment = false;
            xrLabelPrueffristAnlage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelPrueffristAnlage.BeforePrint += xrLabelPrueffristAnlage_BeforePrint;
            // 
            // xrLabel16
            // 
            xrLabel16.CanShrink = true;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            xrLabel16.ForeColor = System.Drawing.Color.Black;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2.979146F, 2028.125F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.Scripts.OnBeforePrint = "xrLabelResultHeader_BeforePrint";
            xrLabel16.SizeF = new System.Drawing.SizeF(1740.709F, 50.77087F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.Text = "ZÜS – zugelassene Überwachungsstelle; bP – zur Prüfung befähigte Person";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Footer") });
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(323.125F, 33.60421F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(1119.188F, 39.89917F);
            xrLabel14.StylePriority.UseFont = false;
            // 
            // repPZWP
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailBase, PageHeader, PageFooter });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            DisplayName = "Prüfzuständigkeiten wiederkehrend Tabelle";
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { Wiederkehrend });
            ScriptReferencesString = "ALRILINGlobal.dll";
            ScriptsSource = resources.GetString("$this.ScriptsSource");
            Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
