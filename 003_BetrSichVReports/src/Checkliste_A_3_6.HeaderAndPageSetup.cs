/*
 * Positions the A4 checklist's labels, checkboxes, lines and resource images in tenths of a
 * millimetre.
 */
namespace BetrSichV.Reports
{
    public partial class Checkliste_A_3_6 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Finishes the report setup by adding the Detail band, setting the A4 page size and
        /// margins, then calling EndInit.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Checkliste_A_3_6));
            this.xrCheckBox7.Location = new System.Drawing.Point(1609, 1439);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox7.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox7.Text = "xrCheckBox7";
            //
            // xrCheckBox6
            this.xrCheckBox6.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox6.Dpi = 254F;
            this.xrCheckBox6.Location = new System.Drawing.Point(1609, 1334);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox6.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox6.Text = "xrCheckBox6";
            //
            // xrCheckBox4
            this.xrCheckBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox4.Dpi = 254F;
            this.xrCheckBox4.Location = new System.Drawing.Point(1609, 1101);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox4.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox4.Text = "xrCheckBox4";
            //
            // xrPictureBox5
            this.xrPictureBox5.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox5.Dpi = 254F;
            this.xrPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox5.Image")));
            this.xrPictureBox5.Location = new System.Drawing.Point(42, 1206);
            this.xrPictureBox5.Name = "xrPictureBox5";
            this.xrPictureBox5.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox5.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            //
            // xrPictureBox4
            this.xrPictureBox4.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox4.Image")));
            this.xrPictureBox4.Location = new System.Drawing.Point(42, 1101);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox4.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            //
            // xrPictureBox3
            this.xrPictureBox3.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.Location = new System.Drawing.Point(42, 995);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox3.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            //
            // xrPictureBox2
            this.xrPictureBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.Location = new System.Drawing.Point(42, 889);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.ParentStyleUsing.UseBorderColor = false;
            this.xrPictureBox2.Size = new System.Drawing.Size(37, 37);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            //
            // xrLabel19
            this.xrLabel19.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel19.Location = new System.Drawing.Point(85, 1206);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel19.ParentStyleUsing.UseFont = false;
            this.xrLabel19.Size = new System.Drawing.Size(487, 85);
            this.xrLabel19.Text = "Flucht- und Rettungswegeplan";
            //
            // xrLabel18
            this.xrLabel18.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel18.Location = new System.Drawing.Point(85, 889);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.Size = new System.Drawing.Size(508, 64);
            this.xrLabel18.Text = "Textliche Beschreibung";
            //
            // xrLabelBemerkung4
            this.xrLabelBemerkung4.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung4.Dpi = 254F;
            this.xrLabelBemerkung4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung4.Location = new System.Drawing.Point(1080, 889);
            this.xrLabelBemerkung4.Name = "xrLabelBemerkung4";
            this.xrLabelBemerkung4.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung4.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung4.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung4.Size = new System.Drawing.Size(402, 85);
            //
            // xrLabelBemerkung3
            this.xrLabelBemerkung3.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung3.Dpi = 254F;
            this.xrLabelBemerkung3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung3.Location = new System.Drawing.Point(635, 889);
            this.xrLabelBemerkung3.Name = "xrLabelBemerkung3";
            this.xrLabelBemerkung3.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung3.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung3.Size = new System.Drawing.Size(402, 85);
            //
            // xrLabel15
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.Location = new System.Drawing.Point(85, 1101);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.Size = new System.Drawing.Size(317, 63);
            this.xrLabel15.Text = "Aufstellungsplan";
            //
            // xrLine12
            this.xrLine12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LineWidth = 3;
            this.xrLine12.Location = new System.Drawing.Point(0, 1291);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.ParentStyleUsing.UseBorderColor = false;
            this.xrLine12.Size = new System.Drawing.Size(1714, 42);
            //
            // xrLabel14
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.Location = new System.Drawing.Point(85, 995);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel14.ParentStyleUsing.UseFont = false;
            this.xrLabel14.Size = new System.Drawing.Size(233, 63);
            this.xrLabel14.Text = "Lageplan";
            //
            // xrLabelBemerkung2
            this.xrLabelBemerkung2.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.BorderColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung2.Dpi = 254F;
            this.xrLabelBemerkung2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung2.Location = new System.Drawing.Point(1080, 783);
            this.xrLabelBemerkung2.Name = "xrLabelBemerkung2";
            this.xrLabelBemerkung2.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung2.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung2.Size = new System.Drawing.Size(402, 85);
            //
            // xrLabelBemerkung1
            this.xrLabelBemerkung1.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBemerkung1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBemerkung1.Dpi = 254F;
            this.xrLabelBemerkung1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBemerkung1.Location = new System.Drawing.Point(635, 783);
            this.xrLabelBemerkung1.Multiline = true;
            this.xrLabelBemerkung1.Name = "xrLabelBemerkung1";
            this.xrLabelBemerkung1.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBemerkung1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBemerkung1.ParentStyleUsing.UseFont = false;
            this.xrLabelBemerkung1.Size = new System.Drawing.Size(402, 85);
            //
            // xrCheckBox2
            this.xrCheckBox2.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox2.Dpi = 254F;
            this.xrCheckBox2.Location = new System.Drawing.Point(1609, 889);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox2.Size = new System.Drawing.Size(43, 64);
            this.xrCheckBox2.Text = "xrCheckBox2";
            //
            // xrCheckBox1
            this.xrCheckBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrCheckBox1.Dpi = 254F;
            this.xrCheckBox1.Location = new System.Drawing.Point(1609, 783);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.ParentStyleUsing.UseBorderColor = false;
            this.xrCheckBox1.Size = new System.Drawing.Size(43, 64);
            //
            // xrLabel10
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.Location = new System.Drawing.Point(21, 783);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.Size = new System.Drawing.Size(593, 85);
            this.xrLabel10.Text = "Beschreibung der Arbeitsstätte und der Arbeitsbereiche vorhanden [vgl. Kap. 6.3." +
                "1]?";
            //
            // xrLine9
            this.xrLine9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LineWidth = 3;
            this.xrLine9.Location = new System.Drawing.Point(0, 741);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.ParentStyleUsing.UseBorderColor = false;
            this.xrLine9.Size = new System.Drawing.Size(1714, 42);
            //
            // xrLine8
            this.xrLine8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LineWidth = 3;
            this.xrLine8.Location = new System.Drawing.Point(1037, 677);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.ParentStyleUsing.UseBorderColor = false;
            this.xrLine8.Size = new System.Drawing.Size(43, 1863);
            //
            // xrLine7
            this.xrLine7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.Location = new System.Drawing.Point(1503, 677);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.ParentStyleUsing.UseBorderColor = false;
            this.xrLine7.Size = new System.Drawing.Size(42, 1863);
            //
            // xrLine6
            this.xrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.Location = new System.Drawing.Point(593, 635);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.ParentStyleUsing.UseBorderColor = false;
            this.xrLine6.Size = new System.Drawing.Size(42, 1905);
            //
            // xrLabel9
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.Location = new System.Drawing.Point(1143, 677);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.Size = new System.Drawing.Size(275, 106);
            this.xrLabel9.Text = "in anderen Dokumenten";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel8
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.Location = new System.Drawing.Point(677, 677);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel8.ParentStyleUsing.UseFont = false;
            this.xrLabel8.Size = new System.Drawing.Size(339, 106);
            this.xrLabel8.Text = "im Explosionsschutz- dokument";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel7
            this.xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.Location = new System.Drawing.Point(1524, 677);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(169, 106);
            this.xrLabel7.Text = "noch zu erstellen";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel6
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel6.Location = new System.Drawing.Point(21, 656);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(340, 46);
            this.xrLabel6.Text = "Checkpunkt";
            //
            // xrLine5
            this.xrLine5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.Location = new System.Drawing.Point(0, 614);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.ParentStyleUsing.UseBorderColor = false;
            this.xrLine5.Size = new System.Drawing.Size(1714, 42);
            //
            // xrLabelAnlage
            this.xrLabelAnlage.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelAnlage.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelAnlage.Dpi = 254F;
            this.xrLabelAnlage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelAnlage.Location = new System.Drawing.Point(21, 466);
            this.xrLabelAnlage.Name = "xrLabelAnlage";
            this.xrLabelAnlage.ParentStyleUsing.UseBackColor = false;
            this.xrLabelAnlage.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelAnlage.ParentStyleUsing.UseFont = false;
            this.xrLabelAnlage.Size = new System.Drawing.Size(1672, 148);
            //
            // xrLabel5
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.Location = new System.Drawing.Point(21, 423);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(1164, 45);
            this.xrLabel5.Text = "Explosionsschutzdokument (Titel, Standort)";
            //
            // xrLine2
            this.xrLine2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.Location = new System.Drawing.Point(0, 381);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.ParentStyleUsing.UseBorderColor = false;
            this.xrLine2.Size = new System.Drawing.Size(1714, 42);
            //
            // xrRichTextBox1
            this.xrRichTextBox1.BorderColor = System.Drawing.Color.Transparent;
            this.xrRichTextBox1.Dpi = 254F;
            this.xrRichTextBox1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrRichTextBox1.ForeColor = System.Drawing.Color.Black;
            this.xrRichTextBox1.Location = new System.Drawing.Point(19, 233);
            this.xrRichTextBox1.Name = "xrRichTextBox1";
            this.xrRichTextBox1.ParentStyleUsing.UseBackColor = false;
            this.xrRichTextBox1.ParentStyleUsing.UseBorderColor = false;
            this.xrRichTextBox1.ParentStyleUsing.UseFont = false;
            this.xrRichTextBox1.ParentStyleUsing.UseForeColor = false;
            this.xrRichTextBox1.RtfText = ((DevExpress.XtraReports.UI.SerializableString)(resources.GetObject("xrRichTextBox1.RtfText")));
            this.xrRichTextBox1.Size = new System.Drawing.Size(1672, 169);
            //
            // xrLine1
            this.xrLine1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.Location = new System.Drawing.Point(0, 190);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.ParentStyleUsing.UseBorderColor = false;
            this.xrLine1.Size = new System.Drawing.Size(1714, 43);
            //
            // xrLabel4
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.Location = new System.Drawing.Point(20, 84);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(1080, 63);
            this.xrLabel4.Text = "- Prüfung auf Vollständigkeit -";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabelDatum
            this.xrLabelDatum.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelDatum.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelDatum.Dpi = 254F;
            this.xrLabelDatum.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelDatum.Location = new System.Drawing.Point(1164, 148);
            this.xrLabelDatum.Name = "xrLabelDatum";
            this.xrLabelDatum.ParentStyleUsing.UseBackColor = false;
            this.xrLabelDatum.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelDatum.ParentStyleUsing.UseFont = false;
            this.xrLabelDatum.Size = new System.Drawing.Size(529, 42);
            //
            // xrLabelBearbeiter
            this.xrLabelBearbeiter.BackColor = System.Drawing.Color.Ivory;
            this.xrLabelBearbeiter.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabelBearbeiter.Dpi = 254F;
            this.xrLabelBearbeiter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabelBearbeiter.Location = new System.Drawing.Point(1164, 42);
            this.xrLabelBearbeiter.Name = "xrLabelBearbeiter";
            this.xrLabelBearbeiter.ParentStyleUsing.UseBackColor = false;
            this.xrLabelBearbeiter.ParentStyleUsing.UseBorderColor = false;
            this.xrLabelBearbeiter.ParentStyleUsing.UseFont = false;
            this.xrLabelBearbeiter.Size = new System.Drawing.Size(529, 43);
            //
            // xrLabel3
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.Location = new System.Drawing.Point(1163, 107);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(191, 43);
            this.xrLabel3.Text = "Datum";
            //
            // xrLabel2
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel2.Location = new System.Drawing.Point(1156, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(190, 43);
            this.xrLabel2.Text = "Bearbeiter";
            //
            // xrLine4
            this.xrLine4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.Location = new System.Drawing.Point(1143, 85);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.ParentStyleUsing.UseBorderColor = false;
            this.xrLine4.Size = new System.Drawing.Size(571, 42);
            //
            // xrLabel1
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel1.Location = new System.Drawing.Point(20, 20);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(1080, 64);
            this.xrLabel1.Text = "Checkliste Explosionsschutzdokument";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrPictureBox1
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.Location = new System.Drawing.Point(698, 1460);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Size = new System.Drawing.Size(42, 43);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.Margins = new DevExpress.Drawing.DXMargins(201, 150, 201, 150);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
