/*
 * The plain layout shared by repPZ, repPZvorI and repPZTabelleWP: the company address in the page
 * header, one caption/value row per equipment field in the detail band, then one row per test the
 * report lists, and the equipment's footer text in the page footer. Every value label is bound by
 * data member to ALRILINGlobal.Equipment.Equipment, as in the sibling repPZ* reports, and named as
 * there (xrLabelFirma1, xrLabelBeschreibung, xrPictureAP, xrLabelPrueffristAP, ...). As there, the
 * tester picture and the interval text of a test are set before printing from the current row's
 * Equipment through ReportHelper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ALRILINGlobal.Equipment;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using static ALRILINGlobal.Enums;

namespace BetrSichV.Reports
{
    internal static class repPZLayout
    {
        /// <summary>
        /// Fills the bands of the report. The rows of the tests follow the equipment rows: with
        /// withVorI who tests before start-up, with withWiederkehrend who tests and the maximum
        /// interval of the recurring tests (AP, IP, FP) and of the plant (Druckanlage).
        /// </summary>
        public static void Build(repMaster report, IContainer components, bool withVorI, bool withWiederkehrend)
        {
            ObjectDataSource objectDataSource1 = new ObjectDataSource(components);
            ((ISupportInitialize)(objectDataSource1)).BeginInit();
            objectDataSource1.DataSource = typeof(ALRILINGlobal.Equipment.Equipment);
            objectDataSource1.Name = "objectDataSource1";

            // Company address in the page header, below the theme.
            float top = 100F;
            foreach (var (name, member) in new[] {
                ("xrLabelFirma1", "Company.CompanyName"),
                ("xrLabelFirma2", "Company.CompanyName2"),
                ("xrLabelAnschrift", "Company.Address"),
                ("xrLabelPLZ", "Company.Zip"),
                ("xrLabelOrt", "Company.City") })
            {
                report.PageHeader.Controls.Add(BoundLabel(name, member, 2.979146F, top, 1000F));
                top += 55F;
            }

            // Equipment rows in the detail band: caption left (a text, or for the volume the
            // equipment's own caption), bound value right; rows without caption span the width.
            var rows = new System.Collections.Generic.List<(string caption, string name, string member)> {
                ("Beschreibung / Verwendungszweck:", "xrLabelBeschreibung", "EquipmentName"),
                ("Typ-, Serien-, Fabrikaktionsnummer:", "xrLabelFabriknummer", "FabricationNumber"),
                ("Druckgeräteart:", "xrLabelDGArt", "BetrSichVHeader"),
                ("max. zulässiger Druck PS in bar:", "xrLabelPS", "PressureString"),
                ("=VolumeLabelShortDE", "xrLabelV", "VolumeString"),
                ("Mediumeigenschaft:", "xrLabelGruppe", "FluidGroupStringDE"),
                ("Mediumzustand:", "xrLabelZusatnd", "FluidConditionStringDE"),
                ("Bemerkung:", "xrLabelBemerkung", "Description"),
                ("Druckanlage:", "xrLabelBesDA", "BetrSichDGArt"),
                (null, "xrLabelPSV", "PSVString"),
                (null, "xrLabelResultHinweis", "ResultHinweis") };
            top = 0F;
            foreach (var (caption, name, member) in rows)
            {
                if (caption == null)
                {
                    report.DetailBase.Controls.Add(BoundLabel(name, member, 0F, top, 1756F));
                }
                else
                {
                    string captionName = name.Replace("xrLabel", "xrLabelCaption");
                    report.DetailBase.Controls.Add(caption.StartsWith("=")
                        ? BoundLabel(captionName, caption.Substring(1), 0F, top, 700F)
                        : CaptionLabel(captionName, caption, 0F, top, 700F));
                    report.DetailBase.Controls.Add(BoundLabel(name, member, 720F, top, 1036F));
                }
                top += 63.5F;
            }

            // Test rows: caption, who tests (the picture ReportHelper.getbpZUES chooses) and, where
            // the test has one, the maximum interval (ReportHelper.formatYears), which replaces the
            // bound number when the row prints.
            var tests = new System.Collections.Generic.List<(string caption, string name, Func<Equipment, Pruefzustaendigkeit> tester, Func<Equipment, double> years)>();
            if (withVorI)
                tests.Add(("Vor Inbetriebnahme:", "VorI", e => e.PruefzustaendigkeitVorI, null));
            if (withWiederkehrend)
            {
                tests.Add(("Äußere Prüfung:", "AP", e => e.PruefzustaendigkeitAP, e => e.PrueffristAP));
                tests.Add(("Innere Prüfung:", "IP", e => e.PruefzustaendigkeitIP, e => e.PrueffristIP));
                tests.Add(("Festigkeitsprüfung:", "FP", e => e.PruefzustaendigkeitFP, e => e.PrueffristFP));
                tests.Add(("Prüfung Druckanlage:", "Anlage", e => e.PruefzustaendigkeitAnlage, e => e.PrueffristAnlage));
            }
            foreach (var (caption, name, tester, years) in tests)
            {
                report.DetailBase.Controls.Add(CaptionLabel("xrLabel" + name, caption, 0F, top, 700F));
                XRPictureBox picture = new XRPictureBox();
                picture.Dpi = 254F;
                picture.LocationFloat = new PointFloat(720F, top);
                picture.Name = name == "FP" ? "xrPictureFB" : "xrPicture" + name;
                picture.SizeF = new SizeF(240F, 120F);
                picture.Sizing = ImageSizeMode.ZoomImage;
                picture.BeforePrint += (sender, e) =>
                {
                    if (report.GetCurrentRow() is Equipment equipment)
                        picture.Image = ReportHelper.getbpZUES(tester(equipment));
                };
                report.DetailBase.Controls.Add(picture);
                if (years != null)
                {
                    XRLabel label = BoundLabel("xrLabelPrueffrist" + name, "Prueffrist" + name, 980F, top, 776F);
                    label.BeforePrint += (sender, e) =>
                    {
                        if (report.GetCurrentRow() is Equipment equipment)
                            label.Text = ReportHelper.formatYears(years(equipment));
                    };
                    report.DetailBase.Controls.Add(label);
                }
                top += 127F;
            }
            report.DetailBase.HeightF = top + 50F;

            // The equipment's footer text in the page footer, beside the master's footer label.
            report.PageFooter.Controls.Add(BoundLabel("xrLabel17", "Footer", 323.125F, 33.60421F, 1119.188F));

            report.ComponentStorage.Add(objectDataSource1);
            report.DataSource = objectDataSource1;
            ((ISupportInitialize)(objectDataSource1)).EndInit();
        }

        private static XRLabel CaptionLabel(string name, string text, float x, float y, float width)
        {
            XRLabel label = NewLabel(name, x, y, width);
            label.Text = text;
            return label;
        }

        private static XRLabel BoundLabel(string name, string member, float x, float y, float width)
        {
            XRLabel label = NewLabel(name, x, y, width);
            label.BackColor = Color.WhiteSmoke;
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, member) });
            label.Multiline = true;
            return label;
        }

        private static XRLabel NewLabel(string name, float x, float y, float width)
        {
            XRLabel label = new XRLabel();
            label.Dpi = 254F;
            label.Font = new DXFont("Segoe UI", 9.75F);
            label.ForeColor = Color.Black;
            label.LocationFloat = new PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            label.SizeF = new SizeF(width, 58.42F);
            label.TextAlignment = TextAlignment.TopLeft;
            return label;
        }
    }
}
