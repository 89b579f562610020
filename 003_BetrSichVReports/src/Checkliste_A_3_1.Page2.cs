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
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox14Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1397F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox14Nein).Name = "xrCheckBox14Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox14Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox14Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox14Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 1164F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).Name = "xrCheckBox13Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Ja).Text = "xrCheckBox7";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1164F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).Name = "xrCheckBox13Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox13Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).Dpi = 254F;
            this.xrPictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox11.Image")));
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).LocationFloat = new DevExpress.Utils.PointFloat(21F, 1863F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).Name = "xrPictureBox11";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox11).SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox11.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).LocationFloat = new DevExpress.Utils.PointFloat(64F, 1863F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).Name = "xrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).SizeF = new System.Drawing.SizeF(571F, 127F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).Text = "Sind unerwünschte Staub- ablagerungen   -ansammlungen vermieden [s. Kap. 3.1.4.1]?" +
                "";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel27).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).LocationFloat = new DevExpress.Utils.PointFloat(127F, 1164F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).Name = "xrLabel26";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).SizeF = new System.Drawing.SizeF(529F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).Text = "Ist berücksichtigt, dass bei Inertisierung nach Zumischung ausreichender Mengen S" +
                "auerstoff oder Luft (z. B. Austritt ins Freie) das Gemisch nicht wieder explosio" +
                "nsfähig wird?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel26).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).Name = "xrCheckBox17Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).Name = "xrCheckBox17Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox17Ja).Text = "xrCheckBox9";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 360F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).Name = "xrCheckBox9Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 360F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).Name = "xrCheckBox9Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox9Ja).Text = "xrCheckBox9";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).Dpi = 254F;
            this.xrPictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox10.Image")));
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).LocationFloat = new DevExpress.Utils.PointFloat(21F, 360F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).Name = "xrPictureBox10";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox10).SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox10.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).LocationFloat = new DevExpress.Utils.PointFloat(64F, 360F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).Name = "xrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).SizeF = new System.Drawing.SizeF(592F, 212F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).Text = "Wird in Vakuumanlagen beim Fahren oberhalb der oberen Explosionsgrenze der Luftzu" +
                "tritt und damit die Bildung explosionsfähiger Gemische verhindert?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel31).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 2032F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).Name = "xrCheckBox16Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 2032F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).Name = "xrCheckBox16Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox16Ja).Text = "xrCheckBox9";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1037F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).Name = "xrCheckBox12Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 1037F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).Name = "xrCheckBox12Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox12Ja).Text = "xrCheckBox7";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 741F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).Name = "xrCheckBox11Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 741F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).Name = "xrCheckBox11Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox11Ja).Text = "xrCheckBox5";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).Dpi = 254F;
            this.xrPictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox7.Image")));
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).LocationFloat = new DevExpress.Utils.PointFloat(21F, 1418F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).Name = "xrPictureBox7";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox7).SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox7.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).Dpi = 254F;
            this.xrPictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox8.Image")));
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).LocationFloat = new DevExpress.Utils.PointFloat(21F, 741F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).Name = "xrPictureBox8";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox8).SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox8.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).Dpi = 254F;
            this.xrPictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox9.Image")));
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).LocationFloat = new DevExpress.Utils.PointFloat(21F, 572F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).Name = "xrPictureBox9";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPictureBox9).SizeF = new System.Drawing.SizeF(41.01871F, 41.01871F);
            this.xrPictureBox9.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).LocationFloat = new DevExpress.Utils.PointFloat(64F, 1418F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).Name = "xrLabel23";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).SizeF = new System.Drawing.SizeF(571F, 466F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).Text = resources.GetString("xrLabel23.Text");
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel23).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).LocationFloat = new DevExpress.Utils.PointFloat(64F, 741F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).Name = "xrLabel24";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).SizeF = new System.Drawing.SizeF(592F, 296F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).Text = resources.GetString("xrLabel24.Text");
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel24).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).LocationFloat = new DevExpress.Utils.PointFloat(64F, 572F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).Name = "xrLabel25";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).SizeF = new System.Drawing.SizeF(592F, 169F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).Text = "Wird die Explosionsgefahr oder -heftigkeit durch Druckminderung (Betrieb im Vakuu" +
                "mbereich) herabgesetzt?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel25).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).LocationFloat = new DevExpress.Utils.PointFloat(21F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).Name = "xrLabel28";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).SizeF = new System.Drawing.SizeF(635F, 191F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).Text = "Kann im Inneren der Anlage bzw. Apparate trotz der vorgenannten Maß- nahmen gef" +
                "ährliche explosionsfähige Atmosphäre auftreten [vgl. Kap. 2.2.5]?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel28).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).LocationFloat = new DevExpress.Utils.PointFloat(0F, 2180F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).Name = "xrLine13";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine13).SizeF = new System.Drawing.SizeF(1714F, 42F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).LocationFloat = new DevExpress.Utils.PointFloat(21F, 2032F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).Name = "xrLabel29";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).SizeF = new System.Drawing.SizeF(614F, 169F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).Text = "Wird die Verhinderung oder Ein- schränkung der Bildung explosions- fähiger Gemi" +
                "sche im Inneren von Apparaten überwacht?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel29).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).LocationFloat = new DevExpress.Utils.PointFloat(0F, 1990F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).Name = "xrLine14";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine14).SizeF = new System.Drawing.SizeF(1714F, 42F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 572F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).Name = "xrCheckBox10Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Nein).Text = "xrCheckBox4";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 572F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).Name = "xrCheckBox10Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox10Ja).Text = "xrCheckBox3";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).LocationFloat = new DevExpress.Utils.PointFloat(127F, 1037F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).Name = "xrLabel32";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).SizeF = new System.Drawing.SizeF(508F, 127F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).Text = "Wird bei Inertisierung mit Wasserdampf der Einfluss der Kondensation berücksichtig" +
                "t?";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel32).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).Name = "xrLine16";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine16).SizeF = new System.Drawing.SizeF(1714F, 42F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).Dpi = 254F;
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).LocationFloat = new DevExpress.Utils.PointFloat(762F, 212F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).Name = "xrLine17";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine17).SizeF = new System.Drawing.SizeF(40F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).Dpi = 254F;
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).LocationFloat = new DevExpress.Utils.PointFloat(889F, 212F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).Name = "xrLine18";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine18).SizeF = new System.Drawing.SizeF(40F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).Dpi = 254F;
            this.xrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).LocationFloat = new DevExpress.Utils.PointFloat(635F, 212F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).Name = "xrLine19";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine19).SizeF = new System.Drawing.SizeF(40F, 2201F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).LocationFloat = new DevExpress.Utils.PointFloat(974F, 233F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).Name = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).SizeF = new System.Drawing.SizeF(550F, 106F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).Text = "Ergriffene Maßnahmen/ \r\nBemerkungen";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel34).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).LocationFloat = new DevExpress.Utils.PointFloat(804F, 233F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).Name = "xrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).SizeF = new System.Drawing.SizeF(127F, 45F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).Text = "Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel35).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).LocationFloat = new DevExpress.Utils.PointFloat(677F, 233F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).Name = "xrLabel36";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).SizeF = new System.Drawing.SizeF(64F, 45F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).Text = "Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel36).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).LocationFloat = new DevExpress.Utils.PointFloat(21F, 233F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).Name = "xrLabel37";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).SizeF = new System.Drawing.SizeF(340F, 46F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).Text = "Checkpunkt";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel37).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).Name = "xrLine22";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine22).SizeF = new System.Drawing.SizeF(1714F, 43F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).LocationFloat = new DevExpress.Utils.PointFloat(21F, 127F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).Name = "xrLabel40";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).SizeF = new System.Drawing.SizeF(1672F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).Text = "- Schwerpunkt »Inneres von Apparaten« -";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel40).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).LocationFloat = new DevExpress.Utils.PointFloat(1376F, 21F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).Name = "xrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).SizeF = new System.Drawing.SizeF(317F, 43F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).Text = "Seite 2/3";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel42).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).Name = "xrLabel44";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).SizeF = new System.Drawing.SizeF(318F, 43F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).Text = "Fortsetzung";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel44).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).LocationFloat = new DevExpress.Utils.PointFloat(21F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).Name = "xrLabel45";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).SizeF = new System.Drawing.SizeF(1672F, 63F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).Text = "Checkliste Explosionsschutzbeurteilung I";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabel45).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).Dpi = 254F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).Name = "xrLine3";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLine3).SizeF = new System.Drawing.SizeF(41F, 214F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).Name = "xrPanel1";
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrPanel1).SizeF = new System.Drawing.SizeF(1715F, 2413F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).BackColor = System.Drawing.Color.Ivory;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).LocationFloat = new DevExpress.Utils.PointFloat(931F, 2117F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).Name = "xrLabelBemerkung8";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).SizeF = new System.Drawing.SizeF(762F, 233F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).BackColor = System.Drawing.Color.Ivory;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).LocationFloat = new DevExpress.Utils.PointFloat(931F, 1947F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).Name = "xrLabelBemerkung7";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).SizeF = new System.Drawing.SizeF(762F, 148F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).BackColor = System.Drawing.Color.Ivory;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).LocationFloat = new DevExpress.Utils.PointFloat(931F, 1736F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).Name = "xrLabelBemerkung6";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).SizeF = new System.Drawing.SizeF(762F, 190F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).BackColor = System.Drawing.Color.Ivory;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).LocationFloat = new DevExpress.Utils.PointFloat(931F, 1566F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).Name = "xrLabelBemerkung5";
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).SizeF = new System.Drawing.SizeF(762F, 148F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrLabelBemerkung5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).BookmarkParent = this.xrCheckBox10Ja;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 2117F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).Name = "xrCheckBox8Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 2117F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).Name = "xrCheckBox8Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox8Ja).Text = "xrCheckBox8Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1947F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).Name = "xrCheckBox7Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 1947F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).Name = "xrCheckBox7Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox7Ja).Text = "xrCheckBox7Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1736F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).Name = "xrCheckBox6Nein";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Nein).Text = "xrCheckBox2";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).LocationFloat = new DevExpress.Utils.PointFloat(698F, 1736F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).Name = "xrCheckBox6Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).SizeF = new System.Drawing.SizeF(43F, 64F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox6Ja).Text = "xrCheckBox6Ja";
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox5Nein).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox5Nein).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox5Nein).LocationFloat = new DevExpress.Utils.PointFloat(826F, 1566F);
            ((DevExpress.XtraReports.UI.XRControl)this.xrCheckBox5Nein).Name = "xrCheckBox5Nein";
        }
    }
}
