/*
 * Defines a DevExpress report whose fields are the controls of a printable checklist form. Lines,
 * panels, private labels, picture boxes, a rich-text box and two page breaks make up the fixed
 * layout. The public check boxes and labels are what a caller writes before the report is printed.
 * A caller constructs the report and then sets the date, editor, plant, remark and free labels and
 * the check-box states directly through these fields. The constructor runs InitializeComponent as
 * its only step, and Dispose releases the components container before handing over to the
 * XtraReport base class.
 */
namespace BetrSichV.Reports
{
	public partial class Checkliste_A_3_6 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Starts null, and Dispose disposes it only when it has been set, so a report that never
		/// fills it still disposes without a NullReferenceException.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Detail is the only band field declared here; like every control field in this class it
		/// has no initializer, so it holds null until something assigns it.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		/// <summary>
		/// One of three panels, xrPanel1 to xrPanel3; an XRPanel is a container, so the controls
		/// placed in it move and print together as one block.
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
		/// The only rich-text control in the form; unlike an XRLabel it can hold formatted RTF
		/// content, and because it is private a caller cannot change that content through this
		/// class.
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
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLine xrLine12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		/// <summary>
		/// The picture boxes are all private, so a caller cannot swap the images they show through
		/// these fields.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox5;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
		/// <summary>
		/// An XRPageBreak starts a new page at its position; together with xrPageBreak2 this splits
		/// the form across pages, so a caller filling the fields has no say in where the pages
		/// split.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
		private DevExpress.XtraReports.UI.XRPanel xrPanel2;
		private DevExpress.XtraReports.UI.XRLine xrLine16;
		private DevExpress.XtraReports.UI.XRLine xrLine22;
		private DevExpress.XtraReports.UI.XRLabel xrLabel40;
		private DevExpress.XtraReports.UI.XRLabel xrLabel42;
		private DevExpress.XtraReports.UI.XRLabel xrLabel44;
		private DevExpress.XtraReports.UI.XRLabel xrLabel45;
		private DevExpress.XtraReports.UI.XRPanel xrPanel3;
		private DevExpress.XtraReports.UI.XRLine xrLine20;
		private DevExpress.XtraReports.UI.XRLine xrLine21;
		private DevExpress.XtraReports.UI.XRLine xrLine26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel74;
		private DevExpress.XtraReports.UI.XRLabel xrLabel75;
		private DevExpress.XtraReports.UI.XRLabel xrLabel76;
		private DevExpress.XtraReports.UI.XRLabel xrLabel77;
		private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak2;
		private DevExpress.XtraReports.UI.XRLine xrLine27;
		/// <summary>
		/// Public, like every field a caller is meant to fill; these are plain fields rather than
		/// properties, so a caller writes straight to the control, for example
		/// report.xrLabelDatum.Text, and this class applies no validation or formatting on the way.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabelDatum;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBearbeiter;
		public DevExpress.XtraReports.UI.XRLabel xrLabelAnlage;
		/// <summary>
		/// Check boxes are public, so a caller sets their state through XRCheckBox members such as
		/// Checked. Their declaration order does not follow their numbering, so each one has to be
		/// addressed by its exact name.
		/// </summary>
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
		/// <summary>
		/// Remark labels take free text for the checklist items, and their numbers run ahead of the
		/// check-box numbers. For example, xrCheckBox19 is declared next to xrLabelBemerkung37 and
		/// xrLabelBemerkung38, so a caller cannot assume that remark N belongs to check box N.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung1;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung2;
		/// <summary>
		/// Declared before xrLabelBemerkung3; a caller picks a remark field by the number in its
		/// name, never by its place in this list.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung4;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung3;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
		/// <summary>
		/// This group runs from xrLabelBemerkung10 down to xrLabelBemerkung5 in declaration order.
		/// It is another place where the order of the fields gives no guide to their order on the
		/// printed form.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung10;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung9;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung8;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung7;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung6;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung5;
		/// <summary>
		/// Private labels and lines like these cannot be reached from outside the class, so
		/// changing the form's wording or rules means changing the report layout itself, not the
		/// calling code.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLine xrLine15;
		private DevExpress.XtraReports.UI.XRLine xrLine10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung18;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung16;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung14;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung20;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung19;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung17;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung15;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung13;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox18;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox17;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung12;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox23;
		private DevExpress.XtraReports.UI.XRLabel xrLabel50;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung27;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung28;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung26;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel43;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox22;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung23;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung24;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung22;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel32;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLine xrLine29;
		private DevExpress.XtraReports.UI.XRLine xrLine28;
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLine xrLine25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLine xrLine24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel25;
		private DevExpress.XtraReports.UI.XRLine xrLine23;
		private DevExpress.XtraReports.UI.XRLine xrLine19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLine xrLine18;
		private DevExpress.XtraReports.UI.XRLine xrLine17;
		private DevExpress.XtraReports.UI.XRLine xrLine11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox19;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung38;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung37;
		private DevExpress.XtraReports.UI.XRLabel xrLabel52;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox10;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox18;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung36;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung35;
		private DevExpress.XtraReports.UI.XRLabel xrLabel48;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox9;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox17;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung34;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung33;
		private DevExpress.XtraReports.UI.XRLabel xrLabel39;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox8;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox7;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung32;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung31;
		private DevExpress.XtraReports.UI.XRLabel xrLabel36;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung30;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung29;
		private DevExpress.XtraReports.UI.XRLabel xrLabel33;
		/// <summary>
		/// Four check boxes, xrCheckBox30 down to xrCheckBox27, are declared together with the even
		/// remarks 60 to 54 and then the odd remarks 59 to 53. The declarations therefore do not
		/// show which remark sits next to which box.
		/// </summary>
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox30;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox29;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox28;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox27;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung60;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung58;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung56;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung54;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung59;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung57;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung55;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung53;
		private DevExpress.XtraReports.UI.XRLabel xrLabel83;
		private DevExpress.XtraReports.UI.XRLabel xrLabel82;
		private DevExpress.XtraReports.UI.XRLabel xrLabel81;
		private DevExpress.XtraReports.UI.XRLabel xrLabel80;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox32;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox31;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox30;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox29;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox26;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung52;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung51;
		private DevExpress.XtraReports.UI.XRLabel xrLabel73;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox25;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung50;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung49;
		private DevExpress.XtraReports.UI.XRLabel xrLabel70;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox28;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox24;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung48;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung47;
		private DevExpress.XtraReports.UI.XRLabel xrLabel67;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox27;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox23;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung46;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung45;
		private DevExpress.XtraReports.UI.XRLabel xrLabel64;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox26;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox22;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung44;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung43;
		private DevExpress.XtraReports.UI.XRLabel xrLabel61;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox25;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox21;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung42;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung41;
		private DevExpress.XtraReports.UI.XRLabel xrLabel58;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox24;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox20;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung40;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung39;
		private DevExpress.XtraReports.UI.XRLabel xrLabel55;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox11;
		/// <summary>
		/// The longest run of check boxes, xrCheckBox40 down to xrCheckBox34, is followed by
		/// remarks 68 up to 80 and back down to 67. xrCheckBox33, 32 and 31 appear further down,
		/// each among its own remark labels.
		/// </summary>
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox40;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox39;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox38;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox37;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox36;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox35;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox34;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung68;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung70;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung72;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung74;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung76;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung78;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung80;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung79;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung77;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung75;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung73;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung71;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung69;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung67;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox33;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung66;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung65;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox32;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung64;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung63;
		private DevExpress.XtraReports.UI.XRLabel xrLabel103;
		private DevExpress.XtraReports.UI.XRLabel xrLabel102;
		private DevExpress.XtraReports.UI.XRLabel xrLabel101;
		private DevExpress.XtraReports.UI.XRLabel xrLabel100;
		private DevExpress.XtraReports.UI.XRLabel xrLabel99;
		private DevExpress.XtraReports.UI.XRLabel xrLabel98;
		private DevExpress.XtraReports.UI.XRLabel xrLabel97;
		private DevExpress.XtraReports.UI.XRLabel xrLabel96;
		private DevExpress.XtraReports.UI.XRLabel xrLabel95;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox35;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox34;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox33;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox16;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox15;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox14;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox13;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox12;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox6;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox31;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung62;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung61;
		private DevExpress.XtraReports.UI.XRLabel xrLabel92;
		/// <summary>
		/// xrCheckBox45 is the highest-numbered check box, and every number from 1 to 45 is
		/// declared exactly once across the class, so no check-box index in that range is left
		/// without a field.
		/// </summary>
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox45;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung90;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung89;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox38;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox37;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox36;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung87;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung88;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox44;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox43;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung86;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung85;
		private DevExpress.XtraReports.UI.XRLabel xrLabel128;
		private DevExpress.XtraReports.UI.XRLine xrLine13;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox42;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung84;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung83;
		private DevExpress.XtraReports.UI.XRLabel xrLabel125;
		public DevExpress.XtraReports.UI.XRCheckBox xrCheckBox41;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung82;
		public DevExpress.XtraReports.UI.XRLabel xrLabelBemerkung81;
		private DevExpress.XtraReports.UI.XRLabel xrLabel122;
		/// <summary>
		/// The three free labels are public and carry no fixed meaning in this class; the text a
		/// caller assigns is what they hold when the report prints.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabelFrei3;
		public DevExpress.XtraReports.UI.XRLabel xrLabelFrei2;
		public DevExpress.XtraReports.UI.XRLabel xrLabelFrei1;

		/// <summary>
		/// Parameterless, so the report can be created with new and filled afterwards; it does
		/// nothing beyond InitializeComponent, so the fields a caller writes are meant to be used
		/// on an instance built through here.
		/// </summary>
		public Checkliste_A_3_6()
		{
			// Must come first: the control fields have no initializers, so until this call assigns
			// them each one is still null, and any access such as xrLabelDatum.Text would throw a
			// NullReferenceException.
			InitializeComponent();
		}

		/// <summary>
		/// Follows the standard .NET dispose pattern: disposing is true when the call comes through
		/// Dispose() and false when it comes from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed objects are touched only when disposing is true, because during finalization
			// they may already have been collected. The null check covers a report whose
			// components container was never created.
			if (disposing && (components != null))
			{
				// Disposing the container disposes every component that was added to it, so those
				// components need no separate calls here.
				components.Dispose();
			}
			// Runs on both paths and after the container, so the XtraReport base class always gets
			// to release its own resources, even when components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
