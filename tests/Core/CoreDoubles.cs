/*
 * Test doubles for what WPF and the operating system provide to the view models: the page frame
 * (navigation), the file and message dialogs, the report preview and the shell (web, files).
 * Everything else the tests use is the program's own code. Also the shared set-up of the Core
 * tests: a fresh settings file and the session values reset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using ALRILINGlobal.Cyber;
using ALRILINGlobal.Equipment;
using BetrSichV.Core.Interfaces;
using BetrSichV.Services;
using BetrSichV2015.Model;
using BetrSichVGlobal.Model;
using welneNia.Interfaces;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// The Core tests share the programs's static session values, so they run one after another.
    /// </summary>
    [CollectionDefinition("Core", DisableParallelization = true)]
    public class CoreCollection
    {
    }

    public class FakeNavigation : ICoreNavigationService
    {
        public List<(string Page, object Parameter)> Calls { get; } = new();
        public int BackCalls { get; private set; }
        public bool CanGoBack => true;
        public bool GoBack() { BackCalls++; return true; }
        public bool NavigateTo(string pageKey, object parameter = null) { Calls.Add((pageKey, parameter)); return true; }
        public object openWGKDialog() => null;
    }

    /// <summary>
    /// Dialogs answer as the test says; files are really read and written, like the app's dialogs do
    /// after the user picked a path.
    /// </summary>
    public class FakeDialog : IDialogService
    {
        public bool Answer { get; set; } = true;
        public string NextPath { get; set; }
        public List<string> Questions { get; } = new();
        public List<string> Alerts { get; } = new();

        public void Alert(string message, string title, string okbtnText) => Alerts.Add(message);
        public bool YesNo(string message, string caption) { Questions.Add(message); return Answer; }
        public string openFile(string filename, string filter, string ext) => NextPath;
        public string loadFile(string filename) => File.ReadAllText(filename);
        public Stream loadFileToStream(string filename) => File.OpenRead(filename);
        public string openFolder() => NextPath;
        public Equipment convertEquipmentFromBSV(AnlagenteilNew oldE) => throw new NotSupportedException();
        public Equipment convertEquipmentFromPT(ALRILINGlobal.PT_Project oldE) => throw new NotSupportedException();
        public Equipment loadOldPTData(string filename) => throw new NotSupportedException();
        public Equipment loadOldBetrSichV(string filename) => throw new NotSupportedException();
        public Equipment loadOldALRILIN(string filename) => throw new NotSupportedException();

        public string saveFile(string filename, string filter, string ext, string content)
        {
            if (NextPath == null) return filename;
            File.WriteAllText(NextPath, content);
            return NextPath;
        }

        public string saveFile(string filename) => NextPath;
    }

    /// <summary>
    /// Stands for the report preview: records what was handed over for printing.
    /// </summary>
    public class FakeReport : IReportService
    {
        public List<(string Report, object Data)> Printed { get; } = new();
        private void add(object data, [CallerMemberName] string name = null) => Printed.Add((name, data));
        public void printA31(ClassA31 A31Data) => add(A31Data);
        public void printA32(ClassA32 A32Data) => add(A32Data);
        public void printA33(ClassA33 A33Data) => add(A33Data);
        public void printA34(ClassA34 A34Data) => add(A34Data);
        public void printA35(ClassA35 A35Data) => add(A35Data);
        public void printA36(ClassA36 A36Data) => add(A36Data);
        public void editReport(Equipment equipment) => add(equipment);
        public void printClassification1(Equipment equipment) => add(equipment);
        public void printClassification2(Equipment equipment) => add(equipment);
        public void printClassification3(Equipment equipment) => add(equipment);
        public void printClassification4(Equipment equipment) => add(equipment);
        public void printClassification5(Equipment equipment) => add(equipment);
        public void printClassification6(Equipment equipment) => add(equipment);
        public void printClassificationRLTAndere(Equipment equipment) => add(equipment);
        public void printOwnReport(Equipment equipment, string ReportName) => add(equipment);
        public void printCyberForm(CyberDoku doku) => add(doku);
    }

    public class FakeInteraction : IInteractionService
    {
        public List<string> Opened { get; } = new();
        public List<(string Source, string Destination)> Copied { get; } = new();
        public void gotoWWW(string url) => Opened.Add(url);
        public void openFile(string file) => Opened.Add(file);
        public void openFileFromPath(string path) => Opened.Add(path);
        public void closeApp() { }
        public string openEula() => "EULA";
        public void copyFile(string source, string destination) => Copied.Add((source, destination));
    }

    /// <summary>
    /// Per test: a temporary folder, the app's settings service on a file in it, and the session
    /// values as the app has them before any page was opened.
    /// </summary>
    public abstract class CoreTestBase : IDisposable
    {
        protected readonly string Dir;
        protected readonly SettingService Settings;
        protected readonly FakeNavigation Nav = new();
        protected readonly FakeDialog Dialog = new();
        protected readonly FakeReport Report = new();
        protected readonly FakeInteraction Interaction = new();

        protected CoreTestBase()
        {
            Dir = Path.Combine(Path.GetTempPath(), "bsv-core-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Settings = new SettingService(Path.Combine(Dir, "settings.json"));
            resetSession();
        }

        protected string TempFile(string name) => Path.Combine(Dir, name);

        /// <summary>
        /// A source file of the app's views (005), for what only its XAML and code-behind join.
        /// </summary>
        protected static string ViewSource(string name)
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "BetrSichV.sln"))) dir = dir.Parent;
            return Path.Combine(dir.FullName, "005_BetrSichVViews", "src", name);
        }

        private static void resetSession()
        {
            welneNia.Const.GlobalAppData.CacheOverAppEnd = false;
            welneNia.Const.GlobalAppData.Lang = "de";
            welneNia.Const.GlobalAppData.Version = "4.6.0.0";
            welneNia.Const.GlobalAppData.LicenceNumber = "";
            welneNia.Const.GlobalAppData.AutoUpdateCheck = true;
            foreach (var f in typeof(BetrSichV.Core.Const.GlobalAppData).GetFields())
            {
                f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
            }
            BetrSichV.Core.Const.GlobalAppData.EquipmentCache = new Equipment();
        }

        public void Dispose()
        {
            try { Directory.Delete(Dir, true); } catch { }
        }
    }
}
