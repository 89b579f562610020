/*
 * Places each checklist row's question label, icon, two ivory remark fields and check box.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_6 : DevExpress.XtraReports.UI.XtraReport
    {
			/// <summary>
			/// With Dpi 254, coordinates are tenths of a millimetre, and rows sit about 106 units
			/// apart.
			/// </summary>
			private void InitializeComponentPart5()
			{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetrSichV.Reports.Checkliste_A_3_6));
				this.xrPictureBox23.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox23.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabel50.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel50.Dpi = 254F;
				this.xrLabel50.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2201F);
				this.xrLabel50.Name = "xrLabel50";
				this.xrLabel50.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel50.ParentStyleUsing.UseFont = false;
				this.xrLabel50.SizeF = new System.Drawing.SizeF(487F, 85F);
				this.xrLabel50.Text = "Sicherheitstechnische Kenngrößen";
				this.xrLabelBemerkung27.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung27.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung27.Dpi = 254F;
				this.xrLabelBemerkung27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung27.LocationFloat = new DevExpress.Utils.PointFloat(635F, 2201F);
				this.xrLabelBemerkung27.Name = "xrLabelBemerkung27";
				this.xrLabelBemerkung27.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung27.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung27.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung27.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung28.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung28.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung28.Dpi = 254F;
				this.xrLabelBemerkung28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung28.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 2201F);
				this.xrLabelBemerkung28.Name = "xrLabelBemerkung28";
				this.xrLabelBemerkung28.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung28.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung28.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung28.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrCheckBox14.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox14.Dpi = 254F;
				this.xrCheckBox14.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2201F);
				this.xrCheckBox14.Name = "xrCheckBox14";
				this.xrCheckBox14.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox14.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox14.Text = "xrCheckBox8";
				this.xrCheckBox13.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox13.Dpi = 254F;
				this.xrCheckBox13.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 2096F);
				this.xrCheckBox13.Name = "xrCheckBox13";
				this.xrCheckBox13.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox13.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox13.Text = "xrCheckBox8";
				this.xrLabelBemerkung26.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung26.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung26.Dpi = 254F;
				this.xrLabelBemerkung26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung26.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 2096F);
				this.xrLabelBemerkung26.Name = "xrLabelBemerkung26";
				this.xrLabelBemerkung26.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung26.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung26.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung26.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung25.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung25.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung25.Dpi = 254F;
				this.xrLabelBemerkung25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung25.LocationFloat = new DevExpress.Utils.PointFloat(635F, 2096F);
				this.xrLabelBemerkung25.Name = "xrLabelBemerkung25";
				this.xrLabelBemerkung25.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung25.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung25.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung25.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabel43.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel43.Dpi = 254F;
				this.xrLabel43.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2096F);
				this.xrLabel43.Name = "xrLabel43";
				this.xrLabel43.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel43.ParentStyleUsing.UseFont = false;
				this.xrLabel43.SizeF = new System.Drawing.SizeF(444F, 64F);
				this.xrLabel43.Text = "Sicherheitsdatenblätter";
				this.xrPictureBox22.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox22.Dpi = 254F;
				this.xrPictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox22.Image")));
				this.xrPictureBox22.LocationFloat = new DevExpress.Utils.PointFloat(42F, 2096F);
				this.xrPictureBox22.Name = "xrPictureBox22";
				this.xrPictureBox22.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox22.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox22.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabelBemerkung23.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung23.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung23.Dpi = 254F;
				this.xrLabelBemerkung23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung23.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1990F);
				this.xrLabelBemerkung23.Name = "xrLabelBemerkung23";
				this.xrLabelBemerkung23.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung23.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung23.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung23.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung24.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung24.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung24.Dpi = 254F;
				this.xrLabelBemerkung24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung24.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1990F);
				this.xrLabelBemerkung24.Name = "xrLabelBemerkung24";
				this.xrLabelBemerkung24.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung24.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung24.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung24.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrCheckBox12.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox12.Dpi = 254F;
				this.xrCheckBox12.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1990F);
				this.xrCheckBox12.Name = "xrCheckBox12";
				this.xrCheckBox12.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox12.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox12.Text = "xrCheckBox7";
				this.xrCheckBox11.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox11.Dpi = 254F;
				this.xrCheckBox11.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1884F);
				this.xrCheckBox11.Name = "xrCheckBox11";
				this.xrCheckBox11.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox11.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox11.Text = "xrCheckBox6";
				this.xrLabelBemerkung22.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung22.BorderColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung22.Dpi = 254F;
				this.xrLabelBemerkung22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung22.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1884F);
				this.xrLabelBemerkung22.Name = "xrLabelBemerkung22";
				this.xrLabelBemerkung22.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung22.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung22.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung22.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung21.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung21.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung21.Dpi = 254F;
				this.xrLabelBemerkung21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung21.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1884F);
				this.xrLabelBemerkung21.Multiline = true;
				this.xrLabelBemerkung21.Name = "xrLabelBemerkung21";
				this.xrLabelBemerkung21.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung21.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung21.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung21.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabel32.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel32.Dpi = 254F;
				this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1990F);
				this.xrLabel32.Name = "xrLabel32";
				this.xrLabel32.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel32.ParentStyleUsing.UseFont = false;
				this.xrLabel32.SizeF = new System.Drawing.SizeF(508F, 64F);
				this.xrLabel32.Text = "Textliche Beschreibung";
				this.xrPictureBox21.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox21.Dpi = 254F;
				this.xrPictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox21.Image")));
				this.xrPictureBox21.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1990F);
				this.xrPictureBox21.Name = "xrPictureBox21";
				this.xrPictureBox21.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox21.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox21.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabel31.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel31.Dpi = 254F;
				this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1884F);
				this.xrLabel31.Name = "xrLabel31";
				this.xrLabel31.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel31.ParentStyleUsing.UseFont = false;
				this.xrLabel31.SizeF = new System.Drawing.SizeF(550F, 84F);
				this.xrLabel31.Text = "Beschreibung der eingesetzten Stoffe [vgl. Kap. 6.3.3]?";
				this.xrCheckBox10.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox10.Dpi = 254F;
				this.xrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1757F);
				this.xrCheckBox10.Name = "xrCheckBox10";
				this.xrCheckBox10.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox10.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox10.Text = "xrCheckBox8";
				this.xrCheckBox9.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox9.Dpi = 254F;
				this.xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1651F);
				this.xrCheckBox9.Name = "xrCheckBox9";
				this.xrCheckBox9.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox9.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox9.Text = "xrCheckBox8";
				this.xrLine10.BorderColor = System.Drawing.Color.Transparent;
				this.xrLine10.Dpi = 254F;
				this.xrLine10.LineWidth = 3;
				this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1842F);
				this.xrLine10.Name = "xrLine10";
				this.xrLine10.ParentStyleUsing.UseBorderColor = false;
				this.xrLine10.SizeF = new System.Drawing.SizeF(1714F, 42F);
				this.xrLabel12.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel12.Dpi = 254F;
				this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1334F);
				this.xrLabel12.Name = "xrLabel12";
				this.xrLabel12.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel12.ParentStyleUsing.UseFont = false;
				this.xrLabel12.SizeF = new System.Drawing.SizeF(593F, 85F);
				this.xrLabel12.Text = "Beschreibung der Verfahrensschritte / Tätigkeiten [vgl. Kap. 6.3.2]?";
				this.xrLabelBemerkung18.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung18.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung18.Dpi = 254F;
				this.xrLabelBemerkung18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung18.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1651F);
				this.xrLabelBemerkung18.Name = "xrLabelBemerkung18";
				this.xrLabelBemerkung18.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung18.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung18.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung18.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung16.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung16.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung16.Dpi = 254F;
				this.xrLabelBemerkung16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung16.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1545F);
				this.xrLabelBemerkung16.Name = "xrLabelBemerkung16";
				this.xrLabelBemerkung16.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung16.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung16.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung16.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung14.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung14.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung14.Dpi = 254F;
				this.xrLabelBemerkung14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung14.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1439F);
				this.xrLabelBemerkung14.Name = "xrLabelBemerkung14";
				this.xrLabelBemerkung14.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung14.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung14.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung14.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung20.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung20.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung20.Dpi = 254F;
				this.xrLabelBemerkung20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung20.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1757F);
				this.xrLabelBemerkung20.Name = "xrLabelBemerkung20";
				this.xrLabelBemerkung20.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung20.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung20.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung20.SizeF = new System.Drawing.SizeF(402F, 84F);
				this.xrLabelBemerkung19.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung19.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung19.Dpi = 254F;
				this.xrLabelBemerkung19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung19.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1757F);
				this.xrLabelBemerkung19.Name = "xrLabelBemerkung19";
				this.xrLabelBemerkung19.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung19.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung19.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung19.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung17.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung17.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung17.Dpi = 254F;
				this.xrLabelBemerkung17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung17.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1651F);
				this.xrLabelBemerkung17.Name = "xrLabelBemerkung17";
				this.xrLabelBemerkung17.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung17.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung17.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung17.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung15.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung15.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung15.Dpi = 254F;
				this.xrLabelBemerkung15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung15.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1545F);
				this.xrLabelBemerkung15.Name = "xrLabelBemerkung15";
				this.xrLabelBemerkung15.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung15.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung15.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung15.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung13.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung13.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung13.Dpi = 254F;
				this.xrLabelBemerkung13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung13.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1439F);
				this.xrLabelBemerkung13.Name = "xrLabelBemerkung13";
				this.xrLabelBemerkung13.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung13.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung13.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung13.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung11.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung11.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung11.Dpi = 254F;
				this.xrLabelBemerkung11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung11.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1334F);
				this.xrLabelBemerkung11.Multiline = true;
				this.xrLabelBemerkung11.Name = "xrLabelBemerkung11";
				this.xrLabelBemerkung11.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung11.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung11.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung11.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel20.Dpi = 254F;
				this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1757F);
				this.xrLabel20.Name = "xrLabel20";
				this.xrLabel20.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel20.ParentStyleUsing.UseFont = false;
				this.xrLabel20.SizeF = new System.Drawing.SizeF(487F, 85F);
				this.xrLabel20.Text = "Lüftungsplan (sofern notwendig)";
				this.xrPictureBox20.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox20.Dpi = 254F;
				this.xrPictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox20.Image")));
				this.xrPictureBox20.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1757F);
				this.xrPictureBox20.Name = "xrPictureBox20";
				this.xrPictureBox20.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox20.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox20.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabel17.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel17.Dpi = 254F;
				this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1651F);
				this.xrLabel17.Name = "xrLabel17";
				this.xrLabel17.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel17.ParentStyleUsing.UseFont = false;
				this.xrLabel17.SizeF = new System.Drawing.SizeF(466F, 84F);
				this.xrLabel17.Text = "R&I-Fließbild (sofern notwendig)";
				this.xrPictureBox19.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox19.Dpi = 254F;
				this.xrPictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox19.Image")));
				this.xrPictureBox19.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1651F);
				this.xrPictureBox19.Name = "xrPictureBox19";
				this.xrPictureBox19.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox19.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox19.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabel16.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel16.Dpi = 254F;
				this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1545F);
				this.xrLabel16.Name = "xrLabel16";
				this.xrLabel16.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel16.ParentStyleUsing.UseFont = false;
				this.xrLabel16.SizeF = new System.Drawing.SizeF(487F, 85F);
				this.xrLabel16.Text = "Verfahrensfließbild (sofern notwendig)";
				this.xrPictureBox18.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox18.Dpi = 254F;
				this.xrPictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox18.Image")));
				this.xrPictureBox18.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1545F);
				this.xrPictureBox18.Name = "xrPictureBox18";
				this.xrPictureBox18.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox18.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox18.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabel13.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel13.Dpi = 254F;
				this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1439F);
				this.xrLabel13.Name = "xrLabel13";
				this.xrLabel13.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel13.ParentStyleUsing.UseFont = false;
				this.xrLabel13.SizeF = new System.Drawing.SizeF(508F, 64F);
				this.xrLabel13.Text = "Textliche Beschreibung";
				this.xrPictureBox17.BorderColor = System.Drawing.Color.Transparent;
				this.xrPictureBox17.Dpi = 254F;
				this.xrPictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox17.Image")));
				this.xrPictureBox17.LocationFloat = new DevExpress.Utils.PointFloat(42F, 1439F);
				this.xrPictureBox17.Name = "xrPictureBox17";
				this.xrPictureBox17.ParentStyleUsing.UseBorderColor = false;
				this.xrPictureBox17.SizeF = new System.Drawing.SizeF(37F, 37F);
				this.xrPictureBox17.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
				this.xrLabelBemerkung12.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung12.BorderColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung12.Dpi = 254F;
				this.xrLabelBemerkung12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung12.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1334F);
				this.xrLabelBemerkung12.Name = "xrLabelBemerkung12";
				this.xrLabelBemerkung12.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung12.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung12.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung12.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrCheckBox5.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox5.Dpi = 254F;
				this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1206F);
				this.xrCheckBox5.Name = "xrCheckBox5";
				this.xrCheckBox5.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox5.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox5.Text = "xrCheckBox5";
				this.xrLabelBemerkung10.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung10.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung10.Dpi = 254F;
				this.xrLabelBemerkung10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung10.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1206F);
				this.xrLabelBemerkung10.Name = "xrLabelBemerkung10";
				this.xrLabelBemerkung10.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung10.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung10.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung10.SizeF = new System.Drawing.SizeF(402F, 84F);
				this.xrLabelBemerkung9.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung9.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung9.Dpi = 254F;
				this.xrLabelBemerkung9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung9.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1206F);
				this.xrLabelBemerkung9.Name = "xrLabelBemerkung9";
				this.xrLabelBemerkung9.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung9.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung9.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung9.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrCheckBox3.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox3.Dpi = 254F;
				this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 995F);
				this.xrCheckBox3.Name = "xrCheckBox3";
				this.xrCheckBox3.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox3.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox3.Text = "xrCheckBox3";
				this.xrLabel11.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabel11.Dpi = 254F;
				this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(741F, 635F);
				this.xrLabel11.Name = "xrLabel11";
				this.xrLabel11.ParentStyleUsing.UseBorderColor = false;
				this.xrLabel11.ParentStyleUsing.UseFont = false;
				this.xrLabel11.SizeF = new System.Drawing.SizeF(825F, 43F);
				this.xrLabel11.Text = "Fundort der Informationen";
				this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
				this.xrLine15.BorderWidth = 0F;
				this.xrLine15.Dpi = 254F;
				this.xrLine15.LineWidth = 3;
				this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(614F, 656F);
				this.xrLine15.Name = "xrLine15";
				this.xrLine15.ParentStyleUsing.UseBorderWidth = false;
				this.xrLine15.SizeF = new System.Drawing.SizeF(1101F, 42F);
				this.xrLabelBemerkung8.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung8.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung8.Dpi = 254F;
				this.xrLabelBemerkung8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung8.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 1101F);
				this.xrLabelBemerkung8.Name = "xrLabelBemerkung8";
				this.xrLabelBemerkung8.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung8.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung8.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung8.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung7.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung7.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung7.Dpi = 254F;
				this.xrLabelBemerkung7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung7.LocationFloat = new DevExpress.Utils.PointFloat(635F, 1101F);
				this.xrLabelBemerkung7.Name = "xrLabelBemerkung7";
				this.xrLabelBemerkung7.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung7.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung7.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung7.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung6.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung6.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung6.Dpi = 254F;
				this.xrLabelBemerkung6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung6.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 995F);
				this.xrLabelBemerkung6.Name = "xrLabelBemerkung6";
				this.xrLabelBemerkung6.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung6.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung6.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung6.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrLabelBemerkung5.BackColor = System.Drawing.Color.Ivory;
				this.xrLabelBemerkung5.BorderColor = System.Drawing.Color.Transparent;
				this.xrLabelBemerkung5.Dpi = 254F;
				this.xrLabelBemerkung5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
				this.xrLabelBemerkung5.LocationFloat = new DevExpress.Utils.PointFloat(635F, 995F);
				this.xrLabelBemerkung5.Name = "xrLabelBemerkung5";
				this.xrLabelBemerkung5.ParentStyleUsing.UseBackColor = false;
				this.xrLabelBemerkung5.ParentStyleUsing.UseBorderColor = false;
				this.xrLabelBemerkung5.ParentStyleUsing.UseFont = false;
				this.xrLabelBemerkung5.SizeF = new System.Drawing.SizeF(402F, 85F);
				this.xrCheckBox8.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox8.Dpi = 254F;
				this.xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(1609F, 1545F);
				this.xrCheckBox8.Name = "xrCheckBox8";
				this.xrCheckBox8.ParentStyleUsing.UseBorderColor = false;
				this.xrCheckBox8.SizeF = new System.Drawing.SizeF(43F, 64F);
				this.xrCheckBox8.Text = "xrCheckBox8";
				this.xrCheckBox7.BorderColor = System.Drawing.Color.Transparent;
				this.xrCheckBox7.Dpi = 254F;
			}
    }
}
