/*
 * Fills printable report layouts from checklist objects or from a single equipment record and
 * shows each one in a modal ribbon print preview over the application's main window. The checklist
 * methods copy header fields and then use reflection to map the data object's boolean and text
 * properties onto report checkboxes and labels by name. The classification, own-report and
 * cyber-form methods instead bind a one-element list as the report's DataSource so the report's
 * own bindings pull the fields. Every print method follows the same order: fill or bind the
 * report, add the logo where one is used, build the document, set the email subject where one is
 * used, show the preview, then dispose the report. The logo path shared by several methods is read
 * from welneNia.Const.GlobalAppData.LogoPath.
 */
using BetrSichVGlobal.Model;
using BetrSichV.Reports;
using DevExpress.Xpf.Printing;
using ALRILINGlobal.Equipment;
using System;
using System.Collections.Generic;
using System.Windows;
using BetrSichV.Core.Interfaces;
using DevExpress.XtraReports.UI;
using System.Reflection;

namespace BetrSichV.Services
{
    /// <summary>
    /// Stateless, so each call builds a new report instance and nothing carries over from one print
    /// to the next.
    /// </summary>
    internal class ReportService : IReportService
    {
        /// <summary>
        /// Fills checklist A 3.1, where each question has a Yes and a No checkbox plus an optional
        /// remark label, all matched to the data object's properties by name.
        /// </summary>
        public void printA31(ClassA31 A31Data)
        {
            Checkliste_A_3_1 REP = new();
            REP.xrLabelBearbeiter.Text = A31Data.Bearbeiter;
            // ToShortDateString formats with the current culture, so the printed date follows the
            // user's regional settings.
            REP.xrLabelDatum.Text = A31Data.Datum.ToShortDateString();
            REP.xrLabelAnlage.Text = A31Data.Apparat;

            Type o = A31Data.GetType();
            // Every public property is visited, so any property whose name contains the marker
            // text is treated as a question or remark, wherever the marker sits in the name.
            foreach (PropertyInfo pi in o.GetProperties())
            {
                if (pi.Name.Contains("Frage"))
                {
                    // Example: a property Frage12 maps to the controls xrCheckBox12Ja and
                    // xrCheckBox12Nein. Replace swaps every occurrence of the marker, not only the
                    // first.
                    string sName = pi.Name.Replace("Frage", "xrCheckBox");
                    // FindControl's second argument turns off case-insensitive matching, so
                    // control names must match exactly. A control that is missing gives null, and
                    // the null checks below skip it.
                    XRCheckBox xknopfJa = (XRCheckBox)REP.FindControl(sName + "Ja", false);
                    XRCheckBox xknopfNein = (XRCheckBox)REP.FindControl(sName + "Nein", false);
                    object parameters = new object();
                    // The property is read through reflection and cast to Boolean, so every
                    // property whose name contains the marker must be a non-null bool, or the cast
                    // throws.
                    Boolean Value = (Boolean)o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A31Data, []);
                    // Yes is ticked for true and No for false, so exactly one of the pair is
                    // checked whenever both controls exist.
                    if (xknopfJa != null)
                        xknopfJa.Checked = Value;
                    if (xknopfNein != null)
                        xknopfNein.Checked = !Value;
                }
                if (pi.Name.Contains("Bemerkung"))
                {
                    // Example: Bemerkung3 fills the label xrLabelBemerkung3. The value is cast to
                    // String, so these properties must be strings, and null simply leaves the
                    // label empty.
                    string sName = pi.Name.Replace("Bemerkung", "xrLabelBemerkung");
                    XRLabel xLabel = (XRLabel)REP.FindControl(sName, false);
                    if (xLabel != null)
                    {
                        object parameters = new object();
                        parameters = o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A31Data, new object[] { });
                        xLabel.Text = (String)parameters;
                    }
                }
            }
            // The pages must be built before the preview is shown, because the preview displays
            // the generated document and not the layout.
            REP.CreateDocument();
            // Used as the subject when the document is sent by email from the preview.
            REP.PrintingSystem.ExportOptions.Email.Subject = A31Data.Apparat;
            // The dialog is modal, so this call blocks until the user closes the preview. Only
            // then is the report released.
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Same Yes/No and remark mapping as A 3.1, applied to checklist A 3.2.
        /// </summary>
        public void printA32(ClassA32 A32Data)
        {
            Checkliste_A_3_2 REP = new();
            REP.xrLabelBearbeiter.Text = A32Data.Bearbeiter;
            REP.xrLabelDatum.Text = A32Data.Datum.ToShortDateString();
            REP.xrLabelAnlage.Text = A32Data.Apparat;

            Type o = A32Data.GetType();
            foreach (PropertyInfo pi in o.GetProperties())
            {
                if (pi.Name.Contains("Frage"))
                {
                    string sName = pi.Name.Replace("Frage", "xrCheckBox");
                    XRCheckBox xknopfJa = (XRCheckBox)REP.FindControl(sName + "Ja", false);
                    XRCheckBox xknopfNein = (XRCheckBox)REP.FindControl(sName + "Nein", false);
                    object parameters = new object();
                    Boolean Value = (Boolean)o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A32Data, []);
                    if (xknopfJa != null)
                        xknopfJa.Checked = Value;
                    if (xknopfNein != null)
                        xknopfNein.Checked = !Value;
                }
                if (pi.Name.Contains("Bemerkung"))
                {
                    string sName = pi.Name.Replace("Bemerkung", "xrLabelBemerkung");
                    XRLabel xLabel = (XRLabel)REP.FindControl(sName, false);
                    if (xLabel != null)
                    {
                        object parameters = new object();
                        parameters = o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A32Data, new object[] { });
                        xLabel.Text = (String)parameters;
                    }
                }
            }
            REP.CreateDocument();
            REP.PrintingSystem.ExportOptions.Email.Subject = A32Data.Apparat;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Fills checklist A 3.3 from names, order details, place, fire-alarm and phone details,
        /// and one checkbox per question instead of a Yes/No pair.
        /// </summary>
        public void printA33(ClassA33 A33Data)
        {
            Checkliste_A_3_3 REP = new();
            REP.xrLabelName1.Text = A33Data.Name1;
            REP.xrLabelName2.Text = A33Data.Name2;
            REP.xrLabelDatum.Text = A33Data.Datum.ToShortDateString();
            REP.xrLabelAuftrag.Text = A33Data.Arbeitsauftrag;
            REP.xrLabelArbeitsort.Text = A33Data.Arbeitsort;
            REP.xrLabelArt.Text = A33Data.Art;
            // The designed label text serves as the format template, with the value going into its
            // {0} placeholder. Example: a template "within {0} m" with Umkreis 10 prints "within
            // 10 m". This works only once per report instance, which holds because a new report is
            // built on each call.
            REP.xrLabelTopic4.Text = String.Format(REP.xrLabelTopic4.Text, A33Data.Umkreis);
            REP.xrLabelDauer.Text = String.Format(REP.xrLabelDauer.Text, A33Data.Dauer);
            REP.xrLabelBrandmelder.Text = A33Data.Brandmelder;
            REP.xrLabelTelefon.Text = A33Data.Telefon;
            REP.xrLabelTelefonFeuerwehr.Text = A33Data.TelefonFeuerwehr;
            Type o = A33Data.GetType();
            foreach (PropertyInfo pi in o.GetProperties())
            {
                if (pi.Name.Contains("Frage"))
                {
                    string sName = pi.Name.Replace("Frage", "xrCheckBox");
                    // No null check follows, so every property whose name contains the marker
                    // needs a checkbox of exactly the mapped name. Otherwise the assignment below
                    // throws.
                    XRCheckBox xknopf = (XRCheckBox)REP.FindControl(sName, false);
                    object parameters = new object();
                    Boolean Value = (Boolean)o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A33Data, []);
                    xknopf.Checked = Value;
                }
            }
            REP.CreateDocument();
            // The email subject here comes from the first name, because this form has no equipment
            // field.
            REP.PrintingSystem.ExportOptions.Email.Subject = A33Data.Name1;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Fills checklist A 3.4 with Yes/No checkbox pairs only. Remark properties are not mapped
        /// for this form.
        /// </summary>
        public void printA34(ClassA34 A34Data)
        {
            Checkliste_A_3_4 REP = new();
            REP.xrLabelBearbeiter.Text = A34Data.Bearbeiter;
            REP.xrLabelDatum.Text = A34Data.Datum.ToShortDateString();
            REP.xrLabelAnlage.Text = A34Data.Apparat;

            Type o = A34Data.GetType();
            foreach (PropertyInfo pi in o.GetProperties())
            {
                if (pi.Name.Contains("Frage"))
                {
                    string sName = pi.Name.Replace("Frage", "xrCheckBox");
                    XRCheckBox xknopfJa = (XRCheckBox)REP.FindControl(sName + "Ja", false);
                    XRCheckBox xknopfNein = (XRCheckBox)REP.FindControl(sName + "Nein", false);
                    object parameters = new object();
                    Boolean Value = (Boolean)o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A34Data, []);
                    if (xknopfJa != null)
                        xknopfJa.Checked = Value;
                    if (xknopfNein != null)
                        xknopfNein.Checked = !Value;
                }
            }
            REP.CreateDocument();
            REP.PrintingSystem.ExportOptions.Email.Subject = A34Data.Apparat;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Fills checklist A 3.5 with Yes/No checkbox pairs only, in the same way as A 3.4.
        /// </summary>
        public void printA35(ClassA35 A35Data)
        {
            Checkliste_A_3_5 REP = new();
            REP.xrLabelBearbeiter.Text = A35Data.Bearbeiter;
            REP.xrLabelDatum.Text = A35Data.Datum.ToShortDateString();
            REP.xrLabelAnlage.Text = A35Data.Apparat;

            Type o = A35Data.GetType();
            foreach (PropertyInfo pi in o.GetProperties())
            {
                if (pi.Name.Contains("Frage"))
                {
                    string sName = pi.Name.Replace("Frage", "xrCheckBox");
                    XRCheckBox xknopfJa = (XRCheckBox)REP.FindControl(sName + "Ja", false);
                    XRCheckBox xknopfNein = (XRCheckBox)REP.FindControl(sName + "Nein", false);
                    object parameters = new object();
                    Boolean Value = (Boolean)o.InvokeMember(pi.Name, BindingFlags.GetProperty, null, A35Data, []);
                    if (xknopfJa != null)
                        xknopfJa.Checked = Value;
                    if (xknopfNein != null)
                        xknopfNein.Checked = !Value;
                }
            }
            REP.CreateDocument();
            REP.PrintingSystem.ExportOptions.Email.Subject = A35Data.Apparat;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Fills checklist A 3.6 from indexed collections instead of named properties, plus three
        /// free-text fields.
        /// </summary>
        public void printA36(ClassA36 A36Data)
        {
            Checkliste_A_3_6 REP = new Checkliste_A_3_6();
            REP.xrLabelBearbeiter.Text = A36Data.Bearbeiter;
            REP.xrLabelDatum.Text = A36Data.Datum.ToShortDateString();
            REP.xrLabelAnlage.Text = A36Data.Dokument;
            REP.xrLabelFrei1.Text = A36Data.Eigen1;
            REP.xrLabelFrei2.Text = A36Data.Eigen2;
            REP.xrLabelFrei3.Text = A36Data.Eigen3;
            // Fills checkboxes 1 to 45 from Frage[1] to Frage[45]. Index 0 is never read; a file
            // saved with shorter arrays fills only the boxes it has.
            for (int i = 1; i < A36Data.Frage.Length; i++)
            {
                string sName = "xrCheckBox" + i.ToString();
                XRCheckBox xknopf = (XRCheckBox)REP.FindControl(sName, false);
                if (xknopf != null)
                    xknopf.Checked = A36Data.Frage[i];
            }
            // Remarks run from 1 to 90, two per row. Numbers with no matching label are skipped by
            // the null check.
            for (int i = 1; i < A36Data.Bemerkung.Length; i++)
            {
                string sName = "xrLabelBemerkung" + i.ToString();
                XRLabel xknopf = (XRLabel)REP.FindControl(sName, false);
                if (xknopf != null)
                    xknopf.Text = A36Data.Bemerkung[i];
            }
            REP.CreateDocument();
            // The document name serves as the email subject for this form.
            REP.PrintingSystem.ExportOptions.Email.Subject = A36Data.Dokument;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(REP);
            REP.Dispose();
        }
        /// <summary>
        /// Opens the report designer for the given equipment as a modal dialog, so the call returns
        /// only after the designer closes.
        /// </summary>
        public void editReport(Equipment equipment)
        {
            new BetrSichV.ReportDesigner(equipment).ShowDialog();
        }
        /// <summary>
        /// Prints the equipment classification layout repPZ. The other classification methods
        /// repeat these steps with a different layout class.
        /// </summary>
        public void printClassification1(Equipment equipment)
        {

            repPZ PZ = new repPZ();
            // The report binds to a list, so the single record is wrapped in a one-element list
            // and the report prints exactly one data row.
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            // The logo is added only when a path is set and the file exists. Otherwise the picture
            // keeps whatever the layout already has.
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    // Any load failure, such as a file that is not a readable image, is caught and
                    // clears the picture, so a bad logo never stops the print.
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }
        public void printClassification2(Equipment equipment)
        {
            // Same steps as the method above, using the repPZvorI layout.
            repPZvorI PZ = new repPZvorI();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }

        public void printClassification3(Equipment equipment)
        {
            // Same steps, using the repPZWP layout.
            repPZWP PZ = new repPZWP();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }

        public void printClassification4(Equipment equipment)
        {
            // Same steps, using the repPZTabelle layout.
            repPZTabelle PZ = new repPZTabelle();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);            
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }
        public void printClassification5(Equipment equipment)
        {
            // Same steps, using the repPZTabellevorI layout.
            repPZTabellevorI PZ = new repPZTabellevorI();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
            
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }

        public void printClassification6(Equipment equipment)
        {
            // Same steps, using the repPZTabelleWP layout.
            repPZTabelleWP PZ = new repPZTabelleWP();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);            
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }

        public void printClassificationRLTAndere(Equipment equipment)
        {
            // Same steps, using the repPZRLTAndere layout.
            repPZRLTAndere PZ = new repPZRLTAndere();
            List<Equipment> test = new List<Equipment>();
            test.Add(equipment);
            PZ.DataSource = test;
            if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
            {
                try
                {
                    PZ.xrPictureLogo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                }
                catch
                {
                    PZ.xrPictureLogo.Image = null;
                }
            }
            PZ.CreateDocument();
            PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);            
            PZ.xrPictureLogo.Image?.Dispose();
            PZ.Dispose();
        }
        /// <summary>
        /// Prints a report layout loaded from a file the user designed, bound to the given
        /// equipment. If the file does not exist, the method returns without showing anything or
        /// giving any message.
        /// </summary>
        public void printOwnReport(Equipment equipment, string ReportName)
        {
            if (System.IO.File.Exists(ReportName))
            {
                // The loaded layout has no typed fields, so everything it shows comes from its own
                // bindings to the Equipment list set below.
                XtraReport PZ = XtraReport.FromFile(ReportName,true);
                List<Equipment> test = new List<Equipment>();
                test.Add(equipment);
                PZ.DataSource = test;
                if (!string.IsNullOrEmpty(welneNia.Const.GlobalAppData.LogoPath) && System.IO.File.Exists(welneNia.Const.GlobalAppData.LogoPath))
                {
                    // The logo control is looked up by name, ignoring case. If the layout has no
                    // such control, or the control is not a picture box, the report prints without
                    // a logo.
                    XRPictureBox logo = PZ.FindControl("xrPictureLogo", true) as XRPictureBox;
                    if (logo != null)
                    {
                        try
                        {
                            logo.Image = System.Drawing.Image.FromFile(welneNia.Const.GlobalAppData.LogoPath);
                        }
                        catch
                        {
                            logo.Image = null;
                        }
                    }
                }
                PZ.CreateDocument();
                PZ.PrintingSystem.ExportOptions.Email.Subject = equipment.EquipmentName;
                Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
                (PZ.FindControl("xrPictureLogo", true) as XRPictureBox)?.Image?.Dispose();
                PZ.Dispose();
            }
        }
        /// <summary>
        /// Prints the cyber-security checklist for one documentation record. It has no logo or
        /// email subject, and the record is wrapped in a one-element list for binding like the
        /// equipment reports.
        /// </summary>
        public void printCyberForm(ALRILINGlobal.Cyber.CyberDoku doku)
        {
            List<ALRILINGlobal.Cyber.CyberDoku> test = new List<ALRILINGlobal.Cyber.CyberDoku>();
            test.Add(doku);
            XtraReport PZ = new repCyberChecklist();
            PZ.DataSource = test;
            // Like every other print method here, the pages are built before the preview, and the
            // report is disposed only after the modal preview closes.
            PZ.CreateDocument();
            Application.Current.MainWindow.ShowRibbonPrintPreviewDialog(PZ);
            PZ.Dispose();
        }
    }
}
