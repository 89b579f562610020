/*
 * Sets position, size, font and text for a checklist page's questions, Ja/Nein checkboxes, images
 * and remark labels.
 */
namespace BetrSichV.Reports
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    public partial class Checkliste_A_3_1 : XtraReport
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_1));
            this.xrCheckBox14Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1397F);
            this.xrCheckBox14Nein.Name = "xrCheckBox14Nein";
            this.xrCheckBox14Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox14Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox14Nein.Text = "xrCheckBox2";
            this.xrCheckBox13Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Ja.Dpi = 254F;
            this.xrCheckBox13Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1164F);
            this.xrCheckBox13Ja.Name = "xrCheckBox13Ja";
            this.xrCheckBox13Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox13Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Ja.Text = "xrCheckBox7";
            this.xrCheckBox13Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox13Nein.Dpi = 254F;
            this.xrCheckBox13Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1164F);
            this.xrCheckBox13Nein.Name = "xrCheckBox13Nein";
            this.xrCheckBox13Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox13Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox13Nein.Text = "xrCheckBox2";
            this.xrPictureBox11.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox11.Dpi = 254F;
            this.xrPictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox11.Image")));
            this.xrPictureBox11.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1863F);
            this.xrPictureBox11.Name = "xrPictureBox11";
            this.xrPictureBox11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox11.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox11.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrLabel27.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1863F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(571F, 127F);
            this.xrLabel27.Text = "Sind unerwünschte Staub- ablagerungen   -ansammlungen vermieden [s. Kap. 3.1.4.1]?" +
                "";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel26.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(127F, 1164F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(529F, 254F);
            this.xrLabel26.Text = "Ist berücksichtigt, dass bei Inertisierung nach Zumischung ausreichender Mengen S" +
                "auerstoff oder Luft (z. B. Austritt ins Freie) das Gemisch nicht wieder explosio" +
                "nsfähig wird?";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrCheckBox17Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox17Nein.Dpi = 254F;
            this.xrCheckBox17Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2201F);
            this.xrCheckBox17Nein.Name = "xrCheckBox17Nein";
            this.xrCheckBox17Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox17Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox17Nein.Text = "xrCheckBox2";
            this.xrCheckBox17Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox17Ja.Dpi = 254F;
            this.xrCheckBox17Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2201F);
            this.xrCheckBox17Ja.Name = "xrCheckBox17Ja";
            this.xrCheckBox17Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox17Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox17Ja.Text = "xrCheckBox9";
            this.xrCheckBox9Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Nein.Dpi = 254F;
            this.xrCheckBox9Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 360F);
            this.xrCheckBox9Nein.Name = "xrCheckBox9Nein";
            this.xrCheckBox9Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox9Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Nein.Text = "xrCheckBox2";
            this.xrCheckBox9Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox9Ja.Dpi = 254F;
            this.xrCheckBox9Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 360F);
            this.xrCheckBox9Ja.Name = "xrCheckBox9Ja";
            this.xrCheckBox9Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox9Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox9Ja.Text = "xrCheckBox9";
            this.xrPictureBox10.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox10.Dpi = 254F;
            this.xrPictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox10.Image")));
            this.xrPictureBox10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 360F);
            this.xrPictureBox10.Name = "xrPictureBox10";
            this.xrPictureBox10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox10.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox10.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrLabel31.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(64F, 360F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(592F, 212F);
            this.xrLabel31.Text = "Wird in Vakuumanlagen beim Fahren oberhalb der oberen Explosionsgrenze der Luftzu" +
                "tritt und damit die Bildung explosionsfähiger Gemische verhindert?";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrCheckBox16Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox16Nein.Dpi = 254F;
            this.xrCheckBox16Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2032F);
            this.xrCheckBox16Nein.Name = "xrCheckBox16Nein";
            this.xrCheckBox16Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox16Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox16Nein.Text = "xrCheckBox2";
            this.xrCheckBox16Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox16Ja.Dpi = 254F;
            this.xrCheckBox16Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2032F);
            this.xrCheckBox16Ja.Name = "xrCheckBox16Ja";
            this.xrCheckBox16Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox16Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox16Ja.Text = "xrCheckBox9";
            this.xrCheckBox12Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Nein.Dpi = 254F;
            this.xrCheckBox12Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1037F);
            this.xrCheckBox12Nein.Name = "xrCheckBox12Nein";
            this.xrCheckBox12Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox12Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Nein.Text = "xrCheckBox2";
            this.xrCheckBox12Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox12Ja.Dpi = 254F;
            this.xrCheckBox12Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1037F);
            this.xrCheckBox12Ja.Name = "xrCheckBox12Ja";
            this.xrCheckBox12Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox12Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox12Ja.Text = "xrCheckBox7";
            this.xrCheckBox11Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Nein.Dpi = 254F;
            this.xrCheckBox11Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 741F);
            this.xrCheckBox11Nein.Name = "xrCheckBox11Nein";
            this.xrCheckBox11Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox11Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Nein.Text = "xrCheckBox2";
            this.xrCheckBox11Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox11Ja.Dpi = 254F;
            this.xrCheckBox11Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 741F);
            this.xrCheckBox11Ja.Name = "xrCheckBox11Ja";
            this.xrCheckBox11Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox11Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox11Ja.Text = "xrCheckBox5";
            this.xrPictureBox7.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox7.Dpi = 254F;
            this.xrPictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox7.Image")));
            this.xrPictureBox7.LocationFloat = new DevExpress.Utils.PointFloat(21F, 1418F);
            this.xrPictureBox7.Name = "xrPictureBox7";
            this.xrPictureBox7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox7.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox7.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox8.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox8.Dpi = 254F;
            this.xrPictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox8.Image")));
            this.xrPictureBox8.LocationFloat = new DevExpress.Utils.PointFloat(21F, 741F);
            this.xrPictureBox8.Name = "xrPictureBox8";
            this.xrPictureBox8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox8.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox8.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrPictureBox9.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox9.Dpi = 254F;
            this.xrPictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox9.Image")));
            this.xrPictureBox9.LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            this.xrPictureBox9.Name = "xrPictureBox9";
            this.xrPictureBox9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrPictureBox9.SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox9.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.xrLabel23.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(64F, 1418F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(571F, 466F);
            this.xrLabel23.Text = resources.GetString("xrLabel23.Text");
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel24.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(64F, 741F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(592F, 296F);
            this.xrLabel24.Text = resources.GetString("xrLabel24.Text");
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(64F, 572F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(592F, 169F);
            this.xrLabel25.Text = "Wird die Explosionsgefahr oder -heftigkeit durch Druckminderung (Betrieb im Vakuu" +
                "mbereich) herabgesetzt?";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel28.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2201F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(635F, 191F);
            this.xrLabel28.Text = "Kann im Inneren der Anlage bzw. Apparate trotz der vorgenannten Maß- nahmen gef" +
                "ährliche explosionsfähige Atmosphäre auftreten [vgl. Kap. 2.2.5]?";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine13.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2180F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine13.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLabel29.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(21F, 2032F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(614F, 169F);
            this.xrLabel29.Text = "Wird die Verhinderung oder Ein- schränkung der Bildung explosions- fähiger Gemi" +
                "sche im Inneren von Apparaten überwacht?";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine14.Dpi = 254F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1990F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine14.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrCheckBox10Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Nein.Dpi = 254F;
            this.xrCheckBox10Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 572F);
            this.xrCheckBox10Nein.Name = "xrCheckBox10Nein";
            this.xrCheckBox10Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox10Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Nein.Text = "xrCheckBox4";
            this.xrCheckBox10Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox10Ja.Dpi = 254F;
            this.xrCheckBox10Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 572F);
            this.xrCheckBox10Ja.Name = "xrCheckBox10Ja";
            this.xrCheckBox10Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox10Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox10Ja.Text = "xrCheckBox3";
            this.xrLabel32.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(127F, 1037F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(508F, 127F);
            this.xrLabel32.Text = "Wird bei Inertisierung mit Wasserdampf der Einfluss der Kondensation berücksichtig" +
                "t?";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine16.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine16.Dpi = 254F;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine16.SizeF = new System.Drawing.SizeF(1714F, 42F);
            this.xrLine17.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine17.Dpi = 254F;
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(762F, 212F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine17.SizeF = new System.Drawing.SizeF(40F, 2201F);
            this.xrLine18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine18.Dpi = 254F;
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(889F, 212F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine18.SizeF = new System.Drawing.SizeF(40F, 2201F);
            this.xrLine19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine19.Dpi = 254F;
            this.xrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(635F, 212F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine19.SizeF = new System.Drawing.SizeF(40F, 2201F);
            this.xrLabel34.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(974F, 233F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(550F, 106F);
            this.xrLabel34.Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel35.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(804F, 233F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(127F, 45F);
            this.xrLabel35.Text = "Nein";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel36.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(677F, 233F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(64F, 45F);
            this.xrLabel36.Text = "Ja";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel37.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(21F, 233F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(340F, 46F);
            this.xrLabel37.Text = "Checkpunkt";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLine22.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine22.Dpi = 254F;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine22.SizeF = new System.Drawing.SizeF(1714F, 43F);
            this.xrLabel40.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(21F, 127F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(1672F, 64F);
            this.xrLabel40.Text = "- Schwerpunkt »Inneres von Apparaten« -";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel42.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 21F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(317F, 43F);
            this.xrLabel42.Text = "Seite 2/3";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel44.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(318F, 43F);
            this.xrLabel44.Text = "Fortsetzung";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel45.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(21F, 64F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(1672F, 63F);
            this.xrLabel45.Text = "Checkliste Explosionsschutzbeurteilung I";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLine3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(41F, 214F);
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelBemerkung8,
            this.xrLabelBemerkung7,
            this.xrLabelBemerkung6,
            this.xrLabelBemerkung5,
            this.xrCheckBox8Nein,
            this.xrCheckBox8Ja,
            this.xrCheckBox7Nein,
            this.xrCheckBox7Ja,
            this.xrCheckBox6Nein,
            this.xrCheckBox6Ja,
            this.xrCheckBox5Nein,
            this.xrCheckBox5Ja,
            this.xrCheckBox4Nein,
            this.xrCheckBox4Ja,
            this.xrCheckBox3Nein,
            this.xrCheckBox3Ja,
            this.xrPictureBox5,
            this.xrPictureBox4,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabelBemerkung4,
            this.xrLabelBemerkung3,
            this.xrLabel15,
            this.xrLine12,
            this.xrLabel14,
            this.xrLabelBemerkung2,
            this.xrLabelBemerkung1,
            this.xrLine11,
            this.xrCheckBox2Nein,
            this.xrCheckBox2Ja,
            this.xrLabel11,
            this.xrLine10,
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
            this.xrLabelBemerkung8.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung8.Dpi = 254F;
            this.xrLabelBemerkung8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung8.LocationFloat = new DevExpress.Utils.PointFloat(931F, 2117F);
            this.xrLabelBemerkung8.Name = "xrLabelBemerkung8";
            this.xrLabelBemerkung8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung8.SizeF = new System.Drawing.SizeF(762F, 233F);
            this.xrLabelBemerkung8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelBemerkung7.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung7.Dpi = 254F;
            this.xrLabelBemerkung7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung7.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1947F);
            this.xrLabelBemerkung7.Name = "xrLabelBemerkung7";
            this.xrLabelBemerkung7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung7.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelBemerkung6.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung6.Dpi = 254F;
            this.xrLabelBemerkung6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung6.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1736F);
            this.xrLabelBemerkung6.Name = "xrLabelBemerkung6";
            this.xrLabelBemerkung6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung6.SizeF = new System.Drawing.SizeF(762F, 190F);
            this.xrLabelBemerkung6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelBemerkung5.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung5.Dpi = 254F;
            this.xrLabelBemerkung5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabelBemerkung5.LocationFloat = new DevExpress.Utils.PointFloat(931F, 1566F);
            this.xrLabelBemerkung5.Name = "xrLabelBemerkung5";
            this.xrLabelBemerkung5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBemerkung5.SizeF = new System.Drawing.SizeF(762F, 148F);
            this.xrLabelBemerkung5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrCheckBox8Nein.BookmarkParent = this.xrCheckBox10Ja;
            this.xrCheckBox8Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Nein.Dpi = 254F;
            this.xrCheckBox8Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 2117F);
            this.xrCheckBox8Nein.Name = "xrCheckBox8Nein";
            this.xrCheckBox8Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox8Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Nein.Text = "xrCheckBox2";
            this.xrCheckBox8Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox8Ja.Dpi = 254F;
            this.xrCheckBox8Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 2117F);
            this.xrCheckBox8Ja.Name = "xrCheckBox8Ja";
            this.xrCheckBox8Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox8Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox8Ja.Text = "xrCheckBox8Ja";
            this.xrCheckBox7Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Nein.Dpi = 254F;
            this.xrCheckBox7Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1947F);
            this.xrCheckBox7Nein.Name = "xrCheckBox7Nein";
            this.xrCheckBox7Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox7Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Nein.Text = "xrCheckBox2";
            this.xrCheckBox7Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox7Ja.Dpi = 254F;
            this.xrCheckBox7Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1947F);
            this.xrCheckBox7Ja.Name = "xrCheckBox7Ja";
            this.xrCheckBox7Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox7Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox7Ja.Text = "xrCheckBox7Ja";
            this.xrCheckBox6Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Nein.Dpi = 254F;
            this.xrCheckBox6Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1736F);
            this.xrCheckBox6Nein.Name = "xrCheckBox6Nein";
            this.xrCheckBox6Nein.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6Nein.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Nein.Text = "xrCheckBox2";
            this.xrCheckBox6Ja.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6Ja.Dpi = 254F;
            this.xrCheckBox6Ja.LocationFloat = new DevExpress.Utils.PointFloat(698F, 1736F);
            this.xrCheckBox6Ja.Name = "xrCheckBox6Ja";
            this.xrCheckBox6Ja.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6Ja.SizeF = new System.Drawing.SizeF(43F, 64F);
            this.xrCheckBox6Ja.Text = "xrCheckBox6Ja";
            this.xrCheckBox5Nein.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox5Nein.Dpi = 254F;
            this.xrCheckBox5Nein.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1566F);
            this.xrCheckBox5Nein.Name = "xrCheckBox5Nein";
        }
    }
}
