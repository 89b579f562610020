using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_6 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_6));

            this.xrLine27.LineWidth = 3F;
            this.xrLine27.Location = new System.Drawing.Point(0, 1468);
            this.xrLine27.Name = "xrLine27";
            this.xrLine27.ParentStyleUsing.UseBorderColor = false;
            this.xrLine27.Size = new System.Drawing.Size(1714, 42);
            this.xrLine20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine20.Dpi = 254F;
            this.xrLine20.LineWidth = 3F;
            this.xrLine20.Location = new System.Drawing.Point(0, 1609);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.ParentStyleUsing.UseBorderColor = false;
            this.xrLine20.Size = new System.Drawing.Size(1714, 42);
            this.xrLine21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine21.Dpi = 254F;
            this.xrLine21.LineWidth = 3F;
            this.xrLine21.Location = new System.Drawing.Point(0, 318);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.ParentStyleUsing.UseBorderColor = false;
            this.xrLine21.Size = new System.Drawing.Size(1714, 42);
            this.xrLine26.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine26.Dpi = 254F;
            this.xrLine26.LineWidth = 3F;
            this.xrLine26.Location = new System.Drawing.Point(0, 190);
            this.xrLine26.Name = "xrLine26";
            this.xrLine26.ParentStyleUsing.UseBorderColor = false;
            this.xrLine26.Size = new System.Drawing.Size(1714, 43);
            this.xrLabel74.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel74.Location = new System.Drawing.Point(21, 127);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel74.ParentStyleUsing.UseFont = false;
            this.xrLabel74.Size = new System.Drawing.Size(1672, 64);
            this.xrLabel74.Text = "- Prüfung auf Vollständigkeit -";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel75.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel75.Location = new System.Drawing.Point(1376, 21);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel75.ParentStyleUsing.UseFont = false;
            this.xrLabel75.Size = new System.Drawing.Size(317, 43);
            this.xrLabel75.Text = "Seite 3/3";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel76.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel76.Location = new System.Drawing.Point(21, 21);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel76.ParentStyleUsing.UseFont = false;
            this.xrLabel76.Size = new System.Drawing.Size(318, 43);
            this.xrLabel76.Text = "Fortsetzung";
            this.xrLabel77.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, (DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel77.Location = new System.Drawing.Point(21, 64);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel77.ParentStyleUsing.UseFont = false;
            this.xrLabel77.Size = new System.Drawing.Size(1672, 63);
            this.xrLabel77.Text = "Checkliste Explosionsschutzdokument";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrPageBreak2.Dpi = 254F;
            this.xrPageBreak2.Location = new System.Drawing.Point(0, 4847);
            this.xrPageBreak2.Name = "xrPageBreak2";
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.Location = new System.Drawing.Point(0, 2455);
            this.xrPageBreak1.Name = "xrPageBreak1";
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox30,
            this.xrCheckBox29,
            this.xrCheckBox28,
            this.xrCheckBox27,
            this.xrLabelBemerkung60,
            this.xrLabelBemerkung58,
            this.xrLabelBemerkung56,
            this.xrLabelBemerkung54,
            this.xrLabelBemerkung59,
            this.xrLabelBemerkung57,
            this.xrLabelBemerkung55,
            this.xrLabelBemerkung53,
            this.xrLabel83,
            this.xrLabel82,
            this.xrLabel81,
            this.xrLabel80,
            this.xrPictureBox32,
            this.xrPictureBox31,
            this.xrPictureBox30,
            this.xrPictureBox29,
            this.xrCheckBox26,
            this.xrLabelBemerkung52,
            this.xrLabelBemerkung51,
            this.xrLabel73,
            this.xrCheckBox25,
            this.xrLabelBemerkung50,
            this.xrLabelBemerkung49,
            this.xrLabel70,
            this.xrPictureBox28,
            this.xrCheckBox24,
            this.xrLabelBemerkung48,
            this.xrLabelBemerkung47,
            this.xrLabel67,
            this.xrPictureBox27,
            this.xrCheckBox23,
            this.xrLabelBemerkung46,
            this.xrLabelBemerkung45,
            this.xrLabel64,
            this.xrPictureBox26,
            this.xrCheckBox22,
            this.xrLabelBemerkung44,
            this.xrLabelBemerkung43,
            this.xrLabel61,
            this.xrPictureBox25,
            this.xrCheckBox21,
            this.xrLabelBemerkung42,
            this.xrLabelBemerkung41,
            this.xrLabel58,
            this.xrPictureBox24,
            this.xrCheckBox20,
            this.xrLabelBemerkung40,
            this.xrLabelBemerkung39,
            this.xrLabel55,
            this.xrPictureBox11,
            this.xrCheckBox19,
            this.xrLabelBemerkung38,
            this.xrLabelBemerkung37,
            this.xrLabel52,
            this.xrPictureBox10,
            this.xrCheckBox18,
            this.xrLabelBemerkung36,
            this.xrLabelBemerkung35,
            this.xrLabel48,
            this.xrPictureBox9,
            this.xrCheckBox17,
            this.xrLabelBemerkung34,
            this.xrLabelBemerkung33,
            this.xrLabel39,
            this.xrPictureBox8,
            this.xrPictureBox7,
            this.xrCheckBox16,
            this.xrLabelBemerkung32,
            this.xrLabelBemerkung31,
            this.xrLabel36,
            this.xrCheckBox15,
            this.xrLabelBemerkung30,
            this.xrLabelBemerkung29,
            this.xrLabel33,
            this.xrLabel25,
            this.xrLine23,
            this.xrLine19,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLine18,
            this.xrLine17,
            this.xrLine11,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLine16,
            this.xrLine22,
            this.xrLabel40,
            this.xrLabel42,
            this.xrLabel44,
            this.xrLabel45});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.Location = new System.Drawing.Point(0, 2455);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.ParentStyleUsing.UseBorders = false;
            this.xrPanel2.Size = new System.Drawing.Size(1715, 2371);
            this.xrCheckBox30.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox30.Dpi = 254F;
            this.xrCheckBox30.Location = new System.Drawing.Point(1609, 2032);
            this.xrCheckBox30.Name = "xrCheckBox30";
            this.xrCheckBox30.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox30.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox30.Text = "xrCheckBox8";
            this.xrCheckBox29.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox29.Dpi = 254F;
            this.xrCheckBox29.Location = new System.Drawing.Point(1609, 1926);
            this.xrCheckBox29.Name = "xrCheckBox29";
            this.xrCheckBox29.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox29.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox29.Text = "xrCheckBox8";
            this.xrCheckBox28.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox28.Dpi = 254F;
            this.xrCheckBox28.Location = new System.Drawing.Point(1609, 1820);
            this.xrCheckBox28.Name = "xrCheckBox28";
            this.xrCheckBox28.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox28.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox28.Text = "xrCheckBox8";
            this.xrCheckBox27.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox27.Dpi = 254F;
            this.xrCheckBox27.Location = new System.Drawing.Point(1609, 1714);
            this.xrCheckBox27.Name = "xrCheckBox27";
            this.xrCheckBox27.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox27.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox27.Text = "xrCheckBox7";
            this.xrLabelBemerkung60.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung60.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung60.Dpi = 254F;
            this.xrLabelBemerkung60.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung60.Location = new System.Drawing.Point(1080, 2032);
            this.xrLabelBemerkung60.Name = "xrLabelBemerkung60";
            this.xrLabelBemerkung60.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung60.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung60.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung60.Size = new System.Drawing.Size(402, 84);
            this.xrLabelBemerkung58.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung58.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung58.Dpi = 254F;
            this.xrLabelBemerkung58.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung58.Location = new System.Drawing.Point(1080, 1926);
            this.xrLabelBemerkung58.Name = "xrLabelBemerkung58";
            this.xrLabelBemerkung58.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung58.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung58.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung58.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung56.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung56.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung56.Dpi = 254F;
            this.xrLabelBemerkung56.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung56.Location = new System.Drawing.Point(1080, 1820);
            this.xrLabelBemerkung56.Name = "xrLabelBemerkung56";
            this.xrLabelBemerkung56.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung56.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung56.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung56.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung54.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung54.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung54.Dpi = 254F;
            this.xrLabelBemerkung54.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung54.Location = new System.Drawing.Point(1080, 1714);
            this.xrLabelBemerkung54.Name = "xrLabelBemerkung54";
            this.xrLabelBemerkung54.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung54.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung54.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung54.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung59.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung59.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung59.Dpi = 254F;
            this.xrLabelBemerkung59.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung59.Location = new System.Drawing.Point(635, 2032);
            this.xrLabelBemerkung59.Name = "xrLabelBemerkung59";
            this.xrLabelBemerkung59.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung59.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung59.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung59.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung57.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung57.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung57.Dpi = 254F;
            this.xrLabelBemerkung57.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung57.Location = new System.Drawing.Point(635, 1926);
            this.xrLabelBemerkung57.Name = "xrLabelBemerkung57";
            this.xrLabelBemerkung57.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung57.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung57.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung57.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung55.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung55.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung55.Dpi = 254F;
            this.xrLabelBemerkung55.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung55.Location = new System.Drawing.Point(635, 1820);
            this.xrLabelBemerkung55.Name = "xrLabelBemerkung55";
            this.xrLabelBemerkung55.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung55.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung55.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung55.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung53.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung53.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung53.Dpi = 254F;
            this.xrLabelBemerkung53.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung53.Location = new System.Drawing.Point(635, 1714);
            this.xrLabelBemerkung53.Name = "xrLabelBemerkung53";
            this.xrLabelBemerkung53.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung53.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung53.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung53.Size = new System.Drawing.Size(402, 85);
            this.xrLabel83.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel83.Location = new System.Drawing.Point(85, 2032);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel83.ParentStyleUsing.UseFont = false;
            this.xrLabel83.Size = new System.Drawing.Size(487, 85);
            this.xrLabel83.Text = "Anforderungen an und Auswahl von Arbeitsmitteln";
            this.xrLabel82.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel82.Location = new System.Drawing.Point(85, 1926);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel82.ParentStyleUsing.UseFont = false;
            this.xrLabel82.Size = new System.Drawing.Size(466, 84);
            this.xrLabel82.Text = "Maßnahmen der Prozessleittechnik";
            this.xrLabel81.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel81.Location = new System.Drawing.Point(85, 1820);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel81.ParentStyleUsing.UseFont = false;
            this.xrLabel81.Size = new System.Drawing.Size(487, 85);
            this.xrLabel81.Text = "Konstruktive Maßnahmen";
            this.xrLabel80.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel80.Location = new System.Drawing.Point(85, 1714);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel80.ParentStyleUsing.UseFont = false;
            this.xrLabel80.Size = new System.Drawing.Size(508, 64);
            this.xrLabel80.Text = "Vorbeugende Maßnahmen";
            this.xrPictureBox32.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox32.Dpi = 254F;
            this.xrPictureBox32.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox32.Image")));
            this.xrPictureBox32.Location = new System.Drawing.Point(42, 2032);
            this.xrPictureBox32.Name = "xrPictureBox32";
            this.xrPictureBox32.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox32.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox32.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox31.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox31.Dpi = 254F;
            this.xrPictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox31.Image")));
            this.xrPictureBox31.Location = new System.Drawing.Point(42, 1926);
            this.xrPictureBox31.Name = "xrPictureBox31";
            this.xrPictureBox31.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox31.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox31.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox30.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox30.Dpi = 254F;
            this.xrPictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox30.Image")));
            this.xrPictureBox30.Location = new System.Drawing.Point(42, 1820);
            this.xrPictureBox30.Name = "xrPictureBox30";
            this.xrPictureBox30.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox30.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox30.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox29.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox29.Dpi = 254F;
            this.xrPictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox29.Image")));
            this.xrPictureBox29.Location = new System.Drawing.Point(42, 1714);
            this.xrPictureBox29.Name = "xrPictureBox29";
            this.xrPictureBox29.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox29.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox29.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrCheckBox26.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox26.Dpi = 254F;
            this.xrCheckBox26.Location = new System.Drawing.Point(1609, 1609);
            this.xrCheckBox26.Name = "xrCheckBox26";
            this.xrCheckBox26.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox26.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox26.Text = "xrCheckBox6";
            this.xrLabelBemerkung52.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung52.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung52.Dpi = 254F;
            this.xrLabelBemerkung52.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung52.Location = new System.Drawing.Point(1080, 1609);
            this.xrLabelBemerkung52.Name = "xrLabelBemerkung52";
            this.xrLabelBemerkung52.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung52.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung52.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung52.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung51.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung51.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung51.Dpi = 254F;
            this.xrLabelBemerkung51.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung51.Location = new System.Drawing.Point(635, 1609);
            this.xrLabelBemerkung51.Multiline = true;
            this.xrLabelBemerkung51.Name = "xrLabelBemerkung51";
            this.xrLabelBemerkung51.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung51.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung51.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung51.Size = new System.Drawing.Size(402, 85);
            this.xrLabel73.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel73.Location = new System.Drawing.Point(21, 1609);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel73.ParentStyleUsing.UseFont = false;
            this.xrLabel73.Size = new System.Drawing.Size(572, 84);
            this.xrLabel73.Text = "Darstellung der technischen Explosions-schutzmaßnahmen [vgl. Kap. 6.3.5]?";
            this.xrCheckBox25.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox25.Dpi = 254F;
            this.xrCheckBox25.Location = new System.Drawing.Point(1609, 1482);
            this.xrCheckBox25.Name = "xrCheckBox25";
            this.xrCheckBox25.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox25.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox25.Text = "xrCheckBox8";
            this.xrLabelBemerkung50.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung50.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung50.Dpi = 254F;
            this.xrLabelBemerkung50.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung50.Location = new System.Drawing.Point(1080, 1482);
            this.xrLabelBemerkung50.Name = "xrLabelBemerkung50";
            this.xrLabelBemerkung50.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung50.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung50.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung50.Size = new System.Drawing.Size(402, 84);
            this.xrLabelBemerkung49.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung49.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung49.Dpi = 254F;
            this.xrLabelBemerkung49.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung49.Location = new System.Drawing.Point(635, 1482);
            this.xrLabelBemerkung49.Name = "xrLabelBemerkung49";
            this.xrLabelBemerkung49.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung49.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung49.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung49.Size = new System.Drawing.Size(402, 85);
            this.xrLabel70.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel70.Location = new System.Drawing.Point(85, 1482);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel70.ParentStyleUsing.UseFont = false;
            this.xrLabel70.Size = new System.Drawing.Size(487, 85);
            this.xrLabel70.Text = "Gefährdungen bei Verfahrens- / Produktänderungen";
            this.xrPictureBox28.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox28.Dpi = 254F;
            this.xrPictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox28.Image")));
            this.xrPictureBox28.Location = new System.Drawing.Point(42, 1482);
            this.xrPictureBox28.Name = "xrPictureBox28";
            this.xrPictureBox28.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox28.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox28.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrCheckBox24.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox24.Dpi = 254F;
            this.xrCheckBox24.Location = new System.Drawing.Point(1609, 1355);
            this.xrCheckBox24.Name = "xrCheckBox24";
            this.xrCheckBox24.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox24.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox24.Text = "xrCheckBox8";
            this.xrLabelBemerkung48.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung48.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung48.Dpi = 254F;
            this.xrLabelBemerkung48.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung48.Location = new System.Drawing.Point(1080, 1355);
            this.xrLabelBemerkung48.Name = "xrLabelBemerkung48";
            this.xrLabelBemerkung48.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung48.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung48.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung48.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung47.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung47.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung47.Dpi = 254F;
            this.xrLabelBemerkung47.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung47.Location = new System.Drawing.Point(635, 1355);
            this.xrLabelBemerkung47.Name = "xrLabelBemerkung47";
            this.xrLabelBemerkung47.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung47.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung47.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung47.Size = new System.Drawing.Size(402, 85);
            this.xrLabel67.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel67.Location = new System.Drawing.Point(85, 1355);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel67.ParentStyleUsing.UseFont = false;
            this.xrLabel67.Size = new System.Drawing.Size(466, 84);
            this.xrLabel67.Text = "Gefährdungen beim Reinigen";
            this.xrPictureBox27.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox27.Dpi = 254F;
            this.xrPictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox27.Image")));
            this.xrPictureBox27.Location = new System.Drawing.Point(42, 1355);
            this.xrPictureBox27.Name = "xrPictureBox27";
            this.xrPictureBox27.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox27.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox27.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrCheckBox23.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox23.Dpi = 254F;
            this.xrCheckBox23.Location = new System.Drawing.Point(1609, 1228);
            this.xrCheckBox23.Name = "xrCheckBox23";
            this.xrCheckBox23.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox23.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox23.Text = "xrCheckBox8";
            this.xrLabelBemerkung46.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung46.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung46.Dpi = 254F;
            this.xrLabelBemerkung46.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung46.Location = new System.Drawing.Point(1080, 1228);
            this.xrLabelBemerkung46.Name = "xrLabelBemerkung46";
            this.xrLabelBemerkung46.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung46.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung46.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung46.Size = new System.Drawing.Size(402, 84);
            this.xrLabelBemerkung45.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung45.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung45.Dpi = 254F;
            this.xrLabelBemerkung45.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung45.Location = new System.Drawing.Point(635, 1228);
            this.xrLabelBemerkung45.Name = "xrLabelBemerkung45";
            this.xrLabelBemerkung45.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung45.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung45.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung45.Size = new System.Drawing.Size(402, 85);
            this.xrLabel64.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel64.Location = new System.Drawing.Point(85, 1228);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel64.ParentStyleUsing.UseFont = false;
            this.xrLabel64.Size = new System.Drawing.Size(487, 85);
            this.xrLabel64.Text = "Gefährdungen bei Betriebsstörungen";
            this.xrPictureBox26.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox26.Dpi = 254F;
            this.xrPictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox26.Image")));
            this.xrPictureBox26.Location = new System.Drawing.Point(42, 1228);
            this.xrPictureBox26.Name = "xrPictureBox26";
            this.xrPictureBox26.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox26.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox26.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrCheckBox22.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox22.Dpi = 254F;
            this.xrCheckBox22.Location = new System.Drawing.Point(1609, 1101);
            this.xrCheckBox22.Name = "xrCheckBox22";
            this.xrCheckBox22.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox22.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox22.Text = "xrCheckBox8";
            this.xrLabelBemerkung44.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung44.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung44.Dpi = 254F;
            this.xrLabelBemerkung44.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung44.Location = new System.Drawing.Point(1080, 1101);
            this.xrLabelBemerkung44.Name = "xrLabelBemerkung44";
            this.xrLabelBemerkung44.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung44.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung44.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung44.Size = new System.Drawing.Size(402, 85);
            this.xrLabelBemerkung43.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung43.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung43.Dpi = 254F;
            this.xrLabelBemerkung43.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung43.Location = new System.Drawing.Point(635, 1101);
            this.xrLabelBemerkung43.Name = "xrLabelBemerkung43";
            this.xrLabelBemerkung43.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung43.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung43.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung43.Size = new System.Drawing.Size(402, 85);
            this.xrLabel61.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel61.Location = new System.Drawing.Point(85, 1101);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel61.ParentStyleUsing.UseFont = false;
            this.xrLabel61.Size = new System.Drawing.Size(466, 84);
            this.xrLabel61.Text = "Gefährdungen für das Anfahren/Abfahren";
        }

        #endregion Component Designer generated code
    }
}
