/*
 * Lays out a printable A4 checklist bound to a CyberDoku object. A fixed first band holds the
 * operator fields, the A/B/C choice, the four yes/no answers and the signature block. Four detail
 * reports then each walk the same EQDetails list. The first lists every device, and the others
 * print only devices whose InterfacesExists, CyberthreatsPossible or CommitmentSet flag is true,
 * in Level order 0 to 3. All sizes are tenths of a millimetre at 254 dpi.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using DevExpress.Data.Filtering;
using ALRILINGlobal;
using ALRILINGlobal.Cyber;

namespace BetrSichV.Reports
{
    /// <summary>
    /// The printable width follows from the page: 2100 wide minus the left margin of 259 and the
    /// right margin of 200 leaves 1641. That is why the tables and full-width labels are 1638 to
    /// 1640 wide.
    /// </summary>
    public class repCyberChecklist : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Owns objectDataSource1, because the data source is created with this container; Dispose
        /// releases it through here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabelWHGHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Describes the CyberDoku type, so expressions such as [Betreiber], [Datum] and
        /// [EQDetails] resolve against its members; the report and all four detail reports share
        /// it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// Editable underlined field filled from [Betreiber] before printing; the three fields
        /// below follow the same pattern with [Ort], [Fabriknummer] and [Equipmentnummer].
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel eBetreiber;
        private DevExpress.XtraReports.UI.XRLabel eAufstellungsort;
        private DevExpress.XtraReports.UI.XRLabel eFabriknummer;
        private DevExpress.XtraReports.UI.XRLabel eEquipmentnummer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        /// <summary>
        /// Ticked from [C]. It shares edit group cbMain with cgA and cbB, so when edited in the
        /// preview the three act as one choice.
        /// </summary>
        private XRCheckBox cbC;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        /// <summary>
        /// Each Ja/Nein pair binds the same field, with Nein bound to its negation, so if Erfassung
        /// is true only Ja is ticked. The pairs cbC1 to cbC4 use Erfassung, Bewertung, Festlegung
        /// and Umsetzung, each in its own edit group.
        /// </summary>
        private XRCheckBox cbC1Ja;
        private XRCheckBox cbC1Nein;
        private XRCheckBox cbC2Nein;
        private XRCheckBox cbC2Ja;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private XRCheckBox cbC3Nein;
        private XRCheckBox cbC3Ja;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private XRCheckBox cbC4Nein;
        private XRCheckBox cbC4Ja;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private XRCheckBox cbB;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private XRCheckBox cgA;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        /// <summary>
        /// Sits below the signature block, so the explanatory text and the step tables start on a
        /// new page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        /// <summary>
        /// Prints [Datum] with the dd.MM.yyyy format, centred above the Datum caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        /// <summary>
        /// Fits on the first page: A4 height 2970 minus two margins of 150 leaves 2670, and minus
        /// the 290.02 page header leaves about 2380, which is more than the 2291.67 this band
        /// needs.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand DetailBase;
        /// <summary>
        /// Step 1 has no filter, so every EQDetails entry prints one row with "name: description"
        /// and its interfaces.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private XRTable xrTable6;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell16;
        /// <summary>
        /// Step 2 prints only entries with InterfacesExists true; KeepTogether on the header and
        /// the rows stops either from splitting across pages.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        /// <summary>
        /// Step 3 prints only entries with CyberthreatsPossible true, with five documentation
        /// columns per device.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private XRTable xrTable5;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTable xrTable7;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        /// <summary>
        /// Step 4 prints only entries with CommitmentSet true and comes last because its Level of 3
        /// is the highest.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        private XRTable xrTable8;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTable xrTable9;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell41;

        public repCyberChecklist()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the container's components, including the data source, only on an explicit
        /// dispose, and then lets the base report release its own resources.
        /// </summary>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repCyberChecklist));
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabelWHGHeader = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            eBetreiber = new DevExpress.XtraReports.UI.XRLabel();
            eAufstellungsort = new DevExpress.XtraReports.UI.XRLabel();
            eFabriknummer = new DevExpress.XtraReports.UI.XRLabel();
            eEquipmentnummer = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            cbC = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            cbC1Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            cbC1Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            cbC2Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            cbC2Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            cbC3Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            cbC3Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            cbC4Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            cbC4Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            cbB = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            cgA = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            DetailBase = new DevExpress.XtraReports.UI.DetailBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 150F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 150F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelWHGHeader
            // 
            xrLabelWHGHeader.Dpi = 254F;
            xrLabelWHGHeader.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabelWHGHeader.ForeColor = Color.FromArgb(((int)((byte)79)), ((int)((byte)129)), ((int)((byte)189)));
            xrLabelWHGHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelWHGHeader.Multiline = true;
            xrLabelWHGHeader.Name = "xrLabelWHGHeader";
            xrLabelWHGHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabelWHGHeader.SizeF = new System.Drawing.SizeF(1640F, 203.5175F);
            xrLabelWHGHeader.StylePriority.UseFont = false;
            xrLabelWHGHeader.StylePriority.UseForeColor = false;
            xrLabelWHGHeader.StylePriority.UseTextAlignment = false;
            xrLabelWHGHeader.Text = "Dokument zur Prüfakte:\r\nZusammenfassende Dokumentation zur Behandlung von Cyberbedrohungen\r\nim Rahmen der Gefährdungsbeurteilung nach § 3 der BetrSichV\r\nfür Druckanlagen für Anlagenbetreiber";
            xrLabelWHGHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel1, xrLabelWHGHeader });
            PageHeader.Dpi = 254F;
            PageHeader.Expanded = false;
            PageHeader.HeightF = 290.0208F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Italic);
            xrLabel1.ForeColor = Color.FromArgb(((int)((byte)79)), ((int)((byte)129)), ((int)((byte)189)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 203.5175F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1222.375F, 58.42001F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.Text = "siehe TRBS 1115 Teil 1";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(CyberDoku);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(727.6042F, 58.42F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "Betreiber, vertreten durch (Name, Vorname):";
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.29504F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(745.4169F, 58.42F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "Aufstellungsort der Anlage (Straße, PLZ, Ort):";
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148.5903F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(703.7917F, 58.42F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "Anlagenbezeichnung:";
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.177F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(703.7917F, 58.41998F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "TÜV-Equipmentnummer:";
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 339.2099F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(1640F, 185.2083F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = resources.GetString("xrLabel6.Text");
            // 
            // eBetreiber
            // 
            eBetreiber.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            eBetreiber.Dpi = 254F;
            eBetreiber.EditOptions.Enabled = true;
            eBetreiber.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Betreiber]") });
            eBetreiber.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            eBetreiber.LocationFloat = new DevExpress.Utils.PointFloat(763.9377F, 0F);
            eBetreiber.Multiline = true;
            eBetreiber.Name = "eBetreiber";
            eBetreiber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            eBetreiber.SizeF = new System.Drawing.SizeF(876.0623F, 58.42F);
            eBetreiber.StylePriority.UseBorders = false;
            eBetreiber.StylePriority.UseFont = false;
            // 
            // eAufstellungsort
            // 
            eAufstellungsort.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            eAufstellungsort.Dpi = 254F;
            eAufstellungsort.EditOptions.Enabled = true;
            eAufstellungsort.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ort]") });
            eAufstellungsort.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            eAufstellungsort.LocationFloat = new DevExpress.Utils.PointFloat(763.9377F, 74.29497F);
            eAufstellungsort.Multiline = true;
            eAufstellungsort.Name = "eAufstellungsort";
            eAufstellungsort.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            eAufstellungsort.SizeF = new System.Drawing.SizeF(876.0623F, 58.42F);
            eAufstellungsort.StylePriority.UseBorders = false;
            eAufstellungsort.StylePriority.UseFont = false;
            // 
            // eFabriknummer
            // 
            eFabriknummer.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            eFabriknummer.Dpi = 254F;
            eFabriknummer.EditOptions.Enabled = true;
            eFabriknummer.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fabriknummer]") });
            eFabriknummer.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            eFabriknummer.LocationFloat = new DevExpress.Utils.PointFloat(763.9377F, 148.5903F);
            eFabriknummer.Multiline = true;
            eFabriknummer.Name = "eFabriknummer";
            eFabriknummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            eFabriknummer.SizeF = new System.Drawing.SizeF(876.0623F, 58.42F);
            eFabriknummer.StylePriority.UseBorders = false;
            eFabriknummer.StylePriority.UseFont = false;
            // 
            // eEquipmentnummer
            // 
            eEquipmentnummer.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            eEquipmentnummer.Dpi = 254F;
            eEquipmentnummer.EditOptions.Enabled = true;
            eEquipmentnummer.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Equipmentnummer]") });
            eEquipmentnummer.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            eEquipmentnummer.LocationFloat = new DevExpress.Utils.PointFloat(763.9377F, 228.177F);
            eEquipmentnummer.Multiline = true;
            eEquipmentnummer.Name = "eEquipmentnummer";
            eEquipmentnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            eEquipmentnummer.SizeF = new System.Drawing.SizeF(876.0623F, 58.41998F);
            eEquipmentnummer.StylePriority.UseBorders = false;
            eEquipmentnummer.StylePriority.UseFont = false;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 25.00012F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(1391.708F, 111.125F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.Text = "Die Druckanlage besitzt Angriffsziele, die möglicherweise Auswirkungen auf den sicheren Betrieb haben können.";
            // 
            // cbC
            // 
            cbC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC.Dpi = 254F;
            cbC.EditOptions.Enabled = true;
            cbC.EditOptions.GroupID = "cbMain";
            cbC.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[C]") });
            cbC.LocationFloat = new DevExpress.Utils.PointFloat(134.9375F, 25.00012F);
            cbC.Name = "cbC";
            cbC.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC.SizeF = new System.Drawing.SizeF(59.95822F, 58.41986F);
            cbC.StylePriority.UseBorders = false;
            cbC.StylePriority.UsePadding = false;
            cbC.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(23.06255F, 25.00006F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(71.4375F, 58.41998F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "C)";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel13.Dpi = 254F;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 150.8125F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(1426.104F, 58.20825F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.Text = "Hinsichtlich der Cybersicherheit wurden bereits folgende Teilschritte umgesetzt und dokumentiert:";
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 230.3987F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(1029.229F, 58.2085F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.Text = "Erfassung der schutzbedürftigen Systeme und ihrer Umgebung";
            // 
            // cbC1Ja
            // 
            cbC1Ja.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC1Ja.Dpi = 254F;
            cbC1Ja.EditOptions.Enabled = true;
            cbC1Ja.EditOptions.GroupID = "cbC1";
            cbC1Ja.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[Erfassung]") });
            cbC1Ja.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC1Ja.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 230.1871F);
            cbC1Ja.Name = "cbC1Ja";
            cbC1Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC1Ja.SizeF = new System.Drawing.SizeF(166.6875F, 58.42004F);
            cbC1Ja.StylePriority.UseBorders = false;
            cbC1Ja.StylePriority.UseFont = false;
            cbC1Ja.Text = " Ja";
            // 
            // cbC1Nein
            // 
            cbC1Nein.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC1Nein.Dpi = 254F;
            cbC1Nein.EditOptions.Enabled = true;
            cbC1Nein.EditOptions.GroupID = "cbC1";
            cbC1Nein.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "![Erfassung]") });
            cbC1Nein.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC1Nein.LocationFloat = new DevExpress.Utils.PointFloat(1443.729F, 230.1871F);
            cbC1Nein.Name = "cbC1Nein";
            cbC1Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC1Nein.SizeF = new System.Drawing.SizeF(169.3334F, 58.42004F);
            cbC1Nein.StylePriority.UseBorders = false;
            cbC1Nein.StylePriority.UseFont = false;
            cbC1Nein.Text = " Nein";
            // 
            // cbC2Nein
            // 
            cbC2Nein.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC2Nein.Dpi = 254F;
            cbC2Nein.EditOptions.Enabled = true;
            cbC2Nein.EditOptions.GroupID = "cbC2";
            cbC2Nein.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "![Bewertung]") });
            cbC2Nein.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC2Nein.LocationFloat = new DevExpress.Utils.PointFloat(1443.729F, 308.5042F);
            cbC2Nein.Name = "cbC2Nein";
            cbC2Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC2Nein.SizeF = new System.Drawing.SizeF(169.3334F, 58.42004F);
            cbC2Nein.StylePriority.UseBorders = false;
            cbC2Nein.StylePriority.UseFont = false;
            cbC2Nein.Text = " Nein";
            // 
            // cbC2Ja
            // 
            cbC2Ja.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC2Ja.Dpi = 254F;
            cbC2Ja.EditOptions.Enabled = true;
            cbC2Ja.EditOptions.GroupID = "cbC2";
            cbC2Ja.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[Bewertung]") });
            cbC2Ja.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC2Ja.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 308.5042F);
            cbC2Ja.Name = "cbC2Ja";
            cbC2Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC2Ja.SizeF = new System.Drawing.SizeF(166.6875F, 58.42004F);
            cbC2Ja.StylePriority.UseBorders = false;
            cbC2Ja.StylePriority.UseFont = false;
            cbC2Ja.Text = " Ja";
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 308.5042F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(1029.229F, 111.1254F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.Text = "Bewertung der Auswirkungen des Verlusts der Integrität und/oder Verfügbarkeit der schutzbedürftigen Systeme";
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(162.9834F, 209.2322F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(26.45842F, 55.56274F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.Text = "˖";
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(162.9834F, 287.8525F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(26.45842F, 55.56274F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.Text = "˖";
            // 
            // cbC3Nein
            // 
            cbC3Nein.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC3Nein.Dpi = 254F;
            cbC3Nein.EditOptions.Enabled = true;
            cbC3Nein.EditOptions.GroupID = "cbC3";
            cbC3Nein.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "![Festlegung]") });
            cbC3Nein.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC3Nein.LocationFloat = new DevExpress.Utils.PointFloat(1443.729F, 440.7957F);
            cbC3Nein.Name = "cbC3Nein";
            cbC3Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC3Nein.SizeF = new System.Drawing.SizeF(169.3334F, 58.42004F);
            cbC3Nein.StylePriority.UseBorders = false;
            cbC3Nein.StylePriority.UseFont = false;
            cbC3Nein.Text = " Nein";
            // 
            // cbC3Ja
            // 
            cbC3Ja.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC3Ja.Dpi = 254F;
            cbC3Ja.EditOptions.Enabled = true;
            cbC3Ja.EditOptions.GroupID = "cbC3";
            cbC3Ja.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[Festlegung]") });
            cbC3Ja.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC3Ja.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 440.7957F);
            cbC3Ja.Name = "cbC3Ja";
            cbC3Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC3Ja.SizeF = new System.Drawing.SizeF(166.6875F, 58.42004F);
            cbC3Ja.StylePriority.UseBorders = false;
            cbC3Ja.StylePriority.UseFont = false;
            cbC3Ja.Text = " Ja";
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 440.7957F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new System.Drawing.SizeF(1029.229F, 58.2085F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.Text = "Festlegung der erforderlichen Cybersicherheitsmaßnahmen";
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(162.9835F, 419.6292F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(26.45842F, 55.56274F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.Text = "˖";
            // 
            // cbC4Nein
            // 
            cbC4Nein.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC4Nein.Dpi = 254F;
            cbC4Nein.EditOptions.Enabled = true;
            cbC4Nein.EditOptions.GroupID = "cbC4";
            cbC4Nein.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "![Umsetzung]") });
            cbC4Nein.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC4Nein.LocationFloat = new DevExpress.Utils.PointFloat(1443.729F, 531.2964F);
            cbC4Nein.Name = "cbC4Nein";
            cbC4Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC4Nein.SizeF = new System.Drawing.SizeF(169.3334F, 58.42004F);
            cbC4Nein.StylePriority.UseBorders = false;
            cbC4Nein.StylePriority.UseFont = false;
            cbC4Nein.Text = " Nein";
            // 
            // cbC4Ja
            // 
            cbC4Ja.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbC4Ja.Dpi = 254F;
            cbC4Ja.EditOptions.Enabled = true;
            cbC4Ja.EditOptions.GroupID = "cbC4";
            cbC4Ja.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[Umsetzung]") });
            cbC4Ja.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            cbC4Ja.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 531.2964F);
            cbC4Ja.Name = "cbC4Ja";
            cbC4Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbC4Ja.SizeF = new System.Drawing.SizeF(166.6875F, 58.42004F);
            cbC4Ja.StylePriority.UseBorders = false;
            cbC4Ja.StylePriority.UseFont = false;
            cbC4Ja.Text = " Ja";
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 531.5079F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(1029.229F, 142.8751F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.Text = "Umsetzung und Prüfung der Wirksamkeit der Cybersicherheits- Maßnahmen, inkl. Maßnahmen zur Aufrechterhaltung des Schutzes";
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(162.9836F, 510.3414F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(26.45842F, 55.56274F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.Text = "˖";
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell3.Controls.AddRange(new XRControl[] { xrLabel20, xrLabel21, cbC4Ja, cbC4Nein, xrLabel18, xrLabel19, cbC3Ja, cbC3Nein, xrLabel17, xrLabel16, xrLabel15, cbC2Ja, cbC2Nein, cbC1Nein, cbC1Ja, xrLabel14, xrLabel13, xrLabel11, cbC, xrLabel12 });
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Weight = 1D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell3 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.4484699673428985D;
            // 
            // cbB
            // 
            cbB.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cbB.Dpi = 254F;
            cbB.EditOptions.Enabled = true;
            cbB.EditOptions.GroupID = "cbMain";
            cbB.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[B]") });
            cbB.LocationFloat = new DevExpress.Utils.PointFloat(134.9375F, 25.00012F);
            cbB.Name = "cbB";
            cbB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cbB.SizeF = new System.Drawing.SizeF(59.95822F, 58.41986F);
            cbB.StylePriority.UseBorders = false;
            cbB.StylePriority.UsePadding = false;
            cbB.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.Dpi = 254F;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(23.06255F, 25.00006F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(71.4375F, 58.41998F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "B)";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 25.00012F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(1391.708F, 111.125F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.Text = "Die Druckanlage besitzt keine Angriffsziele für Cyberbedrohungen, die Auswirkungen auf  den sicheren Betrieb haben können.";
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell2.Controls.AddRange(new XRControl[] { xrLabel9, xrLabel8, cbB });
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.Weight = 1D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell2 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.2829269148999738D;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.Dpi = 254F;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(23.06255F, 25.00006F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(71.4375F, 58.41998F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "A)";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cgA
            // 
            cgA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cgA.Dpi = 254F;
            cgA.EditOptions.Enabled = true;
            cgA.EditOptions.GroupID = "cbMain";
            cgA.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[A]") });
            cgA.LocationFloat = new DevExpress.Utils.PointFloat(134.9375F, 25.00006F);
            cgA.Name = "cgA";
            cgA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            cgA.SizeF = new System.Drawing.SizeF(59.95822F, 58.41998F);
            cgA.StylePriority.UseBorders = false;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(206.375F, 25.00006F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(1203.854F, 60.85419F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.Text = "Nein, eine Betrachtung steht noch aus.";
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell1.Controls.AddRange(new XRControl[] { xrLabel10, cgA, xrLabel7 });
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.Weight = 1D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.21463407937309753D;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(1.937543F, 556.6057F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow3 });
            xrTable1.SizeF = new System.Drawing.SizeF(1638.063F, 1055.519F);
            // 
            // xrPageBreak1
            // 
            xrPageBreak1.Dpi = 254F;
            xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2186.271F);
            xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrLabel22
            // 
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1.937018F, 2188.271F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(1638.063F, 103.3993F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.Text = "Beispielhafte zusammenfassende Dokumentation des Prozesses zur Planung und Realisierung der Cy-bersicherheitsmaßnahmen (siehe EK ZÜS Beschluss B-002, Rev. 3).";
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 254F;
            xrLabel29.EditOptions.Enabled = true;
            xrLabel29.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]") });
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(73.791F, 2050.92F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(431.2708F, 47.62497F);
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabel29.TextFormatString = "{0:dd.MM.yyyy}";
            // 
            // xrLine4
            // 
            xrLine4.Dpi = 254F;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(756.4162F, 2100.545F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(756.7083F, 5.291656F);
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 254F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(73.791F, 2100.545F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(431.2708F, 5F);
            // 
            // xrLabel25
            // 
            xrLabel25.Dpi = 254F;
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(968.0827F, 2105.837F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(341.3124F, 76.72919F);
            xrLabel25.Text = "Unterschrift Betreiber";
            // 
            // xrLabel24
            // 
            xrLabel24.Dpi = 254F;
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(73.791F, 2105.545F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(431.2708F, 58.42001F);
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Datum";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel23
            // 
            xrLabel23.Dpi = 254F;
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1793.875F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(1632.479F, 100.5417F);
            xrLabel23.Text = "Ich bestätige, dass die vollständige Dokumentation zur Durchführung der vorgenannten Tätigkeiten bei Bedarf durch die zugelassene Überwachungsstelle eingesehen werden kann.";
            // 
            // DetailBase
            // 
            DetailBase.Controls.AddRange(new XRControl[] { xrLabel23, xrLabel24, xrLabel25, xrLine3, xrLine4, xrLabel29, xrLabel22, xrPageBreak1, xrTable1, eEquipmentnummer, eFabriknummer, eAufstellungsort, eBetreiber, xrLabel6, xrLabel5, xrLabel4, xrLabel3, xrLabel2 });
            DetailBase.Dpi = 254F;
            DetailBase.Expanded = false;
            DetailBase.HeightF = 2291.67F;
            DetailBase.Name = "DetailBase";
            DetailBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            DetailBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1 });
            DetailReport.DataMember = "EQDetails";
            DetailReport.DataSource = objectDataSource1;
            DetailReport.Dpi = 254F;
            DetailReport.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "BackColor", "[EQDetails]") });
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail.Dpi = 254F;
            Detail.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "BackColor", "[Interfaces]") });
            Detail.HeightF = 63.5F;
            Detail.HierarchyPrintOptions.Indent = 50.8F;
            Detail.Name = "Detail";
            // 
            // xrTable4
            // 
            xrTable4.Dpi = 254F;
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(2.000549F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow8 });
            xrTable4.SizeF = new System.Drawing.SizeF(1638F, 63.5F);
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell14, xrTableCell16 });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Name] +': ' + [Description]") });
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 3.2283469101688906D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InterfacesDisplay]") });
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.Weight = 3.2204695848031215D;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable6 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 407.4943F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable6
            // 
            xrTable6.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)225)), ((int)((byte)242)));
            xrTable6.Dpi = 254F;
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(2.000524F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow12, xrTableRow13, xrTableRow14 });
            xrTable6.SizeF = new System.Drawing.SizeF(1638F, 407.4943F);
            xrTable6.StylePriority.UseBackColor = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell18 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1.0254356717013926D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.BackColor = Color.FromArgb(((int)((byte)142)), ((int)((byte)169)), ((int)((byte)219)));
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell18.BorderWidth = 1F;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            xrTableCell18.StylePriority.UseBackColor = false;
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseBorderWidth = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "Schritt 1";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 6.448818901122667D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell19, xrTableCell20 });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1.3078912537415208D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell19.BorderWidth = 1F;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseBorderWidth = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "Ermittlung der für die Sicherheit der Anlage relevanten Einrichtungen\r\n";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 3.228346428477118D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell20.BorderWidth = 1F;
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseBorderWidth = false;
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "Schnittstellenermittlung";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 3.2204724726455494D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell21, xrTableCell22 });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableRow14.StylePriority.UsePadding = false;
            xrTableRow14.Weight = 2.7378544346068026D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell21.BorderWidth = 1F;
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseBorderWidth = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.Text = resources.GetString("xrTableCell21.Text");
            xrTableCell21.Weight = 3.228346428477118D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell22.BorderWidth = 1F;
            xrTableCell22.Dpi = 254F;
            xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseBorderWidth = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UsePadding = false;
            xrTableCell22.Text = "Benennung der an der Einrichtung vorhandenen Daten-Schnittstellen";
            xrTableCell22.Weight = 3.2204724726455494D;
            // 
            // DetailReport1
            // 
            DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader2 });
            DetailReport1.DataMember = "EQDetails";
            DetailReport1.DataSource = objectDataSource1;
            DetailReport1.Dpi = 254F;
            DetailReport1.FilterString = "[InterfacesExists] = True";
            DetailReport1.Level = 1;
            DetailReport1.Name = "DetailReport1";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] { xrTable3 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 55.5625F;
            Detail1.HierarchyPrintOptions.Indent = 50.8F;
            Detail1.KeepTogether = true;
            Detail1.Name = "Detail1";
            // 
            // xrTable3
            // 
            xrTable3.Dpi = 254F;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable3.SizeF = new System.Drawing.SizeF(1640F, 55.5625F);
            // 
            // xrTableRow7
            // 
            xrTableRow7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell10, xrTableCell11, xrTableCell12 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseBorders = false;
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Name]") });
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.8488023711413872D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 254F;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProtectionGoal]") });
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.Weight = 1.0009947241806403D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 254F;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HazardDescriptionDisplay]") });
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.Weight = 1.1563032941120426D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NonDigitalMeasuresDescriptionDisplay]") });
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 0.9938996105659299D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrTable2 });
            GroupHeader2.Dpi = 254F;
            GroupHeader2.HeightF = 463.4128F;
            GroupHeader2.KeepTogether = true;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)225)), ((int)((byte)242)));
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(2.000524F, 55.91842F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow4, xrTableRow5, xrTableRow6 });
            xrTable2.SizeF = new System.Drawing.SizeF(1638F, 407.4943F);
            xrTable2.StylePriority.UseBackColor = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell4 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1.0254356717013926D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)230)), ((int)((byte)153)));
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell4.BorderWidth = 1F;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            xrTableCell4.StylePriority.UseBackColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseBorderWidth = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Schritt 2";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 6.448818901122667D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell5 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.3078912537415208D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)242)), ((int)((byte)204)));
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell5.BorderWidth = 1F;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableCell5.StylePriority.UseBackColor = false;
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseBorderWidth = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Beurteilung der Auswirkungen von Cyberbedrohungen";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 6.448818901122667D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell9, xrTableCell6, xrTableCell8 });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableRow6.StylePriority.UsePadding = false;
            xrTableRow6.Weight = 2.7378544346068026D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)242)), ((int)((byte)204)));
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell7.BorderWidth = 1F;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell7.StylePriority.UseBackColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseBorderWidth = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Text = "Benennung der be-trachteten \r\nEinrichtung\r\n";
            xrTableCell7.Weight = 2.7211532117396215D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)242)), ((int)((byte)204)));
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell9.BorderWidth = 1F;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell9.StylePriority.UseBackColor = false;
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseBorderWidth = false;
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.Text = "Kurzbeschreibung der Schutz-funktion / des Schutzziels";
            xrTableCell9.Weight = 3.227616819821908D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)242)), ((int)((byte)204)));
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell6.BorderWidth = 1F;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell6.StylePriority.UseBackColor = false;
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseBorderWidth = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = resources.GetString("xrTableCell6.Text");
            xrTableCell6.Weight = 3.7283952980382558D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BackColor = Color.FromArgb(((int)((byte)255)), ((int)((byte)242)), ((int)((byte)204)));
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell8.BorderWidth = 1F;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell8.StylePriority.UseBackColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseBorderWidth = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.Text = "Es gibt folgende nicht digitale Maßnahmen, um die Folgen der Manipulation auf ein ungefährli-ches Maß zu reduzieren. (Eintragung nur wenn zutreffend erforderlich)";
            xrTableCell8.Weight = 3.2204724726455494D;
            // 
            // DetailReport2
            // 
            DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail2, GroupHeader3 });
            DetailReport2.DataMember = "EQDetails";
            DetailReport2.DataSource = objectDataSource1;
            DetailReport2.Dpi = 254F;
            DetailReport2.FilterString = "[CyberthreatsPossible] = True";
            DetailReport2.Level = 2;
            DetailReport2.Name = "DetailReport2";
            // 
            // Detail2
            // 
            Detail2.Controls.AddRange(new XRControl[] { xrTable7 });
            Detail2.Dpi = 254F;
            Detail2.HeightF = 55.5625F;
            Detail2.HierarchyPrintOptions.Indent = 50.8F;
            Detail2.KeepTogether = true;
            Detail2.Name = "Detail2";
            // 
            // xrTable7
            // 
            xrTable7.Dpi = 254F;
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable7.Name = "xrTable7";
            xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow15 });
            xrTable7.SizeF = new System.Drawing.SizeF(1640F, 55.5625F);
            // 
            // xrTableRow15
            // 
            xrTableRow15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell28, xrTableCell32, xrTableCell29, xrTableCell30, xrTableCell31 });
            xrTableRow15.Dpi = 254F;
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.StylePriority.UseBorders = false;
            xrTableRow15.Weight = 1D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Dpi = 254F;
            xrTableCell28.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Name]") });
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "xrTableCell13";
            xrTableCell28.Weight = 0.8488023711413872D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Dpi = 254F;
            xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ElementsDocumentationDisplay]") });
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.Weight = 1.0009947241806403D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Dpi = 254F;
            xrTableCell29.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StandardMeasuresDocumentationDisplay]") });
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Text = "xrTableCell10";
            xrTableCell29.Weight = 1.0009947241806403D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Dpi = 254F;
            xrTableCell30.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CommitmentDocumentationDisplay]") });
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "xrTableCell11";
            xrTableCell30.Weight = 1.1563032941120426D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Dpi = 254F;
            xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ManufacturerSpecificationsDocumentationDisplay]") });
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "xrTableCell12";
            xrTableCell31.Weight = 0.9938996105659299D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] { xrTable5 });
            GroupHeader3.Dpi = 254F;
            GroupHeader3.HeightF = 553.7916F;
            GroupHeader3.KeepTogether = true;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrTable5
            // 
            xrTable5.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)225)), ((int)((byte)242)));
            xrTable5.Dpi = 254F;
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.91846F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow9, xrTableRow10, xrTableRow11 });
            xrTable5.SizeF = new System.Drawing.SizeF(1640F, 497.4943F);
            xrTable5.StylePriority.UseBackColor = false;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell15 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1.0254356717013926D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BackColor = Color.FromArgb(((int)((byte)248)), ((int)((byte)203)), ((int)((byte)173)));
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell15.BorderWidth = 1F;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            xrTableCell15.StylePriority.UseBackColor = false;
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseBorderWidth = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Schritt 3";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 6.448818901122667D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell17 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1.3078912537415208D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell17.BorderWidth = 1F;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableCell17.StylePriority.UseBackColor = false;
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseBorderWidth = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "Festlegung von Cybersicherheitsmaßnahmen";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 6.448818901122667D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell23, xrTableCell27, xrTableCell24, xrTableCell25, xrTableCell26 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableRow11.StylePriority.UsePadding = false;
            xrTableRow11.Weight = 3.8578847916088077D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell23.BorderWidth = 1F;
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell23.StylePriority.UseBackColor = false;
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseBorderWidth = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.Text = "Benennung der be-trachteten \r\nEinrichtung\r\n";
            xrTableCell23.Weight = 2.7211532117396215D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell27.BorderWidth = 1F;
            xrTableCell27.Dpi = 254F;
            xrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell27.StylePriority.UseBackColor = false;
            xrTableCell27.StylePriority.UseBorders = false;
            xrTableCell27.StylePriority.UseBorderWidth = false;
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.Text = "Die Elemente gemäß TRBS 1115-1 Abschnitt 3.2 sind im erfor-derlichen Umfang erfasst. (Ja/Nein)\r\n(zzgl. Verweis auf Dokumentations-ort)\r\n";
            xrTableCell27.Weight = 3.227616819821908D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell24.BorderWidth = 1F;
            xrTableCell24.Dpi = 254F;
            xrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell24.StylePriority.UseBackColor = false;
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseBorderWidth = false;
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.Text = "Die Standard-maßnahmen der TRBS 1115-1 Abschnitt 4.5.2 Absatz 2 wurden im erforderlichen Umfang berücksichtigt. (Ja/Nein)\r\n(zzgl. Verweis auf Dokumentationsort)\r\n";
            xrTableCell24.Weight = 3.227616819821908D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell25.BorderWidth = 1F;
            xrTableCell25.Dpi = 254F;
            xrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell25.StylePriority.UseBackColor = false;
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseBorderWidth = false;
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.Text = "Eine Festschreibung der erforderlichen Cybersicherheits-maßnahmen ist erfolgt. (Ja/Nein)\r\n(Spezifikation der Cybersicherheit)\r\n(zzgl. Verweis auf Dokumentationsort)";
            xrTableCell25.Weight = 3.7283952980382558D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.BackColor = Color.FromArgb(((int)((byte)252)), ((int)((byte)228)), ((int)((byte)214)));
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell26.BorderWidth = 1F;
            xrTableCell26.Dpi = 254F;
            xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell26.StylePriority.UseBackColor = false;
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseBorderWidth = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UsePadding = false;
            xrTableCell26.Text = "Ein Verfahren zur Aufrechterhaltung des Cybersicherheits-niveaus ist etabliert. \r\n(Ja/Nein)\r\n(zzgl. Verweis auf Dokumentationsort)\r\n";
            xrTableCell26.Weight = 3.2204724726455494D;
            // 
            // DetailReport3
            // 
            DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail3, GroupHeader4 });
            DetailReport3.DataMember = "EQDetails";
            DetailReport3.DataSource = objectDataSource1;
            DetailReport3.Dpi = 254F;
            DetailReport3.FilterString = "[CommitmentSet] = True";
            DetailReport3.Level = 3;
            DetailReport3.Name = "DetailReport3";
            // 
            // Detail3
            // 
            Detail3.Controls.AddRange(new XRControl[] { xrTable9 });
            Detail3.Dpi = 254F;
            Detail3.HeightF = 55.5625F;
            Detail3.HierarchyPrintOptions.Indent = 50.8F;
            Detail3.KeepTogether = true;
            Detail3.Name = "Detail3";
            // 
            // xrTable9
            // 
            xrTable9.Dpi = 254F;
            xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable9.Name = "xrTable9";
            xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable9.Rows.AddRange(new XRTableRow[] { xrTableRow19 });
            xrTable9.SizeF = new System.Drawing.SizeF(1640F, 55.5625F);
            // 
            // xrTableRow19
            // 
            xrTableRow19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableRow19.Cells.AddRange(new XRTableCell[] { xrTableCell38, xrTableCell39, xrTableCell41 });
            xrTableRow19.Dpi = 254F;
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.StylePriority.UseBorders = false;
            xrTableRow19.Weight = 1D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Dpi = 254F;
            xrTableCell38.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Name]") });
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Text = "xrTableCell13";
            xrTableCell38.Weight = 0.6034341322756076D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Dpi = 254F;
            xrTableCell39.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OperatinInstructionsDocumentationDisplay]") });
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "xrTableCell10";
            xrTableCell39.Weight = 1.1072990254511428D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Dpi = 254F;
            xrTableCell41.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TechnicalMeasuresDocumentationDisplay]") });
            xrTableCell41.Multiline = true;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "xrTableCell12";
            xrTableCell41.Weight = 1.1329635481612068D;
            // 
            // GroupHeader4
            // 
            GroupHeader4.Controls.AddRange(new XRControl[] { xrTable8 });
            GroupHeader4.Dpi = 254F;
            GroupHeader4.HeightF = 363.4127F;
            GroupHeader4.KeepTogether = true;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // xrTable8
            // 
            xrTable8.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)225)), ((int)((byte)242)));
            xrTable8.Dpi = 254F;
            xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(3.552437E-05F, 55.91846F);
            xrTable8.Name = "xrTable8";
            xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable8.Rows.AddRange(new XRTableRow[] { xrTableRow16, xrTableRow17, xrTableRow18 });
            xrTable8.SizeF = new System.Drawing.SizeF(1640F, 307.4943F);
            xrTable8.StylePriority.UseBackColor = false;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new XRTableCell[] { xrTableCell33 });
            xrTableRow16.Dpi = 254F;
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1.0254356717013926D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)217)), ((int)((byte)217)));
            xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell33.BorderWidth = 1F;
            xrTableCell33.Dpi = 254F;
            xrTableCell33.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            xrTableCell33.StylePriority.UseBackColor = false;
            xrTableCell33.StylePriority.UseBorders = false;
            xrTableCell33.StylePriority.UseBorderWidth = false;
            xrTableCell33.StylePriority.UseFont = false;
            xrTableCell33.StylePriority.UsePadding = false;
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.Text = "Schritt 4";
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 6.448818901122667D;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new XRTableCell[] { xrTableCell34 });
            xrTableRow17.Dpi = 254F;
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1.3078912537415208D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.BackColor = Color.FromArgb(((int)((byte)242)), ((int)((byte)242)), ((int)((byte)242)));
            xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell34.BorderWidth = 1F;
            xrTableCell34.Dpi = 254F;
            xrTableCell34.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableCell34.StylePriority.UseBackColor = false;
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.StylePriority.UseBorderWidth = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UsePadding = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "Umsetzung und Aufrechterhaltung der Cybersicherheitsmaßnahmen";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 6.448818901122667D;
            // 
            // xrTableRow18
            // 
            xrTableRow18.BackColor = Color.FromArgb(((int)((byte)217)), ((int)((byte)217)), ((int)((byte)217)));
            xrTableRow18.Cells.AddRange(new XRTableCell[] { xrTableCell35, xrTableCell36, xrTableCell37 });
            xrTableRow18.Dpi = 254F;
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
            xrTableRow18.StylePriority.UseBackColor = false;
            xrTableRow18.StylePriority.UsePadding = false;
            xrTableRow18.Weight = 1.4933746566240682D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.BackColor = Color.FromArgb(((int)((byte)242)), ((int)((byte)242)), ((int)((byte)242)));
            xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell35.BorderWidth = 1F;
            xrTableCell35.Dpi = 254F;
            xrTableCell35.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell35.StylePriority.UseBackColor = false;
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseBorderWidth = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UsePadding = false;
            xrTableCell35.Text = "Benennung der be-trachteten \r\nEinrichtung\r\n";
            xrTableCell35.Weight = 2.7211532117396215D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.BackColor = Color.FromArgb(((int)((byte)242)), ((int)((byte)242)), ((int)((byte)242)));
            xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell36.BorderWidth = 1F;
            xrTableCell36.Dpi = 254F;
            xrTableCell36.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell36.StylePriority.UseBackColor = false;
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.StylePriority.UseBorderWidth = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UsePadding = false;
            xrTableCell36.Text = "Organsatorische Maßnahmen der Cybersicherheit sind in einer Betriebsanweisung festgeschrieben (Ja/Nein) (zzgl. Verweis auf Dokumentationsort)";
            xrTableCell36.Weight = 5.037907414957899D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.BackColor = Color.FromArgb(((int)((byte)242)), ((int)((byte)242)), ((int)((byte)242)));
            xrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell37.BorderWidth = 1F;
            xrTableCell37.Dpi = 254F;
            xrTableCell37.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 6, 6, 254F);
            xrTableCell37.StylePriority.UseBackColor = false;
            xrTableCell37.StylePriority.UseBorders = false;
            xrTableCell37.StylePriority.UseBorderWidth = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UsePadding = false;
            xrTableCell37.Text = "Technische Maßnahmen der Cybersicherheit sind nachweislich funktionsfähig/wirksam (Ja/Nein)(siehe hierzu TRBS 1115-1 Abschnitt 5 und 8.2) ";
            xrTableCell37.Weight = 5.138577175547814D;
            // 
            // repCyberChecklist
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailBase, TopMargin, BottomMargin, PageHeader, DetailReport, DetailReport1, DetailReport2, DetailReport3 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 254F;
            Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            Margins = new DevExpress.Drawing.DXMargins(259F, 200F, 150F, 150F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable9).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

    }
}
