/*
 * Test doubles for what the caller of ALRILIN.Core hands in (dialogs, reports, shell), and the
 * shared set-up of the Alrilin tests: the Core tests' settings file and navigation, the session
 * values of ALRILIN.Core reset, and the material database in the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal.Equipment;
using BetrSichV.Tests.Core;

namespace BetrSichV.Tests.Alrilin
{
    /// <summary>
    /// Questions are answered as the test says; files are really read and written. Each call is
    /// recorded by name, the old formats give the equipment the test put in OldFile (or throw when
    /// it is null).
    /// </summary>
    public class AlrilinDialog : IDialogService
    {
        public bool Answer { get; set; } = true;
        public bool German { get; set; }
        public string NextPath { get; set; }
        public Equipment OldFile { get; set; }
        public List<string> Calls { get; } = new();
        private T call<T>(T value, string arg = null, [CallerMemberName] string name = null) { Calls.Add(arg == null ? name : name + " " + arg); return value; }
        private Equipment old(string arg = null, [CallerMemberName] string name = null) => OldFile == null ? throw new InvalidDataException(name) : call(OldFile, arg, name);

        public void Alert(string message, string title, string okbtnText) => call(0, message);
        public bool YesNo(string message, string caption) => call(Answer);
        public bool DEEN(string message, string caption) => call(German);
        public string openFile(string filename, string filter, string ext) => call(NextPath);
        public string openFolder() => call(NextPath);
        public string saveFile(string filename) => call(NextPath);
        public string saveFile(string filename, string filter, string ext) => call(NextPath);
        public string saveFile(string filename, string filter, string ext, string content) { File.WriteAllText(NextPath, content); return call(NextPath); }
        public string loadFile(string filename) => call(File.ReadAllText(filename));
        public Equipment loadOldALRILIN(string filename) => old();
        public Equipment loadOldBetrSichV(string filename) => old();
        public Equipment loadOldPTData(string filename) => old();
        public Equipment loadOldPMAData(string filename) => old();
        public Equipment loadOldHA(string filename, string lang) => old(lang);
        public Equipment loadOldOI(string filename) => old();
        public void buildOIDokument(Equipment equipment, string lang) => call(0, lang);
        public XmlDocument openMaterialXmlFile(string filename) { var d = new XmlDocument(); d.Load(filename); return call(d); }
    }

    /// <summary>
    /// Records each report by name with its arguments; the Word reports throw, as without MS Word.
    /// </summary>
    public class AlrilinReport : IReportService
    {
        public List<string> Printed { get; } = new();
        private void add(string args = "", [CallerMemberName] string name = null) => Printed.Add((name + " " + args).Trim());
        public void printClassificationDE(Equipment equipment) => add();
        public void printClassificationEN(Equipment equipment) => add();
        public void printClassificationDEDetail(Equipment equipment) => add();
        public void printClassificationENDetail(Equipment equipment) => add();
        public void doWordReoprt(string lang, Equipment equipment) => throw new InvalidOperationException("no Word");
        public void doWordReoprtC(string lang, Equipment equipment) => throw new InvalidOperationException("no Word");
        public void printConformity(Equipment equipment, string lang) => add(lang);
        public void editReport(Equipment equipment, int kind) => add(kind.ToString());
        public void printOwnReport(Equipment equipment, string reportName) => add(reportName);
        public void printDesignStressde(Equipment equipment, string labelR, string labelRm) => add(labelR + " " + labelRm);
        public void printDesignStressen(Equipment equipment, string labelR, string labelRm) => add(labelR + " " + labelRm);
        public void printHazardDE(Equipment equipment, bool all) => add(all.ToString());
        public void printHazardEN(Equipment equipment, bool all) => add(all.ToString());
        public string createOIRtf(Equipment equipment) => @"{\rtf1 " + equipment.EquipmentName + "}";
        public void printPMAde(Equipment equipment) => add();
        public void printPMAen(Equipment equipment) => add();
        public void PrintPT(string lang, Equipment equipment) => add(lang);
        public void printCyclesde(Equipment equipment) => add();
        public void printCyclesen(Equipment equipment) => add();
    }

    /// <summary>
    /// Like the example's caller, copies a file only when it exists (the material database is
    /// created on the first visit of its page, after the backup has run).
    /// </summary>
    public class AlrilinShell : IInteractionService
    {
        public List<string> Calls { get; } = new();
        public void gotoWWW(string url) => Calls.Add(url);
        public void openFile(string file) => Calls.Add(file);
        public void openFileFromData(string docName) => Calls.Add(docName);
        public void openFileFromPath(string path) => Calls.Add(path);
        public void copyFile(string source, string destination) { Calls.Add("copy " + destination); if (File.Exists(source)) File.Copy(source, destination, true); }
        public void checkDBDirectory() => Calls.Add("checkDBDirectory");
        public void closeApp() => Calls.Add("closeApp");
        public string openEula() => "EULA";
    }

    /// <summary>
    /// Per test: the Core tests' temporary folder, settings file and navigation, and the session
    /// values of ALRILIN.Core as they are before any page was opened, with the material database
    /// in the temporary folder.
    /// </summary>
    public abstract class AlrilinTestBase : CoreTestBase
    {
        protected readonly AlrilinDialog Dialogs = new();
        protected readonly AlrilinReport Reports = new();
        protected readonly AlrilinShell Shell = new();

        protected AlrilinTestBase()
        {
            foreach (var f in typeof(ALRILIN.Core.Const.GlobalAppData).GetFields())
            {
                f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
            }
            ALRILIN.Core.Const.GlobalAppData.EquipmentCache = new Equipment();
            ALRILIN.Core.Const.GlobalAppData.DBPath = Dir;
            ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = TempFile("pedmaterial.db3");
            ALRILIN.Core.Const.GlobalAppData.BackupFilePath = Dir;
        }
    }
}
