/*
 * Lays out a two-page A4 checklist in one detail band, split by a page break.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Units are tenths of a millimetre; page two starts at 2455.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_2));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrCheckBox18Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox18Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox17Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox17Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox16Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox16Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabelBemerkung19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox12 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox10 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox6 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox5 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabelBemerkung21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox19Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox19Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox15Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox15Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox14Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox14Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox11 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox21Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox21Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox10Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox10Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox20Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox20Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox13Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox13Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox12Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox12Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox7 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox8 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox9 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox11Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox11Ja = new DevExpress.XtraReports.UI.XRCheckBox();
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
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCheckBox4Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox19 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox18 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox17 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelBemerkung4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox9Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox9Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox8Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox8Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox7Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox7Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBemerkung1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox2Nein = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox2Ja = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.xrRichTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageBreak1,
            this.xrPanel2,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.Detail.HeightF = 4858F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2455F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox18Ja,
            this.xrCheckBox18Nein,
            this.xrCheckBox17Ja,
            this.xrCheckBox17Nein,
            this.xrCheckBox16Ja,
            this.xrCheckBox16Nein,
            this.xrLabelBemerkung19,
            this.xrLabelBemerkung18,
            this.xrLabelBemerkung17,
            this.xrPictureBox12,
            this.xrPictureBox10,
            this.xrPictureBox6,
            this.xrPictureBox5,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabel26,
            this.xrLine15,
            this.xrLine11,
            this.xrLabelBemerkung21,
            this.xrLabelBemerkung20,
            this.xrLabelBemerkung16,
            this.xrLabelBemerkung15,
            this.xrLabelBemerkung14,
            this.xrLabelBemerkung13,
            this.xrLabelBemerkung12,
            this.xrLabelBemerkung11,
            this.xrLabelBemerkung10,
            this.xrCheckBox19Ja,
            this.xrCheckBox19Nein,
            this.xrCheckBox15Ja,
            this.xrCheckBox15Nein,
            this.xrCheckBox14Ja,
            this.xrCheckBox14Nein,
            this.xrPictureBox11,
            this.xrLabel27,
            this.xrCheckBox21Nein,
            this.xrCheckBox21Ja,
            this.xrCheckBox10Nein,
            this.xrCheckBox10Ja,
            this.xrLabel31,
            this.xrCheckBox20Nein,
            this.xrCheckBox20Ja,
            this.xrCheckBox13Nein,
            this.xrCheckBox13Ja,
            this.xrCheckBox12Nein,
            this.xrCheckBox12Ja,
            this.xrPictureBox7,
            this.xrPictureBox8,
            this.xrPictureBox9,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel28,
            this.xrLine13,
            this.xrLabel29,
            this.xrCheckBox11Nein,
            this.xrCheckBox11Ja,
            this.xrLabel32,
            this.xrLine16,
            this.xrLine17,
            this.xrLine18,
            this.xrLine19,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLine22,
            this.xrLabel40,
            this.xrLabel42,
            this.xrLabel44,
            this.xrLabel45});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2455F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPanel2.SizeF = new System.Drawing.SizeF(1715F, 2371F);
            // 
            // xrCheckBox18Ja
            // 
            this.xrCheckBox18Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox18Ja.Dpi = 254F;
            this.xrCheckBox18Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1693F);
            this.xrCheckBox18Ja.Name = "xrCheckBox18Ja";
            this.xrCheckBox18Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox18Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox18Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox18Nein
            // 
            this.xrCheckBox18Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox18Nein.Dpi = 254F;
            this.xrCheckBox18Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1693F);
            this.xrCheckBox18Nein.Name = "xrCheckBox18Nein";
            this.xrCheckBox18Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox18Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox18Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox17Ja
            // 
            this.xrCheckBox17Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox17Ja.Dpi = 254F;
            this.xrCheckBox17Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1545F);
            this.xrCheckBox17Ja.Name = "xrCheckBox17Ja";
            this.xrCheckBox17Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox17Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox17Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox17Nein
            // 
            this.xrCheckBox17Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox17Nein.Dpi = 254F;
            this.xrCheckBox17Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1545F);
            this.xrCheckBox17Nein.Name = "xrCheckBox17Nein";
            this.xrCheckBox17Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox17Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox17Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox16Ja
            // 
            this.xrCheckBox16Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox16Ja.Dpi = 254F;
            this.xrCheckBox16Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1418F);
            this.xrCheckBox16Ja.Name = "xrCheckBox16Ja";
            this.xrCheckBox16Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox16Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox16Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox16Nein
            // 
            this.xrCheckBox16Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox16Nein.Dpi = 254F;
            this.xrCheckBox16Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1418F);
            this.xrCheckBox16Nein.Name = "xrCheckBox16Nein";
            this.xrCheckBox16Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox16Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox16Nein.Text = "xrCheckBox2";
            // 
            // xrLabelBemerkung19
            // 
            this.xrLabelBemerkung19.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung19.Dpi = 254F;
            this.xrLabelBemerkung19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung19.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1842F);
            this.xrLabelBemerkung19.Name = "xrLabelBemerkung19";
            this.xrLabelBemerkung19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung19.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung18
            // 
            this.xrLabelBemerkung18.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung18.Dpi = 254F;
            this.xrLabelBemerkung18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung18.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1693F);
            this.xrLabelBemerkung18.Name = "xrLabelBemerkung18";
            this.xrLabelBemerkung18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung18.SizeF = new System.Drawing.SizeF(762F, 127F);
            this.xrLabelBemerkung18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung17
            // 
            this.xrLabelBemerkung17.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung17.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung17.Dpi = 254F;
            this.xrLabelBemerkung17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung17.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1545F);
            this.xrLabelBemerkung17.Name = "xrLabelBemerkung17";
            this.xrLabelBemerkung17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung17.SizeF = new System.Drawing.SizeF(762F, 127F);
            this.xrLabelBemerkung17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox12
            // 
            this.xrPictureBox12.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox12.Dpi = 254F;
            this.xrPictureBox12.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox12.ImageSource"));
            this.xrPictureBox12.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1990F);
            this.xrPictureBox12.Name = "xrPictureBox12";
            this.xrPictureBox12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox12.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox12.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox10
            // 
            this.xrPictureBox10.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox10.Dpi = 254F;
            this.xrPictureBox10.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox10.ImageSource"));
            this.xrPictureBox10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1842F);
            this.xrPictureBox10.Name = "xrPictureBox10";
            this.xrPictureBox10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox10.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox10.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox6
            // 
            this.xrPictureBox6.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox6.Dpi = 254F;
            this.xrPictureBox6.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox6.ImageSource"));
            this.xrPictureBox6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1693F);
            this.xrPictureBox6.Name = "xrPictureBox6";
            this.xrPictureBox6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox6.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox6.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox5
            // 
            this.xrPictureBox5.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox5.Dpi = 254F;
            this.xrPictureBox5.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox5.ImageSource"));
            this.xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1545F);
            this.xrPictureBox5.Name = "xrPictureBox5";
            this.xrPictureBox5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox5.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel54
            // 
            this.xrLabel54.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1990F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(571F, 106F);
            this.xrLabel54.Text = "Sind explosionsgefährliche Bereiche gekennzeichnet?";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel53
            // 
            this.xrLabel53.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1842F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(571F, 106F);
            this.xrLabel53.Text = "Besteht ein Arbeitsfreigabesystem?";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1693F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(571F, 106F);
            this.xrLabel52.Text = "Werden Arbeitnehmer unterwiesen?";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1545F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(571F, 106F);
            this.xrLabel26.Text = "Werden qualifizierte Mitarbeiter eingesetzt?";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine15
            // 
            this.xrLine15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine15.Dpi = 254F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1185F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine15.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine11
            // 
            this.xrLine11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine11.Dpi = 254F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 847F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine11.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabelBemerkung21
            // 
            this.xrLabelBemerkung21.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung21.Dpi = 254F;
            this.xrLabelBemerkung21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung21.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2222F);
            this.xrLabelBemerkung21.Name = "xrLabelBemerkung21";
            this.xrLabelBemerkung21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung21.SizeF = new System.Drawing.SizeF(762F, 128F);
            this.xrLabelBemerkung21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung20
            // 
            this.xrLabelBemerkung20.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung20.Dpi = 254F;
            this.xrLabelBemerkung20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung20.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2011F);
            this.xrLabelBemerkung20.Name = "xrLabelBemerkung20";
            this.xrLabelBemerkung20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung20.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung16
            // 
            this.xrLabelBemerkung16.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung16.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung16.Dpi = 254F;
            this.xrLabelBemerkung16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung16.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1418F);
            this.xrLabelBemerkung16.Name = "xrLabelBemerkung16";
            this.xrLabelBemerkung16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung16.SizeF = new System.Drawing.SizeF(762F, 106F);
            this.xrLabelBemerkung16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung15
            // 
            this.xrLabelBemerkung15.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung15.Dpi = 254F;
            this.xrLabelBemerkung15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung15.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1228F);
            this.xrLabelBemerkung15.Name = "xrLabelBemerkung15";
            this.xrLabelBemerkung15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung15.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung14
            // 
            this.xrLabelBemerkung14.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung14.Dpi = 254F;
            this.xrLabelBemerkung14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung14.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1080F);
            this.xrLabelBemerkung14.Name = "xrLabelBemerkung14";
            this.xrLabelBemerkung14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung14.SizeF = new System.Drawing.SizeF(762F, 105F);
            this.xrLabelBemerkung14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung13
            // 
            this.xrLabelBemerkung13.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung13.Dpi = 254F;
            this.xrLabelBemerkung13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung13.LocationFloat = new DevExpress.Utils.PointFloat(931F, 889F);
            this.xrLabelBemerkung13.Name = "xrLabelBemerkung13";
            this.xrLabelBemerkung13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung13.SizeF = new System.Drawing.SizeF(762F, 169F);
            this.xrLabelBemerkung13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung12
            // 
            this.xrLabelBemerkung12.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung12.Dpi = 254F;
            this.xrLabelBemerkung12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung12.LocationFloat = new DevExpress.Utils.PointFloat(931F, 677F);
            this.xrLabelBemerkung12.Name = "xrLabelBemerkung12";
            this.xrLabelBemerkung12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung12.SizeF = new System.Drawing.SizeF(762F, 170F);
            this.xrLabelBemerkung12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung11
            // 
            this.xrLabelBemerkung11.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung11.Dpi = 254F;
            this.xrLabelBemerkung11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung11.LocationFloat = new DevExpress.Utils.PointFloat(931F, 572F);
            this.xrLabelBemerkung11.Name = "xrLabelBemerkung11";
            this.xrLabelBemerkung11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung11.SizeF = new System.Drawing.SizeF(762F, 84F);
            this.xrLabelBemerkung11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung10
            // 
            this.xrLabelBemerkung10.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung10.Dpi = 254F;
            this.xrLabelBemerkung10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung10.LocationFloat = new DevExpress.Utils.PointFloat(931F, 360F);
            this.xrLabelBemerkung10.Name = "xrLabelBemerkung10";
            this.xrLabelBemerkung10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung10.SizeF = new System.Drawing.SizeF(762F, 190F);
            this.xrLabelBemerkung10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox19Ja
            // 
            this.xrCheckBox19Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox19Ja.Dpi = 254F;
            this.xrCheckBox19Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1842F);
            this.xrCheckBox19Ja.Name = "xrCheckBox19Ja";
            this.xrCheckBox19Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox19Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox19Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox19Nein
            // 
            this.xrCheckBox19Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox19Nein.Dpi = 254F;
            this.xrCheckBox19Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1842F);
            this.xrCheckBox19Nein.Name = "xrCheckBox19Nein";
            this.xrCheckBox19Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox19Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox19Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox15Ja
            // 
            this.xrCheckBox15Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Ja.Dpi = 254F;
            this.xrCheckBox15Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1228F);
            this.xrCheckBox15Ja.Name = "xrCheckBox15Ja";
            this.xrCheckBox15Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox15Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox15Nein
            // 
            this.xrCheckBox15Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Nein.Dpi = 254F;
            this.xrCheckBox15Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1228F);
            this.xrCheckBox15Nein.Name = "xrCheckBox15Nein";
            this.xrCheckBox15Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox15Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox14Ja
            // 
            this.xrCheckBox14Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Ja.Dpi = 254F;
            this.xrCheckBox14Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1080F);
            this.xrCheckBox14Ja.Name = "xrCheckBox14Ja";
            this.xrCheckBox14Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox14Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox14Nein
            // 
            this.xrCheckBox14Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Nein.Dpi = 254F;
            this.xrCheckBox14Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1080F);
            this.xrCheckBox14Nein.Name = "xrCheckBox14Nein";
            this.xrCheckBox14Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox14Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Nein.Text = "xrCheckBox2";
            // 
            // xrPictureBox11
            // 
            this.xrPictureBox11.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox11.Dpi = 254F;
            this.xrPictureBox11.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox11.ImageSource"));
            this.xrPictureBox11.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1080F);
            this.xrPictureBox11.Name = "xrPictureBox11";
            this.xrPictureBox11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox11.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox11.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1080F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(571F, 127F);
            this.xrLabel27.Text = "Abmauerung von Hochdruckautoklaven?";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox21Nein
            // 
            this.xrCheckBox21Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox21Nein.Dpi = 254F;
            this.xrCheckBox21Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2222F);
            this.xrCheckBox21Nein.Name = "xrCheckBox21Nein";
            this.xrCheckBox21Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox21Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox21Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox21Ja
            // 
            this.xrCheckBox21Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox21Ja.Dpi = 254F;
            this.xrCheckBox21Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2222F);
            this.xrCheckBox21Ja.Name = "xrCheckBox21Ja";
            this.xrCheckBox21Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox21Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox21Ja.Text = "xrCheckBox9";
            // 
            // xrCheckBox10Nein
            // 
            this.xrCheckBox10Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Nein.Dpi = 254F;
            this.xrCheckBox10Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 360F);
            this.xrCheckBox10Nein.Name = "xrCheckBox10Nein";
            this.xrCheckBox10Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox10Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox10Ja
            // 
            this.xrCheckBox10Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Ja.Dpi = 254F;
            this.xrCheckBox10Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 360F);
            this.xrCheckBox10Ja.Name = "xrCheckBox10Ja";
            this.xrCheckBox10Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox10Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Ja.Text = "xrCheckBox9";
            // 
            // xrLabel31
            // 
            this.xrLabel31.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(21F, 360F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(635F, 212F);
            this.xrLabel31.Text = "Kommen alle notwendigenMaßnahmen zur Verhinderung einer Entzündung gefährlicher explosionsfähiger Atmosphäre zum Einsatz [vgl. Kap. 3.2/ 3.2.2]?";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox20Nein
            // 
            this.xrCheckBox20Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox20Nein.Dpi = 254F;
            this.xrCheckBox20Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1990F);
            this.xrCheckBox20Nein.Name = "xrCheckBox20Nein";
            this.xrCheckBox20Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox20Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox20Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox20Ja
            // 
            this.xrCheckBox20Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox20Ja.Dpi = 254F;
            this.xrCheckBox20Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1990F);
            this.xrCheckBox20Ja.Name = "xrCheckBox20Ja";
            this.xrCheckBox20Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox20Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox20Ja.Text = "xrCheckBox9";
            // 
            // xrCheckBox13Nein
            // 
            this.xrCheckBox13Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Nein.Dpi = 254F;
            this.xrCheckBox13Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 889F);
            this.xrCheckBox13Nein.Name = "xrCheckBox13Nein";
            this.xrCheckBox13Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox13Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox13Ja
            // 
            this.xrCheckBox13Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Ja.Dpi = 254F;
            this.xrCheckBox13Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 889F);
            this.xrCheckBox13Ja.Name = "xrCheckBox13Ja";
            this.xrCheckBox13Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox13Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox12Nein
            // 
            this.xrCheckBox12Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Nein.Dpi = 254F;
            this.xrCheckBox12Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 677F);
            this.xrCheckBox12Nein.Name = "xrCheckBox12Nein";
            this.xrCheckBox12Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox12Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox12Ja
            // 
            this.xrCheckBox12Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Ja.Dpi = 254F;
            this.xrCheckBox12Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 677F);
            this.xrCheckBox12Ja.Name = "xrCheckBox12Ja";
            this.xrCheckBox12Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox12Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Ja.Text = "xrCheckBox5";
            // 
            // xrPictureBox7
            // 
            this.xrPictureBox7.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox7.Dpi = 254F;
            this.xrPictureBox7.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox7.ImageSource"));
            this.xrPictureBox7.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1418F);
            this.xrPictureBox7.Name = "xrPictureBox7";
            this.xrPictureBox7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox7.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox7.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox8
            // 
            this.xrPictureBox8.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox8.Dpi = 254F;
            this.xrPictureBox8.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox8.ImageSource"));
            this.xrPictureBox8.LocationFloat = new DevExpress.Utils.PointFloat(21F, 677F);
            this.xrPictureBox8.Name = "xrPictureBox8";
            this.xrPictureBox8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox8.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox8.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox9
            // 
            this.xrPictureBox9.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox9.Dpi = 254F;
            this.xrPictureBox9.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox9.ImageSource"));
            this.xrPictureBox9.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrPictureBox9.Name = "xrPictureBox9";
            this.xrPictureBox9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox9.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox9.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1418F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(571F, 106F);
            this.xrLabel23.Text = "Sind Betriebsanweisungen vorhanden?";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(64F, 677F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(592F, 190F);
            this.xrLabel24.Text = "Sind wirksame Zündquellen der 13 bekannten Zündquellenarten entsprechend der Zone" +
    "neinteilung zu erwarten [vgl. Kap. 3.2.3]?";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(64F, 572F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(592F, 105F);
            this.xrLabel25.Text = "Sind Zonen bekannt und eingeteilt [vgl. Kap. 3.2.1]?";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2222F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(635F, 127F);
            this.xrLabel28.Text = "Sind Schutzmaßnahmen bei Instandsetzungsarbeiten vorgesehen [vgl. Kap. 4.5]?";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine13
            // 
            this.xrLine13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2180F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine13.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1228F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(614F, 169F);
            this.xrLabel29.Text = "Werden organisatorische Maßnahmen getroffen, um die Wirksamkeit der technischen " +
    "Maßnahmen zu gewährleisten [vgl. Kap. 4]?";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox11Nein
            // 
            this.xrCheckBox11Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Nein.Dpi = 254F;
            this.xrCheckBox11Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 572F);
            this.xrCheckBox11Nein.Name = "xrCheckBox11Nein";
            this.xrCheckBox11Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox11Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Nein.Text = "xrCheckBox4";
            // 
            // xrCheckBox11Ja
            // 
            this.xrCheckBox11Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Ja.Dpi = 254F;
            this.xrCheckBox11Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 572F);
            this.xrCheckBox11Ja.Name = "xrCheckBox11Ja";
            this.xrCheckBox11Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox11Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Ja.Text = "xrCheckBox3";
            // 
            // xrLabel32
            // 
            this.xrLabel32.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(21F, 889F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(635F, 169F);
            this.xrLabel32.Text = "Durch welche bautechnischen Maßnahmen werden die Auswirkungen einer Explosion au" +
    "f ein unbedenkliches Maß beschränkt, z. B.:";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine16
            // 
            this.xrLine16.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine16.Dpi = 254F;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine16.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine17
            // 
            this.xrLine17.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine17.Dpi = 254F;
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(762F, 212F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine17.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLine18
            // 
            this.xrLine18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine18.Dpi = 254F;
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(889F, 212F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine18.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLine19
            // 
            this.xrLine19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine19.Dpi = 254F;
            this.xrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(635F, 212F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine19.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(974F, 233F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(550F, 106F);
            this.xrLabel34.Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(804F, 233F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(127F, 45F);
            this.xrLabel35.Text = "Nein";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(677F, 233F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel36.Text = "Ja";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(21F, 233F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel37.Text = "Checkpunkt";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine22
            // 
            this.xrLine22.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine22.Dpi = 254F;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine22.SizeF = new System.Drawing.SizeF(1714F, 43F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(21F, 127F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(1672F, 64F);
            this.xrLabel40.Text = "- Schwerpunkt »Umgebung von Apparaten« -";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel42
            // 
            this.xrLabel42.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 21F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(317F, 43F);
            this.xrLabel42.Text = "Seite 2/2";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(318F, 43F);
            this.xrLabel44.Text = "Fortsetzung";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel45
            // 
            this.xrLabel45.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(21F, 64F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(1672F, 63F);
            this.xrLabel45.Text = "Checkliste Explosionsschutzbeurteilung II";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLine10,
            this.xrCheckBox4Nein,
            this.xrCheckBox3Ja,
            this.xrPictureBox19,
            this.xrPictureBox18,
            this.xrPictureBox17,
            this.xrLabelBemerkung4,
            this.xrLabel89,
            this.xrLabelBemerkung9,
            this.xrLabelBemerkung8,
            this.xrLabelBemerkung7,
            this.xrLabelBemerkung6,
            this.xrCheckBox9Nein,
            this.xrCheckBox9Ja,
            this.xrCheckBox8Nein,
            this.xrCheckBox8Ja,
            this.xrCheckBox7Nein,
            this.xrCheckBox7Ja,
            this.xrCheckBox6Nein,
            this.xrCheckBox6Ja,
            this.xrCheckBox5Nein,
            this.xrCheckBox5Ja,
            this.xrCheckBox3Nein,
            this.xrCheckBox4Ja,
            this.xrPictureBox4,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabelBemerkung5,
            this.xrLabelBemerkung3,
            this.xrLabel15,
            this.xrLine12,
            this.xrLabel14,
            this.xrLabelBemerkung2,
            this.xrLabelBemerkung1,
            this.xrCheckBox2Nein,
            this.xrCheckBox2Ja,
            this.xrLabel11,
            this.xrCheckBox1Nein,
            this.xrCheckBox1Ja,
            this.xrLabel10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine7,
            this.xrLine6,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLine5,
            this.xrLabelAnlage,
            this.xrLabel5,
            this.xrLine2,
            this.xrRichTextBox1,
            this.xrLine1,
            this.xrLabel4,
            this.xrLabelDatum,
            this.xrLabelBearbeiter,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLine4,
            this.xrLabel1});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1715F, 2413F);
            // 
            // xrLine3
            // 
            this.xrLine3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(41F, 214F);
            // 
            // xrLine10
            // 
            this.xrLine10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2082F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine10.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrCheckBox4Nein
            // 
            this.xrCheckBox4Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Nein.Dpi = 254F;
            this.xrCheckBox4Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1270F);
            this.xrCheckBox4Nein.Name = "xrCheckBox4Nein";
            this.xrCheckBox4Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox3Ja
            // 
            this.xrCheckBox3Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Ja.Dpi = 254F;
            this.xrCheckBox3Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1185F);
            this.xrCheckBox3Ja.Name = "xrCheckBox3Ja";
            this.xrCheckBox3Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Ja.Text = "xrCheckBox4";
            // 
            // xrPictureBox19
            // 
            this.xrPictureBox19.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox19.Dpi = 254F;
            this.xrPictureBox19.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox19.ImageSource"));
            this.xrPictureBox19.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1270F);
            this.xrPictureBox19.Name = "xrPictureBox19";
            this.xrPictureBox19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox19.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox19.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox18
            // 
            this.xrPictureBox18.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox18.Dpi = 254F;
            this.xrPictureBox18.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox18.ImageSource"));
            this.xrPictureBox18.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1185F);
            this.xrPictureBox18.Name = "xrPictureBox18";
            this.xrPictureBox18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox18.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox18.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox17
            // 
            this.xrPictureBox17.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox17.Dpi = 254F;
            this.xrPictureBox17.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox17.ImageSource"));
            this.xrPictureBox17.LocationFloat = new DevExpress.Utils.PointFloat(21F, 995F);
            this.xrPictureBox17.Name = "xrPictureBox17";
            this.xrPictureBox17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox17.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox17.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabelBemerkung4
            // 
            this.xrLabelBemerkung4.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung4.Dpi = 254F;
            this.xrLabelBemerkung4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung4.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1291F);
            this.xrLabelBemerkung4.Name = "xrLabelBemerkung4";
            this.xrLabelBemerkung4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung4.SizeF = new System.Drawing.SizeF(762F, 85F);
            this.xrLabelBemerkung4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel89
            // 
            this.xrLabel89.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1270F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(571F, 127F);
            this.xrLabel89.Text = "Kommen Lüftungs- bzw. Absaugungsmaßnahmen zum Einsatz?";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung9
            // 
            this.xrLabelBemerkung9.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung9.Dpi = 254F;
            this.xrLabelBemerkung9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung9.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2117F);
            this.xrLabelBemerkung9.Name = "xrLabelBemerkung9";
            this.xrLabelBemerkung9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung9.SizeF = new System.Drawing.SizeF(762F, 254F);
            this.xrLabelBemerkung9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung8
            // 
            this.xrLabelBemerkung8.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung8.Dpi = 254F;
            this.xrLabelBemerkung8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung8.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1947F);
            this.xrLabelBemerkung8.Name = "xrLabelBemerkung8";
            this.xrLabelBemerkung8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung8.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung7
            // 
            this.xrLabelBemerkung7.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung7.Dpi = 254F;
            this.xrLabelBemerkung7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung7.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1736F);
            this.xrLabelBemerkung7.Name = "xrLabelBemerkung7";
            this.xrLabelBemerkung7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung7.SizeF = new System.Drawing.SizeF(762F, 190F);
            this.xrLabelBemerkung7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung6
            // 
            this.xrLabelBemerkung6.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung6.Dpi = 254F;
            this.xrLabelBemerkung6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung6.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1588F);
            this.xrLabelBemerkung6.Name = "xrLabelBemerkung6";
            this.xrLabelBemerkung6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung6.SizeF = new System.Drawing.SizeF(762F, 126F);
            this.xrLabelBemerkung6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox9Nein
            // 
            this.xrCheckBox9Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Nein.Dpi = 254F;
            this.xrCheckBox9Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2117F);
            this.xrCheckBox9Nein.Name = "xrCheckBox9Nein";
            this.xrCheckBox9Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox9Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox9Ja
            // 
            this.xrCheckBox9Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Ja.Dpi = 254F;
            this.xrCheckBox9Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2117F);
            this.xrCheckBox9Ja.Name = "xrCheckBox9Ja";
            this.xrCheckBox9Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox9Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Ja.Text = "xrCheckBox9Ja";
            // 
            // xrCheckBox8Nein
            // 
            this.xrCheckBox8Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Nein.Dpi = 254F;
            this.xrCheckBox8Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1947F);
            this.xrCheckBox8Nein.Name = "xrCheckBox8Nein";
            this.xrCheckBox8Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox8Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox8Ja
            // 
            this.xrCheckBox8Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Ja.Dpi = 254F;
            this.xrCheckBox8Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1947F);
            this.xrCheckBox8Ja.Name = "xrCheckBox8Ja";
            this.xrCheckBox8Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox8Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Ja.Text = "xrCheckBox8Ja";
            // 
            // xrCheckBox7Nein
            // 
            this.xrCheckBox7Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Nein.Dpi = 254F;
            this.xrCheckBox7Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1736F);
            this.xrCheckBox7Nein.Name = "xrCheckBox7Nein";
            this.xrCheckBox7Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox7Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox7Ja
            // 
            this.xrCheckBox7Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Ja.Dpi = 254F;
            this.xrCheckBox7Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1736F);
            this.xrCheckBox7Ja.Name = "xrCheckBox7Ja";
            this.xrCheckBox7Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox7Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Ja.Text = "xrCheckBox7Ja";
            // 
            // xrCheckBox6Nein
            // 
            this.xrCheckBox6Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Nein.Dpi = 254F;
            this.xrCheckBox6Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1566F);
            this.xrCheckBox6Nein.Name = "xrCheckBox6Nein";
            this.xrCheckBox6Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox6Ja
            // 
            this.xrCheckBox6Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Ja.Dpi = 254F;
            this.xrCheckBox6Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1566F);
            this.xrCheckBox6Ja.Name = "xrCheckBox6Ja";
            this.xrCheckBox6Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Ja.Text = "xrCheckBox6Ja";
            // 
            // xrCheckBox5Nein
            // 
            this.xrCheckBox5Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Nein.Dpi = 254F;
            this.xrCheckBox5Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1439F);
            this.xrCheckBox5Nein.Name = "xrCheckBox5Nein";
            this.xrCheckBox5Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox5Ja
            // 
            this.xrCheckBox5Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Ja.Dpi = 254F;
            this.xrCheckBox5Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1439F);
            this.xrCheckBox5Ja.Name = "xrCheckBox5Ja";
            this.xrCheckBox5Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Ja.Text = "xrCheckBox5Ja";
            // 
            // xrCheckBox3Nein
            // 
            this.xrCheckBox3Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Nein.Dpi = 254F;
            this.xrCheckBox3Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1185F);
            this.xrCheckBox3Nein.Name = "xrCheckBox3Nein";
            this.xrCheckBox3Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox4Ja
            // 
            this.xrCheckBox4Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Ja.Dpi = 254F;
            this.xrCheckBox4Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1270F);
            this.xrCheckBox4Ja.Name = "xrCheckBox4Ja";
            this.xrCheckBox4Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Ja.Text = "xrCheckBox4Ja";
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox4.ImageSource"));
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1947F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox3.ImageSource"));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1736F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1588F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2117F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(635F, 254F);
            this.xrLabel21.Text = "Kann in der Umgebung der Anlage bzw. Apparate trotz der vorgenannten Maßnahmen gefä" +
    "hrliche explosionsfähige Atmosphäre auftreten [vgl. Kap. 2.2.5]?";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1947F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(592F, 190F);
            this.xrLabel20.Text = "Durch Gaswarnanlagen durch automatische Auslösung von Notfunktionen?";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1736F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(592F, 148F);
            this.xrLabel19.Text = "Durch Gaswarnanlagen mit automatischer Auslösung von Schutzmaßnahmen?";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1588F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(592F, 127F);
            this.xrLabel18.Text = "Durch Gaswarnanlagen mit Alarmgabe?";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung5
            // 
            this.xrLabelBemerkung5.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung5.Dpi = 254F;
            this.xrLabelBemerkung5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung5.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1439F);
            this.xrLabelBemerkung5.Name = "xrLabelBemerkung5";
            this.xrLabelBemerkung5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung5.SizeF = new System.Drawing.SizeF(762F, 106F);
            this.xrLabelBemerkung5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung3
            // 
            this.xrLabelBemerkung3.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung3.Dpi = 254F;
            this.xrLabelBemerkung3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung3.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1185F);
            this.xrLabelBemerkung3.Name = "xrLabelBemerkung3";
            this.xrLabelBemerkung3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung3.SizeF = new System.Drawing.SizeF(762F, 85F);
            this.xrLabelBemerkung3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1439F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(614F, 148F);
            this.xrLabel15.Text = "Erfolgt eine Überwachung der Konzentration in der Umgebung von Apparaturen [vgl. " +
    "Kap. 3.1.5]?";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine12
            // 
            this.xrLine12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1397F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine12.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1185F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(571F, 64F);
            this.xrLabel14.Text = "Sind die Apparaturen/Anlagen dicht?";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung2
            // 
            this.xrLabelBemerkung2.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.Dpi = 254F;
            this.xrLabelBemerkung2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung2.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1016F);
            this.xrLabelBemerkung2.Name = "xrLabelBemerkung2";
            this.xrLabelBemerkung2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung2.SizeF = new System.Drawing.SizeF(762F, 127F);
            this.xrLabelBemerkung2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung1
            // 
            this.xrLabelBemerkung1.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung1.Dpi = 254F;
            this.xrLabelBemerkung1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBemerkung1.LocationFloat = new DevExpress.Utils.PointFloat(931F, 847F);
            this.xrLabelBemerkung1.Name = "xrLabelBemerkung1";
            this.xrLabelBemerkung1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung1.SizeF = new System.Drawing.SizeF(762F, 127F);
            this.xrLabelBemerkung1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox2Nein
            // 
            this.xrCheckBox2Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Nein.Dpi = 254F;
            this.xrCheckBox2Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 995F);
            this.xrCheckBox2Nein.Name = "xrCheckBox2Nein";
            this.xrCheckBox2Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox2Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Nein.Text = "xrCheckBox2Nein";
            // 
            // xrCheckBox2Ja
            // 
            this.xrCheckBox2Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Ja.Dpi = 254F;
            this.xrCheckBox2Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 995F);
            this.xrCheckBox2Ja.Name = "xrCheckBox2Ja";
            this.xrCheckBox2Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox2Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Ja.Text = "xrCheckBox2Ja";
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(64F, 995F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(571F, 169F);
            this.xrLabel11.Text = "Verhindern verfahrenstechnische Maßnahmen, die Bauart oder die räumliche Anordnun" +
    "g explosionsfähige Atmosphären?";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox1Nein
            // 
            this.xrCheckBox1Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Nein.Dpi = 254F;
            this.xrCheckBox1Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 868F);
            this.xrCheckBox1Nein.Name = "xrCheckBox1Nein";
            this.xrCheckBox1Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox1Nein.Text = "xrCheckBox1Nein";
            // 
            // xrCheckBox1Ja
            // 
            this.xrCheckBox1Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Ja.Dpi = 254F;
            this.xrCheckBox1Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 868F);
            this.xrCheckBox1Ja.Name = "xrCheckBox1Ja";
            this.xrCheckBox1Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 847F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(656F, 127F);
            this.xrLabel10.Text = "Wird die Bildung explosionsfähiger Atmosphäre in der Umgebung von Apparaturen ver" +
    "hindert [vgl. Kap. 3.1.4]?";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine9
            // 
            this.xrLine9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 804F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine9.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(762F, 698F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine8.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLine7
            // 
            this.xrLine7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(889F, 698F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine7.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLine6
            // 
            this.xrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(635F, 698F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine6.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(974F, 720F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(550F, 106F);
            this.xrLabel9.Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(804F, 720F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(127F, 45F);
            this.xrLabel8.Text = "Nein";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(677F, 720F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel7.Text = "Ja";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 720F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel6.Text = "Checkpunkt";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine5.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabelAnlage
            // 
            this.xrLabelAnlage.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelAnlage.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelAnlage.Dpi = 254F;
            this.xrLabelAnlage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelAnlage.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrLabelAnlage.Name = "xrLabelAnlage";
            this.xrLabelAnlage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelAnlage.SizeF = new System.Drawing.SizeF(1672F, 105F);
            this.xrLabelAnlage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 529F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(594F, 46F);
            this.xrLabel5.Text = "Apparat/Anlage";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine2.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrRichTextBox1
            // 
            this.xrRichTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.Dpi = 254F;
            this.xrRichTextBox1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrRichTextBox1.ForeColor = System.Drawing.Color.Black;
            this.xrRichTextBox1.LocationFloat = new DevExpress.Utils.PointFloat(19F, 233F);
            this.xrRichTextBox1.Name = "xrRichTextBox1";
            this.xrRichTextBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrRichTextBox1.SizeF = new System.Drawing.SizeF(1672F, 254F);
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine1.SizeF = new System.Drawing.SizeF(1714F, 43F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(20F, 84F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1080F, 63F);
            this.xrLabel4.Text = "- Schwerpunkt »Umgebung von Apparaten« -";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelDatum
            // 
            this.xrLabelDatum.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelDatum.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelDatum.Dpi = 254F;
            this.xrLabelDatum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelDatum.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 148F);
            this.xrLabelDatum.Name = "xrLabelDatum";
            this.xrLabelDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDatum.SizeF = new System.Drawing.SizeF(529F, 42F);
            this.xrLabelDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBearbeiter
            // 
            this.xrLabelBearbeiter.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBearbeiter.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBearbeiter.Dpi = 254F;
            this.xrLabelBearbeiter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabelBearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 42F);
            this.xrLabelBearbeiter.Name = "xrLabelBearbeiter";
            this.xrLabelBearbeiter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBearbeiter.SizeF = new System.Drawing.SizeF(529F, 43F);
            this.xrLabelBearbeiter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 106F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel3.Text = "Datum";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 43F);
            this.xrLabel2.Text = "Bearbeiter";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 85F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine4.SizeF = new System.Drawing.SizeF(571F, 42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 20F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1080F, 64F);
            this.xrLabel1.Text = "Checkliste Explosionsschutzbeurteilung II";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1460F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(42F, 43F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 201F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 150F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // Checkliste_A_3_2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 150F, 201F, 150F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
