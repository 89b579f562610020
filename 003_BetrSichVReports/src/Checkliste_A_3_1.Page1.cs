/*
 * Places one A4 checklist page's questions, Ja/Nein boxes and remark fields, measured in tenths of
 * a millimetre.
 */
namespace BetrSichV.Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;

    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class Checkliste_A_3_1 : XtraReport {
        private void InitializeComponentPart4() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Checkliste_A_3_1));
            this.xrCheckBox5Nein.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox5Ja
            // 
            this.xrCheckBox5Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Ja.Dpi = 254F;
            this.xrCheckBox5Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1566F);
            this.xrCheckBox5Ja.Name = "xrCheckBox5Ja";
            this.xrCheckBox5Ja.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox5Ja.Text = "xrCheckBox5Ja";
            // 
            // xrCheckBox4Nein
            // 
            this.xrCheckBox4Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Nein.Dpi = 254F;
            this.xrCheckBox4Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1439F);
            this.xrCheckBox4Nein.Name = "xrCheckBox4Nein";
            this.xrCheckBox4Nein.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox4Ja
            // 
            this.xrCheckBox4Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4Ja.Dpi = 254F;
            this.xrCheckBox4Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1439F);
            this.xrCheckBox4Ja.Name = "xrCheckBox4Ja";
            this.xrCheckBox4Ja.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox4Ja.Text = "xrCheckBox4Ja";
            // 
            // xrCheckBox3Nein
            // 
            this.xrCheckBox3Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Nein.Dpi = 254F;
            this.xrCheckBox3Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1228F);
            this.xrCheckBox3Nein.Name = "xrCheckBox3Nein";
            this.xrCheckBox3Nein.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Nein.Text = "xrCheckBox2";
            // 
            // xrCheckBox3Ja
            // 
            this.xrCheckBox3Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox3Ja.Dpi = 254F;
            this.xrCheckBox3Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1228F);
            this.xrCheckBox3Ja.Name = "xrCheckBox3Ja";
            this.xrCheckBox3Ja.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox3Ja.Text = "xrCheckBox3Ja";
            // 
            // xrPictureBox5
            // 
            this.xrPictureBox5.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox5.Dpi = 254F;
            this.xrPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox5.Image")));
            this.xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2117F);
            this.xrPictureBox5.Name = "xrPictureBox5";
            this.xrPictureBox5.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox5.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox5.Sizing = ImageSizeMode.AutoSize;
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox4.Image")));
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1947F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox4.Sizing = ImageSizeMode.AutoSize;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1736F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox3.Sizing = ImageSizeMode.AutoSize;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1566F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox2.Sizing = ImageSizeMode.AutoSize;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(64F, 2117F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(592F, 254F);
            this.xrLabel21.Text = "Können beim Betrieb oberhalb der oberen Explosionsgrenze austretende Gemische au" +
                "ßerhalb der Apparatur explosionsfähige Atmosphäre bilden und wird dies verhinde" +
                "rt [vgl. Kap. 3.1.4]?";
            this.xrLabel21.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1947F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(592F, 190F);
            this.xrLabel20.Text = "Wird beim Anfahren und/oder Abstellen der Anlage der Explosionsbereich umgangen " +
                "[vgl. Kap. 3.1.2]?";
            this.xrLabel20.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1736F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(592F, 212F);
            this.xrLabel19.Text = "Wird die Konzentration dauerhaft sicher unterhalb der unteren oder oberhalb der " +
                "oberen Explosionsgrenze gehalten [vgl. Kap. 3.1.2]?";
            this.xrLabel19.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1566F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(592F, 212F);
            this.xrLabel18.Text = "Können Verfahrensbedingungen sicherstellen, dass unbedenkliche Konzentrationen ei" +
                "ngehalten werden [vgl. Kap. 3.1.2]?";
            this.xrLabel18.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung4
            // 
            this.xrLabelBemerkung4.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung4.Dpi = 254F;
            this.xrLabelBemerkung4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung4.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1439F);
            this.xrLabelBemerkung4.Name = "xrLabelBemerkung4";
            this.xrLabelBemerkung4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung4.SizeF = new System.Drawing.SizeF(762F, 106F);
            this.xrLabelBemerkung4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung3
            // 
            this.xrLabelBemerkung3.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung3.Dpi = 254F;
            this.xrLabelBemerkung3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung3.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1228F);
            this.xrLabelBemerkung3.Name = "xrLabelBemerkung3";
            this.xrLabelBemerkung3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung3.SizeF = new System.Drawing.SizeF(762F, 169F);
            this.xrLabelBemerkung3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1439F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(614F, 148F);
            this.xrLabel15.Text = "Kann die Bildung explosionsfähiger Gemische im Inneren verhindert oder eingeschr" +
                "änkt werden [vgl. Kap. 3.1]?";
            this.xrLabel15.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine12
            // 
            this.xrLine12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1397F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine12.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1228F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(614F, 169F);
            this.xrLabel14.Text = "Wird das Auftreten gefahrdrohender Mengen explosionsfähiger Atmosphäre soweit mö" +
                "glich ausgeschlossen [vgl. Kap. 2.2.4]?";
            this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung2
            // 
            this.xrLabelBemerkung2.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.Dpi = 254F;
            this.xrLabelBemerkung2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung2.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1016F);
            this.xrLabelBemerkung2.Name = "xrLabelBemerkung2";
            this.xrLabelBemerkung2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung2.SizeF = new System.Drawing.SizeF(762F, 169F);
            this.xrLabelBemerkung2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBemerkung1
            // 
            this.xrLabelBemerkung1.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung1.Dpi = 254F;
            this.xrLabelBemerkung1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung1.LocationFloat = new DevExpress.Utils.PointFloat(931F, 847F);
            this.xrLabelBemerkung1.Multiline = true;
            this.xrLabelBemerkung1.Name = "xrLabelBemerkung1";
            this.xrLabelBemerkung1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung1.SizeF = new System.Drawing.SizeF(762F, 127F);
            this.xrLabelBemerkung1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine11
            // 
            this.xrLine11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine11.Dpi = 254F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1185F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine11.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrCheckBox2Nein
            // 
            this.xrCheckBox2Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Nein.Dpi = 254F;
            this.xrCheckBox2Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1037F);
            this.xrCheckBox2Nein.Name = "xrCheckBox2Nein";
            this.xrCheckBox2Nein.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox2Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Nein.Text = "xrCheckBox2Nein";
            // 
            // xrCheckBox2Ja
            // 
            this.xrCheckBox2Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2Ja.Dpi = 254F;
            this.xrCheckBox2Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1037F);
            this.xrCheckBox2Ja.Name = "xrCheckBox2Ja";
            this.xrCheckBox2Ja.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox2Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox2Ja.Text = "xrCheckBox2Ja";
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1016F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(614F, 169F);
            this.xrLabel11.Text = "Ist das Entstehen explosionsfähiger Gemische aus den vorhandenen brennbaren Stof" +
                "fen weit-möglichst verhindert [vgl. Kap. 2.2.2/2.2.3]?";
            this.xrLabel11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine10
            // 
            this.xrLine10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 974F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine10.SizeF = new System.Drawing.SizeF(1714F, 43F);
            // 
            // xrCheckBox1Nein
            // 
            this.xrCheckBox1Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Nein.Dpi = 254F;
            this.xrCheckBox1Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 868F);
            this.xrCheckBox1Nein.Name = "xrCheckBox1Nein";
            this.xrCheckBox1Nein.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox1Nein.Text = "xrCheckBox1Nein";
            // 
            // xrCheckBox1Ja
            // 
            this.xrCheckBox1Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1Ja.Dpi = 254F;
            this.xrCheckBox1Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 868F);
            this.xrCheckBox1Ja.Name = "xrCheckBox1Ja";
            this.xrCheckBox1Ja.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 847F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(614F, 127F);
            this.xrLabel10.Text = "Wird das Vorhandensein brennbarer Stoffe soweit möglich vermieden [vgl. Kap. 2.2" +
                ".1]?";
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine9
            // 
            this.xrLine9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 804F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine9.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LineDirection = LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(762F, 698F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine8.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLine7
            // 
            this.xrLine7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineDirection = LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(889F, 698F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine7.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLine6
            // 
            this.xrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineDirection = LineDirection.Vertical;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(635F, 698F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine6.SizeF = new System.Drawing.SizeF(40F, 1842F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(974F, 720F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(550F, 106F);
            this.xrLabel9.Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            this.xrLabel9.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(804F, 720F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(127F, 45F);
            this.xrLabel8.Text = "Nein";
            this.xrLabel8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(677F, 720F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel7.Text = "Ja";
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 720F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel6.Text = "Checkpunkt";
            this.xrLabel6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine5.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrLabelAnlage
            // 
            this.xrLabelAnlage.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelAnlage.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelAnlage.Dpi = 254F;
            this.xrLabelAnlage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelAnlage.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrLabelAnlage.Name = "xrLabelAnlage";
            this.xrLabelAnlage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelAnlage.SizeF = new System.Drawing.SizeF(1672F, 105F);
            this.xrLabelAnlage.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 529F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(594F, 46F);
            this.xrLabel5.Text = "Apparat/Anlage";
            this.xrLabel5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine2.SizeF = new System.Drawing.SizeF(1714F, 42F);
            // 
            // xrRichTextBox1
            // 
            this.xrRichTextBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.Dpi = 254F;
            this.xrRichTextBox1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrRichTextBox1.ForeColor = System.Drawing.Color.Black;
            this.xrRichTextBox1.LocationFloat = new DevExpress.Utils.PointFloat(19F, 233F);
            this.xrRichTextBox1.Name = "xrRichTextBox1";
            this.xrRichTextBox1.SerializableRtfString = ((string)(resources.GetString("xrRichTextBox1.SerializableRtfString")));
            this.xrRichTextBox1.SizeF = new System.Drawing.SizeF(1672F, 296F);
            this.xrRichTextBox1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine1.SizeF = new System.Drawing.SizeF(1714F, 43F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(20F, 84F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(1080F, 63F);
            this.xrLabel4.Text = "- Schwerpunkt »Inneres von Apparaten« -";
            this.xrLabel4.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabelDatum
            // 
            this.xrLabelDatum.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelDatum.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelDatum.Dpi = 254F;
            this.xrLabelDatum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelDatum.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 148F);
            this.xrLabelDatum.Name = "xrLabelDatum";
            this.xrLabelDatum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDatum.SizeF = new System.Drawing.SizeF(529F, 42F);
            this.xrLabelDatum.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelBearbeiter
            // 
            this.xrLabelBearbeiter.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBearbeiter.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBearbeiter.Dpi = 254F;
            this.xrLabelBearbeiter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBearbeiter.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 42F);
            this.xrLabelBearbeiter.Name = "xrLabelBearbeiter";
            this.xrLabelBearbeiter.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBearbeiter.SizeF = new System.Drawing.SizeF(529F, 43F);
            this.xrLabelBearbeiter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1163F, 107F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel3.Text = "Datum";
            this.xrLabel3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Italic), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1156F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 43F);
            this.xrLabel2.Text = "Bearbeiter";
            this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 85F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine4.SizeF = new System.Drawing.SizeF(571F, 42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F, (DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 20F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1080F, 64F);
            this.xrLabel1.Text = "Checkliste Explosionsschutzbeurteilung I";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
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
            // Checkliste_A_3_1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.Margins = new DevExpress.Drawing.DXMargins(201F, 150F, 201F, 150F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
