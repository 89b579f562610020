/*
 * Defines a printable checklist report whose layout is held as designer-style control fields,
 * split into private fixed layout elements and public controls that the calling code sets before
 * printing. The public surface has three header labels (date, inspector, installation) and, for
 * check items numbered 1 to 21, a yes box, a no box and a remarks label each. The calling code
 * constructs the report, writes text and check states straight into those public fields, and then
 * prints or exports it. The class itself holds no logic beyond construction and disposal, so every
 * value on the printout comes from the caller.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Windows;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Parameters;

namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_2 : XtraReport
    {
        /// <summary>
        /// Container whose contents are released in Dispose; it may stay null, which is why Dispose
        /// checks it before use.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private XRLine xrLine1;
        private XRPanel xrPanel1;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLabel xrLabel1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLine xrLine5;
        private XRLabel xrLabel5;
        private XRLine xrLine2;
        private XRRichText xrRichTextBox1;
        private XRLabel xrLabel6;
        private XRLine xrLine7;
        private XRLine xrLine6;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLine xrLine9;
        private XRLine xrLine8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel15;
        private XRLine xrLine12;
        private XRLabel xrLabel14;
        private XRPictureBox xrPictureBox1;
        private XRPictureBox xrPictureBox4;
        private XRPictureBox xrPictureBox3;
        private XRPictureBox xrPictureBox2;
        /// <summary>
        /// Forces the content that follows onto a new page, so the checklist always prints over at
        /// least two pages whatever the data length.
        /// </summary>
        private XRPageBreak xrPageBreak1;
        private XRPanel xrPanel2;
        private XRPictureBox xrPictureBox7;
        private XRPictureBox xrPictureBox8;
        private XRPictureBox xrPictureBox9;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel28;
        private XRLine xrLine13;
        private XRLabel xrLabel29;
        private XRLabel xrLabel32;
        private XRLine xrLine16;
        private XRLine xrLine17;
        private XRLine xrLine18;
        private XRLine xrLine19;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLine xrLine22;
        private XRLabel xrLabel40;
        private XRLabel xrLabel42;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel31;
        private XRPictureBox xrPictureBox11;
        private XRLabel xrLabel27;
        private XRPictureBox xrPictureBox19;
        private XRPictureBox xrPictureBox18;
        private XRPictureBox xrPictureBox17;
        private XRLabel xrLabel89;
        private XRLine xrLine10;
        private XRLine xrLine11;
        private XRPictureBox xrPictureBox12;
        private XRPictureBox xrPictureBox10;
        private XRPictureBox xrPictureBox6;
        private XRPictureBox xrPictureBox5;
        private XRLabel xrLabel54;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabel26;
        private XRLine xrLine15;
        /// <summary>
        /// Header values: the caller assigns their Text before printing, and any label left
        /// untouched prints with whatever text the layout gives it.
        /// </summary>
        public XRLabel xrLabelDatum;
        public XRLabel xrLabelBearbeiter;
        public XRLabel xrLabelAnlage;
        /// <summary>
        /// Each check item has a separate Ja and Nein box; nothing in this class links the two, so
        /// the caller decides both states and could set both or neither.
        /// </summary>
        public XRCheckBox xrCheckBox1Ja;
        public XRCheckBox xrCheckBox1Nein;
        public XRCheckBox xrCheckBox2Ja;
        public XRCheckBox xrCheckBox2Nein;
        /// <summary>
        /// Remarks labels share the item number of their checkbox pair, for example
        /// xrLabelBemerkung4 goes with xrCheckBox4Ja and xrCheckBox4Nein.
        /// </summary>
        public XRLabel xrLabelBemerkung2;
        public XRLabel xrLabelBemerkung1;
        public XRLabel xrLabelBemerkung5;
        public XRLabel xrLabelBemerkung3;
        public XRCheckBox xrCheckBox4Ja;
        public XRCheckBox xrCheckBox3Nein;
        public XRCheckBox xrCheckBox5Ja;
        public XRCheckBox xrCheckBox5Nein;
        public XRCheckBox xrCheckBox6Ja;
        public XRCheckBox xrCheckBox6Nein;
        public XRCheckBox xrCheckBox7Ja;
        public XRCheckBox xrCheckBox7Nein;
        public XRLabel xrLabelBemerkung7;
        public XRLabel xrLabelBemerkung6;
        public XRCheckBox xrCheckBox3Ja;
        public XRLabel xrLabelBemerkung4;
        public XRCheckBox xrCheckBox4Nein;
        public XRCheckBox xrCheckBox8Ja;
        public XRCheckBox xrCheckBox8Nein;
        public XRCheckBox xrCheckBox9Ja;
        public XRCheckBox xrCheckBox9Nein;
        /// <summary>
        /// Declaration order does not follow item numbers, so look fields up by their number suffix
        /// rather than by position; items 1 to 21 each have a full Ja, Nein and remarks set.
        /// </summary>
        public XRCheckBox xrCheckBox20Nein;
        public XRCheckBox xrCheckBox20Ja;
        public XRCheckBox xrCheckBox13Nein;
        public XRCheckBox xrCheckBox13Ja;
        public XRCheckBox xrCheckBox12Nein;
        public XRCheckBox xrCheckBox12Ja;
        public XRCheckBox xrCheckBox11Nein;
        public XRCheckBox xrCheckBox11Ja;
        public XRCheckBox xrCheckBox10Nein;
        public XRCheckBox xrCheckBox10Ja;
        public XRCheckBox xrCheckBox21Nein;
        public XRCheckBox xrCheckBox21Ja;
        public XRLabel xrLabelBemerkung21;
        public XRLabel xrLabelBemerkung20;
        public XRLabel xrLabelBemerkung16;
        public XRLabel xrLabelBemerkung15;
        public XRLabel xrLabelBemerkung14;
        public XRLabel xrLabelBemerkung13;
        public XRLabel xrLabelBemerkung12;
        public XRLabel xrLabelBemerkung11;
        public XRLabel xrLabelBemerkung10;
        public XRCheckBox xrCheckBox19Ja;
        public XRCheckBox xrCheckBox19Nein;
        public XRCheckBox xrCheckBox15Ja;
        public XRCheckBox xrCheckBox15Nein;
        public XRCheckBox xrCheckBox14Ja;
        public XRCheckBox xrCheckBox14Nein;
        public XRLabel xrLabelBemerkung9;
        public XRLabel xrLabelBemerkung8;
        public XRCheckBox xrCheckBox18Ja;
        public XRCheckBox xrCheckBox18Nein;
        public XRCheckBox xrCheckBox17Ja;
        public XRCheckBox xrCheckBox17Nein;
        public XRCheckBox xrCheckBox16Ja;
        public XRCheckBox xrCheckBox16Nein;
        public XRLabel xrLabelBemerkung19;
        public XRLabel xrLabelBemerkung18;
        public XRLabel xrLabelBemerkung17;
        /// <summary>
        /// Margin bands frame the detail band on each printed page.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// The constructor's only step is InitializeComponent, so the public controls should be
        /// read or set only after construction finishes.
        /// </summary>
        public Checkliste_A_3_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: managed resources are released only when disposing is true,
        /// not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no component container was ever created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs, so the base report releases its own resources even when components is
            // null.
            base.Dispose(disposing);
        }
    }
}
