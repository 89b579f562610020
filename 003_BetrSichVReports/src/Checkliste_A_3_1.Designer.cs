#pragma warning disable 1591

namespace BetrSichV.Reports {
	public partial class Checkliste_A_3_1 : DevExpress.XtraReports.UI.XtraReport {
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

		void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_1));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox29Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox29Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox28Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox28Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox27Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox27Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrLabelBemerkung29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox16 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox12 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabelBemerkung27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung22 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox25Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox25Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox24Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox24Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox23Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox23Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox6 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox26Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox26Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox18Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox18Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox21Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox21Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox22Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox22Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox20Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox20Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox13 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox14 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox15 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
			this.xrCheckBox19Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox19Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageBreak2 = new DevExpress.XtraReports.UI.XRPageBreak();
			this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
			this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox15Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox15Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox14Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox14Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox13Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox13Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox11 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox17Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox17Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox9Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox9Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox10 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox16Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox16Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox12Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox12Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox11Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox11Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox7 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox8 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox9 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
			this.xrCheckBox10Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox10Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabelBemerkung8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCheckBox8Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox8Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox7Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox7Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox6Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox6Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox5Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox5Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox4Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox4Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox3Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox3Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrPictureBox5 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelBemerkung1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
			this.xrCheckBox2Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox2Ja = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
			this.xrCheckBox1Nein = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox1Ja = new DevExpress.XtraReports.UI.XRCheckBox();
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
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();

			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange([
				this.xrPanel3,
				this.xrPageBreak2,
				this.xrPageBreak1,
				this.xrPanel2,
				this.xrLine3,
				this.xrPanel1]);
			this.Detail.Dpi = 254F;
			this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.Detail.HeightF = 7239F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPanel3
			// 
			this.xrPanel3.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrPanel3.Controls.AddRange([
				this.xrLabel86,
				this.xrLabel85,
				this.xrLabel57,
				this.xrCheckBox29Nein,
				this.xrCheckBox29Ja,
				this.xrCheckBox28Nein,
				this.xrCheckBox28Ja,
				this.xrCheckBox27Nein,
				this.xrCheckBox27Ja,
				this.xrLabelBemerkung29,
				this.xrLabelBemerkung28,
				this.xrLabel82,
				this.xrLabelBemerkung25,
				this.xrLabelBemerkung24,
				this.xrLabel79,
				this.xrPictureBox16,
				this.xrLabel78,
				this.xrPictureBox12,
				this.xrLine27,
				this.xrLabelBemerkung27,
				this.xrLabelBemerkung21,
				this.xrLabelBemerkung26,
				this.xrLabelBemerkung23,
				this.xrLabelBemerkung22,
				this.xrLabelBemerkung20,
				this.xrLabelBemerkung19,
				this.xrLabelBemerkung18,
				this.xrCheckBox25Ja,
				this.xrCheckBox25Nein,
				this.xrCheckBox24Ja,
				this.xrCheckBox24Nein,
				this.xrCheckBox23Ja,
				this.xrCheckBox23Nein,
				this.xrPictureBox6,
				this.xrLabel61,
				this.xrLabel62,
				this.xrCheckBox26Nein,
				this.xrCheckBox26Ja,
				this.xrCheckBox18Nein,
				this.xrCheckBox18Ja,
				this.xrLabel63,
				this.xrCheckBox21Nein,
				this.xrCheckBox21Ja,
				this.xrCheckBox22Nein,
				this.xrCheckBox22Ja,
				this.xrCheckBox20Nein,
				this.xrCheckBox20Ja,
				this.xrPictureBox13,
				this.xrPictureBox14,
				this.xrPictureBox15,
				this.xrLabel64,
				this.xrLabel65,
				this.xrLabel66,
				this.xrLabel67,
				this.xrLabel68,
				this.xrLine20,
				this.xrCheckBox19Nein,
				this.xrCheckBox19Ja,
				this.xrLabel69,
				this.xrLine21,
				this.xrLine23,
				this.xrLine24,
				this.xrLine25,
				this.xrLabel70,
				this.xrLabel71,
				this.xrLabel72,
				this.xrLabel73,
				this.xrLine26,
				this.xrLabel74,
				this.xrLabel75,
				this.xrLabel76,
				this.xrLabel77]);
			this.xrPanel3.Dpi = 254F;
			this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4847F);
			this.xrPanel3.Name = "xrPanel3";
			this.xrPanel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrPanel3.SizeF = new System.Drawing.SizeF(1715F, 2371F);
			// 
			// xrLabel86
			// 
			this.xrLabel86.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel86.Dpi = 254F;
			this.xrLabel86.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2222F);
			this.xrLabel86.Name = "xrLabel86";
			this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel86.SizeF = new System.Drawing.SizeF(42F, 42F);
			this.xrLabel86.Text = "-";
			this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel85
			// 
			this.xrLabel85.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel85.Dpi = 254F;
			this.xrLabel85.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2096F);
			this.xrLabel85.Name = "xrLabel85";
			this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel85.SizeF = new System.Drawing.SizeF(42F, 42F);
			this.xrLabel85.Text = "-";
			this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel57
			// 
			this.xrLabel57.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel57.Dpi = 254F;
			this.xrLabel57.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1947F);
			this.xrLabel57.Name = "xrLabel57";
			this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel57.SizeF = new System.Drawing.SizeF(42F, 42F);
			this.xrLabel57.Text = "-";
			this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrCheckBox29Nein
			// 
			this.xrCheckBox29Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox29Nein.Dpi = 254F;
			this.xrCheckBox29Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2222F);
			this.xrCheckBox29Nein.Name = "xrCheckBox29Nein";
			this.xrCheckBox29Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox29Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox29Nein.Text = "xrCheckBox2";
			// 
			// xrCheckBox29Ja
			// 
			this.xrCheckBox29Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox29Ja.Dpi = 254F;
			this.xrCheckBox29Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2222F);
			this.xrCheckBox29Ja.Name = "xrCheckBox29Ja";
			this.xrCheckBox29Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox29Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox29Ja.Text = "xrCheckBox9";
			// 
			// xrCheckBox28Nein
			// 
			this.xrCheckBox28Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox28Nein.Dpi = 254F;
			this.xrCheckBox28Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2096F);
			this.xrCheckBox28Nein.Name = "xrCheckBox28Nein";
			this.xrCheckBox28Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox28Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox28Nein.Text = "xrCheckBox2";
			// 
			// xrCheckBox28Ja
			// 
			this.xrCheckBox28Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox28Ja.Dpi = 254F;
			this.xrCheckBox28Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2096F);
			this.xrCheckBox28Ja.Name = "xrCheckBox28Ja";
			this.xrCheckBox28Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox28Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox28Ja.Text = "xrCheckBox9";
			// 
			// xrCheckBox27Nein
			// 
			this.xrCheckBox27Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox27Nein.Dpi = 254F;
			this.xrCheckBox27Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1947F);
			this.xrCheckBox27Nein.Name = "xrCheckBox27Nein";
			this.xrCheckBox27Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox27Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox27Nein.Text = "xrCheckBox2";
			// 
			// xrCheckBox27Ja
			// 
			this.xrCheckBox27Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox27Ja.Dpi = 254F;
			this.xrCheckBox27Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1947F);
			this.xrCheckBox27Ja.Name = "xrCheckBox27Ja";
			this.xrCheckBox27Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox27Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox27Ja.Text = "xrCheckBox9";
			// 
			// xrLabelBemerkung29
			// 
			this.xrLabelBemerkung29.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung29.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung29.Dpi = 254F;
			this.xrLabelBemerkung29.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung29.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2222F);
			this.xrLabelBemerkung29.Name = "xrLabelBemerkung29";
			this.xrLabelBemerkung29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung29.SizeF = new System.Drawing.SizeF(762F, 128F);
			this.xrLabelBemerkung29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung28
			// 
			this.xrLabelBemerkung28.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung28.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung28.Dpi = 254F;
			this.xrLabelBemerkung28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung28.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2096F);
			this.xrLabelBemerkung28.Name = "xrLabelBemerkung28";
			this.xrLabelBemerkung28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung28.SizeF = new System.Drawing.SizeF(762F, 106F);
			this.xrLabelBemerkung28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel82
			// 
			this.xrLabel82.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel82.Dpi = 254F;
			this.xrLabel82.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2222F);
			this.xrLabel82.Name = "xrLabel82";
			this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel82.SizeF = new System.Drawing.SizeF(529F, 127F);
			this.xrLabel82.Text = "Explosionstechnische Entkopplung bei hybriden Gemischen?";
			this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung25
			// 
			this.xrLabelBemerkung25.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung25.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung25.Dpi = 254F;
			this.xrLabelBemerkung25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung25.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1630F);
			this.xrLabelBemerkung25.Name = "xrLabelBemerkung25";
			this.xrLabelBemerkung25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung25.SizeF = new System.Drawing.SizeF(762F, 106F);
			this.xrLabelBemerkung25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung24
			// 
			this.xrLabelBemerkung24.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung24.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung24.Dpi = 254F;
			this.xrLabelBemerkung24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung24.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1524F);
			this.xrLabelBemerkung24.Name = "xrLabelBemerkung24";
			this.xrLabelBemerkung24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung24.SizeF = new System.Drawing.SizeF(762F, 85F);
			this.xrLabelBemerkung24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel79
			// 
			this.xrLabel79.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel79.Dpi = 254F;
			this.xrLabel79.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1757F);
			this.xrLabel79.Name = "xrLabel79";
			this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel79.SizeF = new System.Drawing.SizeF(571F, 170F);
			this.xrLabel79.Text = "Verhinderung der Flammen- und Explosionsübertragung in vor- und nachgeschaltete A"
				+ "nlagenteile [vgl. Kap. 3.3.4]? ";
			this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPictureBox16
			// 
			this.xrPictureBox16.BorderColor = System.Drawing.Color.Transparent;
			this.xrPictureBox16.Dpi = 254F;
			this.xrPictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox16.Image")));
			this.xrPictureBox16.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1757F);
			this.xrPictureBox16.Name = "xrPictureBox16";
			this.xrPictureBox16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrPictureBox16.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
			this.xrPictureBox16.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
			// 
			// xrLabel78
			// 
			this.xrLabel78.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel78.Dpi = 254F;
			this.xrLabel78.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1630F);
			this.xrLabel78.Name = "xrLabel78";
			this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel78.SizeF = new System.Drawing.SizeF(571F, 85F);
			this.xrLabel78.Text = "Explosionsunterdrückung [vgl. Kap. 3.3.3]?";
			this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPictureBox12
			// 
			this.xrPictureBox12.BorderColor = System.Drawing.Color.Transparent;
			this.xrPictureBox12.Dpi = 254F;
			this.xrPictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox12.Image")));
			this.xrPictureBox12.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1630F);
			this.xrPictureBox12.Name = "xrPictureBox12";
			this.xrPictureBox12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrPictureBox12.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
			this.xrPictureBox12.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
			// 
			// xrLine27
			// 
			this.xrLine27.BorderColor = System.Drawing.Color.Transparent;
			this.xrLine27.Dpi = 254F;
			this.xrLine27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 826F);
			this.xrLine27.Name = "xrLine27";
			this.xrLine27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLine27.SizeF = new System.Drawing.SizeF(1714F, 42F);
			// 
			// xrLabelBemerkung27
			// 
			this.xrLabelBemerkung27.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung27.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung27.Dpi = 254F;
			this.xrLabelBemerkung27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung27.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1926F);
			this.xrLabelBemerkung27.Name = "xrLabelBemerkung27";
			this.xrLabelBemerkung27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung27.SizeF = new System.Drawing.SizeF(762F, 148F);
			this.xrLabelBemerkung27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung21
			// 
			this.xrLabelBemerkung21.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung21.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung21.Dpi = 254F;
			this.xrLabelBemerkung21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung21.LocationFloat = new DevExpress.Utils.PointFloat(931F, 868F);
			this.xrLabelBemerkung21.Name = "xrLabelBemerkung21";
			this.xrLabelBemerkung21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung21.SizeF = new System.Drawing.SizeF(762F, 169F);
			this.xrLabelBemerkung21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung26
			// 
			this.xrLabelBemerkung26.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung26.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung26.Dpi = 254F;
			this.xrLabelBemerkung26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung26.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1757F);
			this.xrLabelBemerkung26.Name = "xrLabelBemerkung26";
			this.xrLabelBemerkung26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung26.SizeF = new System.Drawing.SizeF(762F, 148F);
			this.xrLabelBemerkung26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung23
			// 
			this.xrLabelBemerkung23.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung23.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung23.Dpi = 254F;
			this.xrLabelBemerkung23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung23.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1418F);
			this.xrLabelBemerkung23.Name = "xrLabelBemerkung23";
			this.xrLabelBemerkung23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung23.SizeF = new System.Drawing.SizeF(762F, 85F);
			this.xrLabelBemerkung23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung22
			// 
			this.xrLabelBemerkung22.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung22.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung22.Dpi = 254F;
			this.xrLabelBemerkung22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung22.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1080F);
			this.xrLabelBemerkung22.Name = "xrLabelBemerkung22";
			this.xrLabelBemerkung22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung22.SizeF = new System.Drawing.SizeF(762F, 317F);
			this.xrLabelBemerkung22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung20
			// 
			this.xrLabelBemerkung20.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung20.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung20.Dpi = 254F;
			this.xrLabelBemerkung20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung20.LocationFloat = new DevExpress.Utils.PointFloat(931F, 677F);
			this.xrLabelBemerkung20.Name = "xrLabelBemerkung20";
			this.xrLabelBemerkung20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung20.SizeF = new System.Drawing.SizeF(762F, 149F);
			this.xrLabelBemerkung20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung19
			// 
			this.xrLabelBemerkung19.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung19.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung19.Dpi = 254F;
			this.xrLabelBemerkung19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung19.LocationFloat = new DevExpress.Utils.PointFloat(931F, 550F);
			this.xrLabelBemerkung19.Name = "xrLabelBemerkung19";
			this.xrLabelBemerkung19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung19.SizeF = new System.Drawing.SizeF(762F, 106F);
			this.xrLabelBemerkung19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabelBemerkung18
			// 
			this.xrLabelBemerkung18.BackColor = System.Drawing.Color.Ivory;
			this.xrLabelBemerkung18.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabelBemerkung18.Dpi = 254F;
			this.xrLabelBemerkung18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabelBemerkung18.LocationFloat = new DevExpress.Utils.PointFloat(931F, 360F);
			this.xrLabelBemerkung18.Name = "xrLabelBemerkung18";
			this.xrLabelBemerkung18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelBemerkung18.SizeF = new System.Drawing.SizeF(762F, 169F);
			this.xrLabelBemerkung18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrCheckBox25Ja
			// 
			this.xrCheckBox25Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox25Ja.Dpi = 254F;
			this.xrCheckBox25Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1630F);
			this.xrCheckBox25Ja.Name = "xrCheckBox25Ja";
			this.xrCheckBox25Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox25Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox25Ja.Text = "xrCheckBox7";
			// 
			// xrCheckBox25Nein
			// 
			this.xrCheckBox25Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox25Nein.Dpi = 254F;
			this.xrCheckBox25Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1630F);
			this.xrCheckBox25Nein.Name = "xrCheckBox25Nein";
			this.xrCheckBox25Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox25Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox25Nein.Text = "xrCheckBox2";
			// 
			// xrCheckBox24Ja
			// 
			this.xrCheckBox24Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox24Ja.Dpi = 254F;
			this.xrCheckBox24Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1524F);
			this.xrCheckBox24Ja.Name = "xrCheckBox24Ja";
			this.xrCheckBox24Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox24Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox24Ja.Text = "xrCheckBox7";
			// 
			// xrCheckBox24Nein
			// 
			this.xrCheckBox24Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox24Nein.Dpi = 254F;
			this.xrCheckBox24Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1524F);
			this.xrCheckBox24Nein.Name = "xrCheckBox24Nein";
			this.xrCheckBox24Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox24Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox24Nein.Text = "xrCheckBox2";
			// 
			// xrCheckBox23Ja
			// 
			this.xrCheckBox23Ja.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox23Ja.Dpi = 254F;
			this.xrCheckBox23Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1418F);
			this.xrCheckBox23Ja.Name = "xrCheckBox23Ja";
			this.xrCheckBox23Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox23Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox23Ja.Text = "xrCheckBox7";
			// 
			// xrCheckBox23Nein
			// 
			this.xrCheckBox23Nein.BorderColor = System.Drawing.Color.Transparent;
			this.xrCheckBox23Nein.Dpi = 254F;
			this.xrCheckBox23Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1418F);
			this.xrCheckBox23Nein.Name = "xrCheckBox23Nein";
			this.xrCheckBox23Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrCheckBox23Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
			this.xrCheckBox23Nein.Text = "xrCheckBox2";
			// 
			// xrPictureBox6
			// 
			this.xrPictureBox6.BorderColor = System.Drawing.Color.Transparent;
			this.xrPictureBox6.Dpi = 254F;
			this.xrPictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox6.Image")));
			this.xrPictureBox6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1524F);
			this.xrPictureBox6.Name = "xrPictureBox6";
			this.xrPictureBox6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrPictureBox6.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
			this.xrPictureBox6.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
			// 
			// xrLabel61
			// 
			this.xrLabel61.BorderColor = System.Drawing.Color.Transparent;
			this.xrLabel61.Dpi = 254F;
			this.xrLabel61.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1524F);
			this.xrLabel61.Name = "xrLabel61";
			this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel61.SizeF = new System.Drawing.SizeF(592F, 85F);
			this.xrLabel61.Text = "Explosionsdruckentlastung [vgl. Kap. 3.3.2]?";
			this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel62
			// 
			this.xrLabel62.BorderColor = System.Drawing.Color.Transparent;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}

#pragma warning restore 1591
