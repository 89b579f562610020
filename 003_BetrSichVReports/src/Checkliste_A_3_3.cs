/*
 * Builds the one-page A4 hot-work permit ("Erlaubnisschein für Schweiß-, Schneid-, Löt-,
 * Auftau- und Trennschleifarbeiten") whose values are filled in from outside by
 * ReportService.printA33. Section captions follow the checklist screen (ExChecklisteA33ViewModel).
 * The public labels receive the names, date, work order, place, kind of work, the fire alarm and
 * telephone places and the fire brigade number; xrLabelTopic4 and xrLabelDauer hold format
 * templates whose {0} takes the radius in metres and the duration of the fire watch. The check
 * boxes xrCheckBox1..21 take Frage1..21 in the order of the screen's boxes: kind of work (1-5),
 * precautions (6-12), fire watch (13-14), extinguishers (15-20) and the permit (21).
 * No data binding or event handling is involved.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    /// <summary>
    /// The whole layout is built in code by the helper methods below, and every label and check box
    /// becomes a child of xrPanel1, whose height is taken from the final running y.
    /// </summary>
    public class Checkliste_A_3_3 : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelName1;
        public DevExpress.XtraReports.UI.XRLabel xrLabelName2;
        public DevExpress.XtraReports.UI.XRLabel xrLabelDatum;
        public DevExpress.XtraReports.UI.XRLabel xrLabelAuftrag;
        public DevExpress.XtraReports.UI.XRLabel xrLabelArbeitsort;
        public DevExpress.XtraReports.UI.XRLabel xrLabelArt;
        /// <summary>
        /// This is the wide label beside check box 6, so any text the caller puts here also
        /// replaces that box's caption.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelTopic4;
        /// <summary>
        /// This is the label beside check box 14, built by BoxWithLabel, so it shares that box's
        /// row.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabelDauer;
        public DevExpress.XtraReports.UI.XRLabel xrLabelBrandmelder;
        public DevExpress.XtraReports.UI.XRLabel xrLabelTelefon;
        public DevExpress.XtraReports.UI.XRLabel xrLabelTelefonFeuerwehr;

        public Checkliste_A_3_3()
        {
            // The public label fields stay null until this call has created them, so callers can
            // fill them only after construction.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the form out from top to bottom in one bordered panel: a caption line per
        /// section, then its fields and check boxes. Coordinates are tenths of a millimetre.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrPanel1 = new XRPanel();
            ((ISupportInitialize)(this)).BeginInit();

            float y = 20F;
            Caption("xrLabelTitel", "Erlaubnisschein für Schweiß-, Schneid-, Löt-, Auftau- und Trennschleifarbeiten", 0F, ref y, 1800F, DXFontStyle.Bold);
            this.xrLabelDatum = Field("xrLabelDatum", "Datum:", ref y);
            Caption("xrLabel1", "1 Arbeitsort/-stelle", 0F, ref y, 1800F, DXFontStyle.Bold);
            this.xrLabelArbeitsort = Field("xrLabelArbeitsort", "", ref y);
            Caption("xrLabel2", "2 Arbeitsauftrag (z.B.Rohr anschweißen)", 0F, ref y, 1800F, DXFontStyle.Bold);
            this.xrLabelAuftrag = Field("xrLabelAuftrag", "", ref y);
            Caption("xrLabel3", "3 Art der Arbeiten", 0F, ref y, 1800F, DXFontStyle.Bold);
            Box(1, "Schweißen", 0F, y); Box(2, "Schneiden", 360F, y); Box(3, "Trennschleifen", 720F, y);
            Box(4, "Löten", 1080F, y); Box(5, "Auftauen", 1440F, y);
            y += 70F;
            this.xrLabelArt = Field("xrLabelArt", "", ref y);
            Caption("xrLabel4", "4 Sicherheitsvorkehrungen vor Beginn der Arbeiten", 0F, ref y, 1800F, DXFontStyle.Bold);
            this.xrLabelTopic4 = BoxWithLabel(6, "xrLabelTopic4", "Entfernen sämtlicher beweglicher brennbarer Gegenstände und Stoffe, auch Staubablagerungen, im Umkreis von {0} m und – soweit erforderlich – auch in angrenzenden Räumen", ref y);
            BoxWithLabel(7, "xrLabel43", "Abdecken der nicht beweglichen brennbaren Gegenstände, z. B. Holzbalken Holzwände und -fußböden, Kunststoffteile usw. mit schützenden Materialien", ref y);
            BoxWithLabel(8, "xrLabel44", "Abdichten von Gebäudeöffnungen, Fugen und Ritzen sowie sonstiger Durchlässe wie z.B. Gitterroste mit nicht brennbaren Stoffen", ref y);
            BoxWithLabel(9, "xrLabel45", "Entfernen von Umkleidungen und Isolierungen", ref y);
            BoxWithLabel(10, "xrLabel46", "Beseitigen von Explosionsgefahr in Behältern und Rohrleitungen, ggf. Inertisieren", ref y);
            BoxWithLabel(11, "xrLabel47", "Verschließen der Öffnungen von Rohrleitungen, Behältern, Armaturen etc.", ref y);
            BoxWithLabel(12, "xrLabel48", "Bereitstellen einer Brandwache mit gefüllten Wassereimern, Feuerlöschern oder mit angeschlossenem Wasserschlauch (bei Stäuben nur Sprühen)", ref y);
            Caption("xrLabel5", "5 Brandwache", 0F, ref y, 1800F, DXFontStyle.Bold);
            BoxWithLabel(13, "xrLabel51", "während der Arbeit", ref y);
            this.xrLabelDauer = BoxWithLabel(14, "xrLabelDauer", "nach Beendigung der Arbeit: {0} Stunden", ref y);
            Caption("xrLabel6", "6 Alarmierung", 0F, ref y, 1800F, DXFontStyle.Bold);
            Caption("xrLabel61", "Standort des nächstgelegenen Brandmelders", 0F, ref y, 1800F, DXFontStyle.Regular);
            this.xrLabelBrandmelder = Field("xrLabelBrandmelder", "", ref y);
            Caption("xrLabel63", "Standort des nächstgelegenen Telefons", 0F, ref y, 1800F, DXFontStyle.Regular);
            this.xrLabelTelefon = Field("xrLabelTelefon", "", ref y);
            this.xrLabelTelefonFeuerwehr = Field("xrLabelTelefonFeuerwehr", "Feuerwehr Ruf-Nr.:", ref y);
            Caption("xrLabel7", "7 Löschgerät, -mittel", 0F, ref y, 1800F, DXFontStyle.Bold);
            Box(15, "Feuerlöscher mit", 0F, y); Box(16, "Wasser", 450F, y); Box(17, "CO2", 900F, y); Box(18, "Pulver", 1350F, y);
            y += 70F;
            Box(19, "gefüllte Wassereimer", 0F, y); Box(20, "Angeschlossener Wasserschlauch", 900F, y);
            y += 70F;
            Caption("xrLabel8", "8 Erlaubnis", 0F, ref y, 1800F, DXFontStyle.Bold);
            BoxWithLabel(21, "xrLabel81", "Die aufgeführten Sicherheitsmaßnahmen sind durchzuführen. Die gesetzlichen Vorschriften zur Unfallverhütung und die Sicherheitsvorschriften der Versicherer sind zu beachten.", ref y);
            this.xrLabelName1 = Field("xrLabelName1", "Auftraggeber:", ref y);
            this.xrLabelName2 = Field("xrLabelName2", "Ausführender:", ref y);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderColor = Color.Black;
            this.xrPanel1.Borders = BorderSide.All;
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1850F, y + 20F);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrPanel1 });
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = y + 40F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // topMarginBand1 / bottomMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 150F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 150F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // Checkliste_A_3_3
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.DisplayName = "Checkliste Erlaubnisschein";
            this.Font = new DXFont("Segoe UI", 9.75F);
            this.Margins = new DXMargins(125F, 125F, 150F, 150F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "23.2";
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>A fixed text across the panel; moves y below it.</summary>
        private XRLabel Caption(string name, string text, float x, ref float y, float width, DXFontStyle style)
        {
            // The label starts 25 to the right of x and is width - x wide, so with x = 0 and width
            // 1800 it spans 25 to 1825 inside the 1850-wide panel; y moves by 60 for a 55-high
            // label, leaving a gap of 5.
            XRLabel label = NewLabel(name, x + 25F, y, width - x, style);
            label.Text = text;
            y += 60F;
            return label;
        }

        /// <summary>A caption (may be empty) with an ivory value label beside it; moves y below it.</summary>
        private XRLabel Field(string name, string caption, ref float y)
        {
            // With an empty caption no caption label is made, and the value label still starts at
            // 450; the caption label's name swaps the prefix, so "xrLabelDatum" gives
            // "xrLabelCaptionDatum".
            if (caption.Length > 0)
                NewLabel(name.Replace("xrLabel", "xrLabelCaption"), 25F, y, 400F, DXFontStyle.Regular).Text = caption;
            XRLabel label = NewLabel(name, 450F, y, 1375F, DXFontStyle.Italic);
            label.BackColor = Color.Ivory;
            y += 60F;
            return label;
        }

        /// <summary>Check box xrCheckBox{number} with its caption (if any) to the right, at (x, y).</summary>
        private XRCheckBox Box(int number, string text, float x, float y)
        {
            // y is not changed here, so callers placing several boxes on one row add 70 themselves
            // once the row is done.
            XRCheckBox box = new XRCheckBox();
            box.Dpi = 254F;
            box.LocationFloat = new PointFloat(x + 25F, y);
            box.Name = "xrCheckBox" + number.ToString();
            box.SizeF = new SizeF(43F, 64F);
            box.Text = "";
            this.xrPanel1.Controls.Add(box);
            if (text.Length > 0)
                NewLabel("xrLabelCheckBox" + number.ToString(), x + 75F, y, 350F, DXFontStyle.Regular).Text = text;
            return box;
        }

        /// <summary>Check box xrCheckBox{number} with a wide, multi-line label; moves y below it.</summary>
        private XRLabel BoxWithLabel(int number, string name, string text, ref float y)
        {
            // The box takes the left edge with no caption of its own, and the text label starts at
            // 100 and reaches 1825.
            Box(number, "", 0F, y);
            XRLabel label = NewLabel(name, 100F, y, 1725F, DXFontStyle.Regular);
            label.Multiline = true;
            label.Text = text;
            // The 90-character test counts the raw text, including any {0} placeholder, not the
            // text shown later; "Entfernen von Umkleidungen und Isolierungen" (43 characters) gets
            // height 55 and a step of 70, while the longer entries get 110 and 120.
            label.SizeF = new SizeF(1725F, text.Length > 90 ? 110F : 55F);
            y += text.Length > 90 ? 120F : 70F;
            return label;
        }

        /// <summary>
        /// Every control is made with Dpi 254, which matches the report's tenths-of-a-millimetre
        /// unit, and gets a default height of 55 that BoxWithLabel may replace.
        /// </summary>
        private XRLabel NewLabel(string name, float x, float y, float width, DXFontStyle style)
        {
            XRLabel label = new XRLabel();
            label.Dpi = 254F;
            label.Font = new DXFont("Segoe UI", 9.75F, style);
            label.LocationFloat = new PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            label.SizeF = new SizeF(width, 55F);
            label.TextAlignment = TextAlignment.TopLeft;
            // Controls are added to the panel in the order they are created, so that order matches
            // the order of the calls in InitializeComponent.
            this.xrPanel1.Controls.Add(label);
            return label;
        }
    }
}
