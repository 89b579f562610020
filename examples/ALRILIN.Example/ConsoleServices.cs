/*
 * What the caller of ALRILIN.Core hands in, for the console: page navigation, dialogs (every
 * question is answered yes, files are read and written as given), reports and the shell. Each call
 * that would open a window prints a line instead.
 */
using System;
using System.IO;
using System.Xml;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal.Equipment;
using welneNia.Interfaces;

namespace ALRILIN.Example
{
    /// <summary>
    /// Keeps no page history, so CanGoBack and GoBack always report false. NavigateTo prints the
    /// page key, ignores the parameter and always reports success.
    /// </summary>
    class ConsoleNavigation : ICoreNavigationService
    {
        public bool CanGoBack => false;
        public bool GoBack() => false;
        public bool NavigateTo(string pageKey, object parameter = null) { Console.WriteLine($"  [page] {pageKey}"); return true; }
        /// <summary>
        /// Returns null, so a caller gets no dialog result.
        /// </summary>
        public object openWGKDialog() => null;
    }

    /// <summary>
    /// No window opens. Every question gets a fixed answer, and file choosers hand back the name
    /// the caller passed in.
    /// </summary>
    class ConsoleDialogs : IDialogService
    {
        public void Alert(string message, string title, string okbtnText) => Console.WriteLine($"  [alert] {title}: {message}");
        /// <summary>
        /// Always prints the question and answers yes, so every confirmation lets the calling step
        /// go ahead.
        /// </summary>
        public bool YesNo(string message, string caption) { Console.WriteLine($"  [question] {message} -> yes"); return true; }
        /// <summary>
        /// Returns false and prints nothing.
        /// </summary>
        public bool DEEN(string message, string caption) => false;
        /// <summary>
        /// The filter and extension are ignored and the given name is returned unchanged, so
        /// callers must pass a usable path. openFolder returns null.
        /// </summary>
        public string openFile(string filename, string filter, string ext) => filename;
        public string openFolder() => null;
        public string saveFile(string filename) => filename;
        public string saveFile(string filename, string filter, string ext) => filename;
        /// <summary>
        /// Of the three saveFile overloads, this is the only one that writes anything.
        /// File.WriteAllText replaces an existing file.
        /// </summary>
        public string saveFile(string filename, string filter, string ext, string content) { File.WriteAllText(filename, content); return filename; }
        /// <summary>
        /// Reads the whole file; File.ReadAllText throws when the file does not exist.
        /// </summary>
        public string loadFile(string filename) => File.ReadAllText(filename);
        /// <summary>
        /// Each import of an older file format throws NotSupportedException, with the file name as
        /// its message.
        /// </summary>
        public Equipment loadOldALRILIN(string filename) => throw new NotSupportedException(filename);
        public Equipment loadOldBetrSichV(string filename) => throw new NotSupportedException(filename);
        public Equipment loadOldPTData(string filename) => throw new NotSupportedException(filename);
        public Equipment loadOldPMAData(string filename) => throw new NotSupportedException(filename);
        public Equipment loadOldHA(string filename, string lang) => throw new NotSupportedException(filename);
        public Equipment loadOldOI(string filename) => throw new NotSupportedException(filename);
        /// <summary>
        /// Does nothing, so no document is built.
        /// </summary>
        public void buildOIDokument(Equipment equipment, string lang) { }
        /// <summary>
        /// XmlDocument.Load throws on a missing file or malformed XML.
        /// </summary>
        public XmlDocument openMaterialXmlFile(string filename) { var doc = new XmlDocument(); doc.Load(filename); return doc; }
    }

    class ConsoleReports : IReportService
    {
        /// <summary>
        /// The equipment is ignored; only the report label is printed.
        /// </summary>
        static void print(string report, Equipment e) => Console.WriteLine($"  [report] {report}");
        public void printClassificationDE(Equipment equipment) => print("classification (de)", equipment);
        public void printClassificationEN(Equipment equipment) => print("classification (en)", equipment);
        public void printClassificationDEDetail(Equipment equipment) => print("classification detail (de)", equipment);
        public void printClassificationENDetail(Equipment equipment) => print("classification detail (en)", equipment);
        /// <summary>
        /// Both Word reports throw instead of printing a line.
        /// </summary>
        public void doWordReoprt(string lang, Equipment equipment) => throw new NotSupportedException("MS Word");
        public void doWordReoprtC(string lang, Equipment equipment) => throw new NotSupportedException("MS Word");
        public void printConformity(Equipment equipment, string lang) => print($"conformity ({lang})", equipment);
        public void editReport(Equipment equipment, int kind) => print($"designer {kind}", equipment);
        public void printOwnReport(Equipment equipment, string reportName) => print(reportName, equipment);
        public void printDesignStressde(Equipment equipment, string labelR, string labelRm) => print($"design stress (de), {labelR} {labelRm}", equipment);
        public void printDesignStressen(Equipment equipment, string labelR, string labelRm) => print($"design stress (en), {labelR} {labelRm}", equipment);
        public void printHazardDE(Equipment equipment, bool all) => print("hazard analysis (de)", equipment);
        public void printHazardEN(Equipment equipment, bool all) => print("hazard analysis (en)", equipment);
        /// <summary>
        /// Returns an empty string rather than RTF content.
        /// </summary>
        public string createOIRtf(Equipment equipment) => "";
        public void printPMAde(Equipment equipment) => print("PMA (de)", equipment);
        public void printPMAen(Equipment equipment) => print("PMA (en)", equipment);
        public void PrintPT(string lang, Equipment equipment) => print($"pressure test ({lang})", equipment);
        public void printCyclesde(Equipment equipment) => print("pressure cycles (de)", equipment);
        public void printCyclesen(Equipment equipment) => print("pressure cycles (en)", equipment);
    }

    /// <summary>
    /// Shell actions print their target instead of opening it. Only copyFile and checkDBDirectory
    /// touch the disk.
    /// </summary>
    class ConsoleInteraction : IInteractionService
    {
        public void gotoWWW(string url) => Console.WriteLine($"  [web] {url}");
        public void openFile(string file) => Console.WriteLine($"  [open] {file}");
        /// <summary>
        /// The name is printed under a Data/ prefix; no file is opened.
        /// </summary>
        public void openFileFromData(string docName) => Console.WriteLine($"  [open] Data/{docName}");
        public void openFileFromPath(string path) => Console.WriteLine($"  [open] {path}");
        /// <summary>
        /// An existing destination is overwritten, and a missing source is skipped without an
        /// error.
        /// </summary>
        public void copyFile(string source, string destination) { if (File.Exists(source)) File.Copy(source, destination, true); }
        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders and does nothing if the
        /// folder already exists.
        /// </summary>
        public void checkDBDirectory() => Directory.CreateDirectory(ALRILIN.Core.Const.GlobalAppData.DBPath);
        /// <summary>
        /// closeApp does nothing, so the console run ends only when its caller returns. openEula
        /// returns an empty string.
        /// </summary>
        public void closeApp() { }
        public string openEula() => "";
    }
}
