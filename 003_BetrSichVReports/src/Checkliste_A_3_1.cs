/*
 * Declares the controls of a fixed-layout XtraReport and splits them into two groups: lines,
 * panels, pictures, rich text and static labels stay private, while the labels and check boxes
 * that carry inspection values are public fields. A caller constructs the report, writes text into
 * the public labels and sets the public check boxes, then previews or prints it. Nothing in the
 * class body binds to a data source or computes a value, so the public fields are the whole
 * interface. The only lifetime logic is Dispose, which releases the components container together
 * with the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_1 : XtraReport
    {
        /// <summary>
        /// Container for the report's components; it may stay null, which is why Dispose checks it
        /// before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only DetailBand declared here. Every field between this one and the margin bands is
        /// a control of the printed checklist body.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Panels group controls so that they can be moved or sized as one block. Like every
        /// private field here, they are layout only, and callers cannot reach them.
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
        /// Rich text control, unlike the plain XRLabel fields, so its content can carry mixed
        /// formatting within one block.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText xrRichTextBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        /// <summary>
        /// Picture boxes are private and get no value from outside this class, so the images they
        /// show are part of the fixed form and not per inspection.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox5;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        /// <summary>
        /// XRPageBreak forces the following content onto a new page. With xrPageBreak2, it gives
        /// the checklist at least three printed pages, and where the items fall is fixed by the
        /// layout rather than by how much text the caller supplies.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox7;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox8;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLine xrLine16;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLine xrLine22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox13;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox14;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLine xrLine20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLine xrLine21;
        private DevExpress.XtraReports.UI.XRLine xrLine23;
        private DevExpress.XtraReports.UI.XRLine xrLine24;
        private DevExpress.XtraReports.UI.XRLine xrLine25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLine xrLine26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        /// <summary>
        /// Second forced page break. Moving it changes which check items appear on which page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak2;
        private DevExpress.XtraReports.UI.XRLine xrLine27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        /// <summary>
        /// The three header labels are public so that the caller can assign their Text directly
        /// after construction. Until the report is constructed they are null, like every field in
        /// this class.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelDatum;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBearbeiter;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAnlage;
        /// <summary>
        /// Item 1 is a pair of independent XRCheckBox controls, xrCheckBox1Ja and xrCheckBox1Nein,
        /// plus the label xrLabelBemerkung1. The same pattern holds for items 1 to 29, and the
        /// digits in the field name are the only link between a box, its partner and its label.
        /// Renaming or renumbering one of them breaks any caller that addresses the fields by name.
        /// </summary>
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1Nein;
        /// <summary>
        /// Each Bemerkung label is a plain XRLabel whose Text the caller sets. A long remark is
        /// limited by the label's fixed size on the page, not by anything in this class.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung1;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2Nein;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung2;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung4;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung3;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8Nein;
        /// <summary>
        /// Declarations from here on are not in item order: for example, 16 comes before 12 and 9,
        /// and 13 to 15 follow the Bemerkung labels. Go by the number inside each name, not by
        /// position in this list, when mapping fields to check items.
        /// </summary>
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox17Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox17Ja;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung17;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung16;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung15;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung14;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung13;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung12;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung11;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung10;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung9;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13Nein;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung8;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung7;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung6;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung5;
        /// <summary>
        /// Bemerkung labels 18 to 29 are declared in scattered order as well. Each still pairs only
        /// with the check boxes that carry the same number.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung27;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung21;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung26;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung23;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung22;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung20;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung19;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung18;
        /// <summary>
        /// Check box pairs 18 to 29 complete the set, so every item from 1 to 29 has exactly one Ja
        /// box, one Nein box and one Bemerkung label.
        /// </summary>
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox25Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox25Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox24Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox24Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox23Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox23Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox26Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox26Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox18Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox18Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox21Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox21Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox22Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox22Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox20Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox20Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox19Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox19Ja;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung25;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung24;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox29Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox29Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox28Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox28Ja;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox27Nein;
        public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox27Ja;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung29;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung28;
        /// <summary>
        /// Top and bottom margin bands are declared separately from Detail, so page margins are
        /// their own bands in the report. They are private, so callers cannot change them through
        /// this class.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Public parameterless constructor, so a caller can create the report with new and then
        /// fill its public fields.
        /// </summary>
        public Checkliste_A_3_1()
        {
            // Must run before any field is read. Code added to the constructor that touches
            // controls belongs after this call, because the fields hold null until a value is
            // assigned to them.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: managed resources are released only when disposing is true,
        /// which is the case for a call through Dispose(). A finalizer path passes false and leaves
        /// the container alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guards against a report whose components container was never created. Without the
            // null check, disposing such a report would throw a NullReferenceException.
            if (disposing && components != null)
            {
                // Disposing the container also disposes every component it holds, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // Always reached, whatever the values of disposing and components, so the base
            // XtraReport releases its own bands and resources in both paths.
            base.Dispose(disposing);
        }
    }
}
