using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Part 2 of Component Initializer 
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_1));
            // 
            // xrLabel62
            // 
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(85F, 2096F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(529F, 106F);
            this.xrLabel62.Text = "Entkopplungseinrichtungen für Stäube?";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox26Nein
            // 
            this.xrCheckBox26Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox26Nein.Dpi = 254F;
            this.xrCheckBox26Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1757F);
            this.xrCheckBox26Nein.Name = "xrCheckBox26Nein";
            this.xrCheckBox26Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox26Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox26Nein.Text = "xrCheckBox2";
            //
            // xrCheckBox26Ja
            // 
            this.xrCheckBox26Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox26Ja.Dpi = 254F;
            this.xrCheckBox26Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1757F);
            this.xrCheckBox26Ja.Name = "xrCheckBox26Ja";
            this.xrCheckBox26Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox26Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox26Ja.Text = "xrCheckBox9";
            this.xrCheckBox18Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox18Nein.Dpi = 254F;
            this.xrCheckBox18Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 360F);
            this.xrCheckBox18Nein.Name = "xrCheckBox18Nein";
            this.xrCheckBox18Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox18Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox18Nein.Text = "xrCheckBox2";
            this.xrCheckBox18Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox18Ja.Dpi = 254F;
            this.xrCheckBox18Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 360F);
            this.xrCheckBox18Ja.Name = "xrCheckBox18Ja";
            this.xrCheckBox18Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox18Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox18Ja.Text = "xrCheckBox9";
            this.xrLabel63.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(21F, 360F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(635F, 212F);
            this.xrLabel63.Text = "Kommen alle notwendigen Maßnahmen zur Verhinderung einer Entzündung gefährlicher e" +
    "xplosionsfähiger Atmosphäre zum Einsatz [vgl. Kap. 3.2/ 3.2.2]?";
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrCheckBox21Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox21Nein.Dpi = 254F;
            this.xrCheckBox21Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 868F);
            this.xrCheckBox21Nein.Name = "xrCheckBox21Nein";
            this.xrCheckBox21Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox21Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox21Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox21Ja
            // 
            this.xrCheckBox21Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox21Ja.Dpi = 254F;
            this.xrCheckBox21Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 868F);
            this.xrCheckBox21Ja.Name = "xrCheckBox21Ja";
            this.xrCheckBox21Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox21Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox21Ja.Text = "xrCheckBox9";
            this.xrCheckBox22Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox22Nein.Dpi = 254F;
            this.xrCheckBox22Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1080F);
            this.xrCheckBox22Nein.Name = "xrCheckBox22Nein";
            this.xrCheckBox22Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox22Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox22Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox22Ja
            // 
            this.xrCheckBox22Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox22Ja.Dpi = 254F;
            this.xrCheckBox22Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1080F);
            this.xrCheckBox22Ja.Name = "xrCheckBox22Ja";
            this.xrCheckBox22Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox22Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox22Ja.Text = "xrCheckBox7";
            this.xrCheckBox20Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox20Nein.Dpi = 254F;
            this.xrCheckBox20Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 677F);
            this.xrCheckBox20Nein.Name = "xrCheckBox20Nein";
            this.xrCheckBox20Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox20Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox20Nein.Text = "xrCheckBox2";
            this.xrCheckBox20Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox20Ja.Dpi = 254F;
            this.xrCheckBox20Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 677F);
            this.xrCheckBox20Ja.Name = "xrCheckBox20Ja";
            this.xrCheckBox20Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox20Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox20Ja.Text = "xrCheckBox5";
            //
            // xrPictureBox13
            // 
            this.xrPictureBox13.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox13.Dpi = 254F;
            this.xrPictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox13.Image")));
            this.xrPictureBox13.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1418F);
            this.xrPictureBox13.Name = "xrPictureBox13";
            this.xrPictureBox13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox13.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox13.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrPictureBox14
            // 
            this.xrPictureBox14.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox14.Dpi = 254F;
            this.xrPictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox14.Image")));
            this.xrPictureBox14.LocationFloat = new DevExpress.Utils.PointFloat(21F, 677F);
            this.xrPictureBox14.Name = "xrPictureBox14";
            this.xrPictureBox14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox14.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox14.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox15.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox15.Dpi = 254F;
            this.xrPictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox15.Image")));
            this.xrPictureBox15.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrPictureBox15.Name = "xrPictureBox15";
            this.xrPictureBox15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox15.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox15.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // xrLabel64
            // 
            this.xrLabel64.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1418F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(571F, 85F);
            this.xrLabel64.Text = "Explosionsfeste Bauweise [vgl. Kap. 3.3.1]?";
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel65
            // 
            this.xrLabel65.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(64F, 677F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(592F, 169F);
            this.xrLabel65.Text = "Sind wirksame Zündquellen der 13 bekannten Zündquellenarten entsprechend der Zonen" +
    "einteilung zu erwarten [vgl. Kap. 3.2.3]?";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel66
            // 
            this.xrLabel66.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(64F, 572F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(592F, 105F);
            this.xrLabel66.Text = "Sind Zonen bekannt und eingeteilt [vgl. Kap. 3.2.1]?";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel67
            // 
            this.xrLabel67.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1080F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(635F, 338F);
            this.xrLabel67.Text = resources.GetString("xrLabel67.Text");
            this.xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel68.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(21F, 868F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(614F, 169F);
            this.xrLabel68.Text = "Kann sich im Inneren der Anlage bzw. Apparate trotz aller vorgenannten Maßnahmen " +
    "gefährliche explosionsfähige Atmosphäre entzünden [vgl. Kap. 2.2.6]?";
            this.xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine20.Dpi = 254F;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1037F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine20.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrCheckBox19Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox19Nein.Dpi = 254F;
            this.xrCheckBox19Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 550F);
            this.xrCheckBox19Nein.Name = "xrCheckBox19Nein";
            this.xrCheckBox19Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox19Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox19Nein.Text = "xrCheckBox4";
            // 
            // xrCheckBox19Ja
            // 
            this.xrCheckBox19Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox19Ja.Dpi = 254F;
            this.xrCheckBox19Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 550F);
            this.xrCheckBox19Ja.Name = "xrCheckBox19Ja";
            this.xrCheckBox19Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox19Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox19Ja.Text = "xrCheckBox3";
            //
            // xrLabel69
            // 
            this.xrLabel69.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1947F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(508F, 127F);
            this.xrLabel69.Text = "Flammendurchschlagsichere Einrichtungen für Gase, Dämpfe, Nebel?";
            this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine21.Dpi = 254F;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine21.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine23
            // 
            this.xrLine23.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine23.Dpi = 254F;
            this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(762F, 212F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine23.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLine24
            // 
            this.xrLine24.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine24.Dpi = 254F;
            this.xrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(889F, 212F);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine24.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLine25
            // 
            this.xrLine25.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine25.Dpi = 254F;
            this.xrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(635F, 212F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine25.SizeF = new System.Drawing.SizeF(40F, 2201F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(974F, 233F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(550F, 106F);
            this.xrLabel70.Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel71.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(804F, 233F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(127F, 45F);
            this.xrLabel71.Text = "Nein";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel72.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(677F, 233F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel72.Text = "Ja";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel73.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(21F, 233F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel73.Text = "Checkpunkt";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine26.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine26.Dpi = 254F;
            this.xrLine26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine26.Name = "xrLine26";
            this.xrLine26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine26.SizeF = new System.Drawing.SizeF(1714F, 43F);
            this.xrLabel74.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(21F, 127F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(1672F, 64F);
            this.xrLabel74.Text = "- Schwerpunkt »Inneres von Apparaten« -";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel75.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 21F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(317F, 43F);
            this.xrLabel75.Text = "Seite 3/3";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel76.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(318F, 43F);
            this.xrLabel76.Text = "Fortsetzung";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel77.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(21F, 64F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(1672F, 63F);
            this.xrLabel77.Text = "Checkliste Explosionsschutzbeurteilung I";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrPageBreak2
            // 
            this.xrPageBreak2.Dpi = 254F;
            this.xrPageBreak2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4847F);
            this.xrPageBreak2.Name = "xrPageBreak2";
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2455F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            //
            // xrPanel2
            // 
            this.xrPanel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88,
            this.xrLabel87,
            this.xrLabelBemerkung17,
            this.xrLabelBemerkung16,
            this.xrLabelBemerkung15,
            this.xrLabelBemerkung14,
            this.xrLabelBemerkung13,
            this.xrLabelBemerkung12,
            this.xrLabelBemerkung11,
            this.xrLabelBemerkung10,
            this.xrLabelBemerkung9,
            this.xrCheckBox15Ja,
            this.xrCheckBox15Nein,
            this.xrCheckBox14Ja,
            this.xrCheckBox14Nein,
            this.xrCheckBox13Ja,
            this.xrCheckBox13Nein,
            this.xrPictureBox11,
            this.xrLabel27,
            this.xrLabel26,
            this.xrCheckBox17Nein,
            this.xrCheckBox17Ja,
            this.xrCheckBox9Nein,
            this.xrCheckBox9Ja,
            this.xrPictureBox10,
            this.xrLabel31,
            this.xrCheckBox16Nein,
            this.xrCheckBox16Ja,
            this.xrCheckBox12Nein,
            this.xrCheckBox12Ja,
            this.xrCheckBox11Nein,
            this.xrCheckBox11Ja,
            this.xrPictureBox7,
            this.xrPictureBox8,
            this.xrPictureBox9,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel28,
            this.xrLine13,
            this.xrLabel29,
            this.xrLine14,
            this.xrCheckBox10Nein,
            this.xrCheckBox10Ja,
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
            this.xrLabel88.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1164F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(42F, 42F);
            this.xrLabel88.Text = "-";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel87.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(85F, 1037F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(42F, 42F);
            this.xrLabel87.Text = "-";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung17
            // 
            this.xrLabelBemerkung17.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung17.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung17.Dpi = 254F;
            this.xrLabelBemerkung17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung17.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2222F);
            this.xrLabelBemerkung17.Name = "xrLabelBemerkung17";
            this.xrLabelBemerkung17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung17.SizeF = new System.Drawing.SizeF(762F, 128F);
            this.xrLabelBemerkung17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung16
            // 
            this.xrLabelBemerkung16.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung16.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung16.Dpi = 254F;
            this.xrLabelBemerkung16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung16.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2032F);
            this.xrLabelBemerkung16.Name = "xrLabelBemerkung16";
            this.xrLabelBemerkung16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung16.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung15
            // 
            this.xrLabelBemerkung15.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung15.Dpi = 254F;
            this.xrLabelBemerkung15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung15.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1884F);
            this.xrLabelBemerkung15.Name = "xrLabelBemerkung15";
            this.xrLabelBemerkung15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung15.SizeF = new System.Drawing.SizeF(762F, 106F);
            this.xrLabelBemerkung15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung14
            // 
            this.xrLabelBemerkung14.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung14.Dpi = 254F;
            this.xrLabelBemerkung14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung14.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1418F);
            this.xrLabelBemerkung14.Name = "xrLabelBemerkung14";
            this.xrLabelBemerkung14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung14.SizeF = new System.Drawing.SizeF(762F, 445F);
            this.xrLabelBemerkung14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung13
            // 
            this.xrLabelBemerkung13.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung13.Dpi = 254F;
            this.xrLabelBemerkung13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung13.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1164F);
            this.xrLabelBemerkung13.Name = "xrLabelBemerkung13";
            this.xrLabelBemerkung13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung13.SizeF = new System.Drawing.SizeF(762F, 233F);
            this.xrLabelBemerkung13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung12
            // 
            this.xrLabelBemerkung12.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung12.Dpi = 254F;
            this.xrLabelBemerkung12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung12.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1037F);
            this.xrLabelBemerkung12.Name = "xrLabelBemerkung12";
            this.xrLabelBemerkung12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung12.SizeF = new System.Drawing.SizeF(762F, 106F);
            this.xrLabelBemerkung12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung11
            // 
            this.xrLabelBemerkung11.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung11.Dpi = 254F;
            this.xrLabelBemerkung11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung11.LocationFloat = new DevExpress.Utils.PointFloat(931F, 741F);
            this.xrLabelBemerkung11.Name = "xrLabelBemerkung11";
            this.xrLabelBemerkung11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung11.SizeF = new System.Drawing.SizeF(762F, 275F);
            this.xrLabelBemerkung11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung10
            // 
            this.xrLabelBemerkung10.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung10.Dpi = 254F;
            this.xrLabelBemerkung10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung10.LocationFloat = new DevExpress.Utils.PointFloat(931F, 572F);
            this.xrLabelBemerkung10.Name = "xrLabelBemerkung10";
            this.xrLabelBemerkung10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung10.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung9
            // 
            this.xrLabelBemerkung9.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung9.Dpi = 254F;
            this.xrLabelBemerkung9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung9.LocationFloat = new DevExpress.Utils.PointFloat(931F, 360F);
            this.xrLabelBemerkung9.Name = "xrLabelBemerkung9";
            this.xrLabelBemerkung9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung9.SizeF = new System.Drawing.SizeF(762F, 190F);
            this.xrLabelBemerkung9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox15Ja
            // 
            this.xrCheckBox15Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Ja.Dpi = 254F;
            this.xrCheckBox15Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1863F);
            this.xrCheckBox15Ja.Name = "xrCheckBox15Ja";
            this.xrCheckBox15Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox15Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Ja.Text = "xrCheckBox7";
            // 
            // xrCheckBox15Nein
            // 
            this.xrCheckBox15Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox15Nein.Dpi = 254F;
            this.xrCheckBox15Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1863F);
            this.xrCheckBox15Nein.Name = "xrCheckBox15Nein";
            this.xrCheckBox15Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox15Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox15Nein.Text = "xrCheckBox2";
            //
            // xrCheckBox14Ja
            // 
            this.xrCheckBox14Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Ja.Dpi = 254F;
            this.xrCheckBox14Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1397F);
            this.xrCheckBox14Ja.Name = "xrCheckBox14Ja";
            this.xrCheckBox14Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox14Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Ja.Text = "xrCheckBox7";
            this.xrCheckBox14Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox14Nein.Dpi = 254F;
        }
    }
}
