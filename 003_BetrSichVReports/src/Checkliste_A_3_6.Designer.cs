namespace BetrSichV.Reports {
    public partial class Checkliste_A_3_6 : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_6));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrCheckBox45 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFrei3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox38 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelFrei2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox37 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox36 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelFrei1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox44 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox43 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCheckBox42 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox41 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox40 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox39 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox38 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox37 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox36 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox35 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox34 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox33 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox32 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox35 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox34 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox33 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox16 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox15 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox14 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox13 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox12 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox6 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox31 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine29 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine28 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageBreak2 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrCheckBox30 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox29 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox28 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox27 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox32 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox31 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox30 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox29 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox26 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox25 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox28 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox24 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox27 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox23 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox26 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox22 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox25 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox21 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox24 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox20 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox11 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox19 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox10 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox18 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox9 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox17 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox8 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox7 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCheckBox16 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox15 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPictureBox23 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox14 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox13 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox22 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelBemerkung23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox12 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox11 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox21 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox20 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox19 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox18 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox17 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelBemerkung12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabelBemerkung8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox5 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrPanel3,
            this.xrPageBreak2,
            this.xrPageBreak1,
            this.xrPanel2,
            this.xrLine3,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Detail.HeightF = 7239F;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox45,
            this.xrLabelBemerkung90,
            this.xrLabelBemerkung89,
            this.xrLabelFrei3,
            this.xrPictureBox38,
            this.xrLabelFrei2,
            this.xrPictureBox37,
            this.xrPictureBox36,
            this.xrLabelFrei1,
            this.xrLabelBemerkung87,
            this.xrLabelBemerkung88,
            this.xrCheckBox44,
            this.xrCheckBox43,
            this.xrLabelBemerkung86,
            this.xrLabelBemerkung85,
            this.xrLabel128,
            this.xrLine13,
            this.xrCheckBox42,
            this.xrLabelBemerkung84,
            this.xrLabelBemerkung83,
            this.xrLabel125,
            this.xrCheckBox41,
            this.xrLabelBemerkung82,
            this.xrLabelBemerkung81,
            this.xrLabel122,
            this.xrCheckBox40,
            this.xrCheckBox39,
            this.xrCheckBox38,
            this.xrCheckBox37,
            this.xrCheckBox36,
            this.xrCheckBox35,
            this.xrCheckBox34,
            this.xrLabelBemerkung68,
            this.xrLabelBemerkung70,
            this.xrLabelBemerkung72,
            this.xrLabelBemerkung74,
            this.xrLabelBemerkung76,
            this.xrLabelBemerkung78,
            this.xrLabelBemerkung80,
            this.xrLabelBemerkung79,
            this.xrLabelBemerkung77,
            this.xrLabelBemerkung75,
            this.xrLabelBemerkung73,
            this.xrLabelBemerkung71,
            this.xrLabelBemerkung69,
            this.xrLabelBemerkung67,
            this.xrCheckBox33,
            this.xrLabelBemerkung66,
            this.xrLabelBemerkung65,
            this.xrCheckBox32,
            this.xrLabelBemerkung64,
            this.xrLabelBemerkung63,
            this.xrLabel103,
            this.xrLabel102,
            this.xrLabel101,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel98,
            this.xrLabel97,
            this.xrLabel96,
            this.xrLabel95,
            this.xrPictureBox35,
            this.xrPictureBox34,
            this.xrPictureBox33,
            this.xrPictureBox16,
            this.xrPictureBox15,
            this.xrPictureBox14,
            this.xrPictureBox13,
            this.xrPictureBox12,
            this.xrPictureBox6,
            this.xrCheckBox31,
            this.xrLabelBemerkung62,
            this.xrLabelBemerkung61,
            this.xrLabel92,
            this.xrLabel30,
            this.xrLine29,
            this.xrLine28,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLine25,
            this.xrLabel27,
            this.xrLine24,
            this.xrLabel26,
            this.xrLine27,
            this.xrLine20,
            this.xrLine21,
            this.xrLine26,
            this.xrLabel74,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel77});
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4847F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.ParentStyleUsing.UseBorders = false;
            this.xrPanel3.SizeF = new System.Drawing.SizeF(1715F, 2371F);
            // 
            // xrCheckBox45
            // 
            this.xrCheckBox45.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox45.Dpi = 254F;
            this.xrCheckBox45.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 2159F);
            this.xrCheckBox45.Name = "xrCheckBox45";
            this.xrCheckBox45.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox45.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox45.Text = "xrCheckBox8";
            // 
            // xrLabelBemerkung90
            // 
            this.xrLabelBemerkung90.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung90.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung90.Dpi = 254F;
            this.xrLabelBemerkung90.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung90.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 2146F);
            this.xrLabelBemerkung90.Name = "xrLabelBemerkung90";
            this.xrLabelBemerkung90.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung90.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung90.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung90.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelBemerkung89
            // 
            this.xrLabelBemerkung89.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung89.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung89.Dpi = 254F;
            this.xrLabelBemerkung89.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung89.LocationFloat = new DevExpress.Utils.PointFloat(635F, 2146F);
            this.xrLabelBemerkung89.Name = "xrLabelBemerkung89";
            this.xrLabelBemerkung89.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung89.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung89.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung89.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelFrei3
            // 
            this.xrLabelFrei3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelFrei3.Dpi = 254F;
            this.xrLabelFrei3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelFrei3.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2146F);
            this.xrLabelFrei3.Name = "xrLabelFrei3";
            this.xrLabelFrei3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelFrei3.ParentStyleUsing.UseFont = false;
            this.xrLabelFrei3.SizeF = new System.Drawing.SizeF(466F, 84F);
            this.xrLabelFrei3.Text = ".......................................................";
            // 
            // xrPictureBox38
            // 
            this.xrPictureBox38.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox38.Dpi = 254F;
            this.xrPictureBox38.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox38.Image")));
            this.xrPictureBox38.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2146F);
            this.xrPictureBox38.Name = "xrPictureBox38";
            this.xrPictureBox38.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox38.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox38.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabelFrei2
            // 
            this.xrLabelFrei2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelFrei2.Dpi = 254F;
            this.xrLabelFrei2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelFrei2.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2053F);
            this.xrLabelFrei2.Name = "xrLabelFrei2";
            this.xrLabelFrei2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelFrei2.ParentStyleUsing.UseFont = false;
            this.xrLabelFrei2.SizeF = new System.Drawing.SizeF(487F, 85F);
            this.xrLabelFrei2.Text = ".......................................................";
            // 
            // xrPictureBox37
            // 
            this.xrPictureBox37.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox37.Dpi = 254F;
            this.xrPictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox37.Image")));
            this.xrPictureBox37.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2053F);
            this.xrPictureBox37.Name = "xrPictureBox37";
            this.xrPictureBox37.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox37.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox37.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox36
            // 
            this.xrPictureBox36.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox36.Dpi = 254F;
            this.xrPictureBox36.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox36.Image")));
            this.xrPictureBox36.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1934F);
            this.xrPictureBox36.Name = "xrPictureBox36";
            this.xrPictureBox36.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox36.SizeF = new System.Drawing.SizeF(37F, 37F);
            this.xrPictureBox36.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabelFrei1
            // 
            this.xrLabelFrei1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelFrei1.Dpi = 254F;
            this.xrLabelFrei1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelFrei1.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1934F);
            this.xrLabelFrei1.Name = "xrLabelFrei1";
            this.xrLabelFrei1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelFrei1.ParentStyleUsing.UseFont = false;
            this.xrLabelFrei1.SizeF = new System.Drawing.SizeF(529F, 106F);
            this.xrLabelFrei1.Text = ".......................................................";
            // 
            // xrLabelBemerkung87
            // 
            this.xrLabelBemerkung87.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung87.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung87.Dpi = 254F;
            this.xrLabelBemerkung87.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung87.LocationFloat = new DevExpress.Utils.PointFloat(635F, 2053F);
            this.xrLabelBemerkung87.Name = "xrLabelBemerkung87";
            this.xrLabelBemerkung87.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung87.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung87.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung87.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelBemerkung88
            // 
            this.xrLabelBemerkung88.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung88.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung88.Dpi = 254F;
            this.xrLabelBemerkung88.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung88.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 2053F);
            this.xrLabelBemerkung88.Name = "xrLabelBemerkung88";
            this.xrLabelBemerkung88.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung88.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung88.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung88.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrCheckBox44
            // 
            this.xrCheckBox44.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox44.Dpi = 254F;
            this.xrCheckBox44.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 2045F);
            this.xrCheckBox44.Name = "xrCheckBox44";
            this.xrCheckBox44.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox44.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox44.Text = "xrCheckBox7";
            // 
            // xrCheckBox43
            // 
            this.xrCheckBox43.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox43.Dpi = 254F;
            this.xrCheckBox43.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1947F);
            this.xrCheckBox43.Name = "xrCheckBox43";
            this.xrCheckBox43.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox43.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox43.Text = "xrCheckBox6";
            // 
            // xrLabelBemerkung86
            // 
            this.xrLabelBemerkung86.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung86.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung86.Dpi = 254F;
            this.xrLabelBemerkung86.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung86.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 1947F);
            this.xrLabelBemerkung86.Name = "xrLabelBemerkung86";
            this.xrLabelBemerkung86.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung86.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung86.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung86.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelBemerkung85
            // 
            this.xrLabelBemerkung85.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung85.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung85.Dpi = 254F;
            this.xrLabelBemerkung85.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung85.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1947F);
            this.xrLabelBemerkung85.Multiline = true;
            this.xrLabelBemerkung85.Name = "xrLabelBemerkung85";
            this.xrLabelBemerkung85.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung85.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung85.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung85.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabel128
            // 
            this.xrLabel128.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel128.Dpi = 254F;
            this.xrLabel128.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1799F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel128.ParentStyleUsing.UseFont = false;
            this.xrLabel128.SizeF = new System.Drawing.SizeF(550F, 85F);
            this.xrLabel128.Text = "Inhalt des Anhanges [vgl. Kap. 6.3.9]:";
            // 
            // xrLine13
            // 
            this.xrLine13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LineWidth = 3F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1757F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.ParentStyleUsing.UseBorderColor = false;
            this.xrLine13.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrCheckBox42
            // 
            this.xrCheckBox42.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox42.Dpi = 254F;
            this.xrCheckBox42.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1651F);
            this.xrCheckBox42.Name = "xrCheckBox42";
            this.xrCheckBox42.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox42.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox42.Text = "xrCheckBox6";
            // 
            // xrLabelBemerkung84
            // 
            this.xrLabelBemerkung84.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung84.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung84.Dpi = 254F;
            this.xrLabelBemerkung84.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung84.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 1651F);
            this.xrLabelBemerkung84.Name = "xrLabelBemerkung84";
            this.xrLabelBemerkung84.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung84.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung84.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung84.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelBemerkung83
            // 
            this.xrLabelBemerkung83.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung83.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung83.Dpi = 254F;
            this.xrLabelBemerkung83.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung83.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1651F);
            this.xrLabelBemerkung83.Multiline = true;
            this.xrLabelBemerkung83.Name = "xrLabelBemerkung83";
            this.xrLabelBemerkung83.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung83.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung83.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung83.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabel125
            // 
            this.xrLabel125.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel125.Dpi = 254F;
            this.xrLabel125.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1651F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel125.ParentStyleUsing.UseFont = false;
            this.xrLabel125.SizeF = new System.Drawing.SizeF(572F, 106F);
            this.xrLabel125.Text = "Dokumentation der Maßnahmen und Modalitäten der Koordinierung [vgl. Kap. 6.3.8]?";
            // 
            // xrCheckBox41
            // 
            this.xrCheckBox41.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox41.Dpi = 254F;
            this.xrCheckBox41.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1503F);
            this.xrCheckBox41.Name = "xrCheckBox41";
            this.xrCheckBox41.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox41.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox41.Text = "xrCheckBox6";
            // 
            // xrLabelBemerkung82
            // 
            this.xrLabelBemerkung82.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung82.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung82.Dpi = 254F;
            this.xrLabelBemerkung82.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung82.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 1503F);
            this.xrLabelBemerkung82.Name = "xrLabelBemerkung82";
            this.xrLabelBemerkung82.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung82.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung82.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung82.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabelBemerkung81
            // 
            this.xrLabelBemerkung81.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung81.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung81.Dpi = 254F;
            this.xrLabelBemerkung81.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung81.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1503F);
            this.xrLabelBemerkung81.Multiline = true;
            this.xrLabelBemerkung81.Name = "xrLabelBemerkung81";
            this.xrLabelBemerkung81.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung81.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung81.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung81.SizeF = new System.Drawing.SizeF(402F, 85F);
            // 
            // xrLabel122
            // 
            this.xrLabel122.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel122.Dpi = 254F;
            this.xrLabel122.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1503F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel122.ParentStyleUsing.UseFont = false;
            this.xrLabel122.SizeF = new System.Drawing.SizeF(550F, 85F);
            this.xrLabel122.Text = "Dokumentation von Verantwortlichen und Befähigten [vgl. Kap. 6.3.7]?";
            // 
            // xrCheckBox40
            // 
            this.xrCheckBox40.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox40.Dpi = 254F;
            this.xrCheckBox40.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1376F);
            this.xrCheckBox40.Name = "xrCheckBox40";
            this.xrCheckBox40.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox40.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox40.Text = "xrCheckBox8";
            // 
            // xrCheckBox39
            // 
            this.xrCheckBox39.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox39.Dpi = 254F;
            this.xrCheckBox39.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1249F);
            this.xrCheckBox39.Name = "xrCheckBox39";
            this.xrCheckBox39.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox39.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox39.Text = "xrCheckBox8";
            // 
            // xrCheckBox38
            // 
            this.xrCheckBox38.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox38.Dpi = 254F;
            this.xrCheckBox38.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 1122F);
            this.xrCheckBox38.Name = "xrCheckBox38";
            this.xrCheckBox38.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox38.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox38.Text = "xrCheckBox8";
            // 
            // xrCheckBox37
            // 
            this.xrCheckBox37.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox37.Dpi = 254F;
            this.xrCheckBox37.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 995F);
            this.xrCheckBox37.Name = "xrCheckBox37";
            this.xrCheckBox37.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox37.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox37.Text = "xrCheckBox8";
            // 
            // xrCheckBox36
            // 
            this.xrCheckBox36.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox36.Dpi = 254F;
            this.xrCheckBox36.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 910F);
            this.xrCheckBox36.Name = "xrCheckBox36";
            this.xrCheckBox36.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox36.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox36.Text = "xrCheckBox7";
            // 
            // xrCheckBox35
            // 
            this.xrCheckBox35.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox35.Dpi = 254F;
            this.xrCheckBox35.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 783F);
            this.xrCheckBox35.Name = "xrCheckBox35";
            this.xrCheckBox35.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox35.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox35.Text = "xrCheckBox8";
            // 
            // xrCheckBox34
            // 
            this.xrCheckBox34.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox34.Dpi = 254F;
            this.xrCheckBox34.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 698F);
            this.xrCheckBox34.Name = "xrCheckBox34";
            this.xrCheckBox34.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox34.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox34.Text = "xrCheckBox8";
            // 
            // xrLabelBemerkung68
            // 
            this.xrLabelBemerkung68.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung68.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung68.Dpi = 254F;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
