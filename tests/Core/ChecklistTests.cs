/*
 * The Ex checklists A 3.1 to A 3.6 (ExChecklisteA31ViewModel .. A36): answering, saving, opening,
 * the recent-files list, resetting, the session cache and the hand-off to printing. The six pages
 * work alike, so each test runs for all of them; A 3.6's page is also checked against its report.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Input;
using BetrSichV.Core.ViewModels;
using BetrSichVGlobal.Model;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class ChecklistTests : CoreTestBase
    {
        /// <summary>
        /// Each row hands one view model type to the theories below, so every test runs once per
        /// checklist page.
        /// </summary>
        public static IEnumerable<object[]> Pages() => new[]
        {
            new object[] { typeof(ExChecklisteA31ViewModel) },
            new object[] { typeof(ExChecklisteA32ViewModel) },
            new object[] { typeof(ExChecklisteA33ViewModel) },
            new object[] { typeof(ExChecklisteA34ViewModel) },
            new object[] { typeof(ExChecklisteA35ViewModel) },
            new object[] { typeof(ExChecklisteA36ViewModel) },
        };

        /// <summary>
        /// The page types share no base type here, so reflection builds them. Each type needs a
        /// constructor taking navigation, settings, dialog and report in this order.
        /// </summary>
        private object newVm(Type page) => Activator.CreateInstance(page, Nav, Settings, Dialog, Report);

        private static object data(object vm) => vm.GetType().GetProperty("Data").GetValue(vm);

        /// <summary>
        /// Commands are read by property name and cast to ICommand. A misspelt name gives a null
        /// property and fails with an exception, not with an assertion.
        /// </summary>
        private static void run(object vm, string command, object parameter = null)
            => ((ICommand)vm.GetType().GetProperty(command).GetValue(vm)).Execute(parameter);

        private static ObservableCollection<string> recent(object vm)
            => (ObservableCollection<string>)vm.GetType().GetProperty("RecentFiles").GetValue(vm);

        /// <summary>
        /// Answers the first question with yes (A 3.6 keeps its answers in an array).
        /// </summary>
        private static void answer(object d)
        {
            // When Frage1 is absent, the array path is taken, and index 0 of Frage stands for the
            // first question.
            var frage1 = d.GetType().GetProperty("Frage1");
            if (frage1 != null) frage1.SetValue(d, true);
            else ((bool[])d.GetType().GetProperty("Frage").GetValue(d))[0] = true;
        }

        private static bool answered(object d)
        {
            var frage1 = d.GetType().GetProperty("Frage1");
            return frage1 != null ? (bool)frage1.GetValue(d) : ((bool[])d.GetType().GetProperty("Frage").GetValue(d))[0];
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void Answer_save_open_reset_and_print(Type page)
        {
            var vm = newVm(page);
            Assert.NotNull(data(vm));
            answer(data(vm));

            Dialog.NextPath = TempFile("check1");
            run(vm, "SaveCommand");
            Dialog.NextPath = TempFile("check2");
            run(vm, "SaveCommand");
            Assert.Equal(new[] { TempFile("check2"), TempFile("check1") }, recent(vm));

            // OnNavigatedFrom was not called, so this view model starts from empty data, and its
            // yes can only come from the loaded file.
            var other = newVm(page);
            Assert.False(answered(data(other)));
            Dialog.NextPath = TempFile("check1");
            run(other, "LoadCommand");
            Assert.True(answered(data(other)));

            run(other, "PrintCommand");
            // The expected report name is cut from the type name: ExChecklisteA31ViewModel minus
            // its first 12 characters gives "A31", so the expected name is printA31.
            Assert.Equal("print" + page.Name.Substring("ExCheckliste".Length, 3), Report.Printed[^1].Report);
            Assert.Same(data(other), Report.Printed[^1].Data);

            // Answering No must keep the answers, and Yes must clear them.
            Dialog.Answer = false;
            run(other, "ResetCommand");
            Assert.True(answered(data(other)));
            Dialog.Answer = true;
            run(other, "ResetCommand");
            Assert.False(answered(data(other)));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void File_that_is_no_checklist_is_not_kept_as_the_file_name(Type page)
        {
            var vm = newVm(page);
            answer(data(vm));
            File.WriteAllText(TempFile("bad"), "{ not json");
            Dialog.NextPath = TempFile("bad");
            run(vm, "LoadCommand");
            // The failed load must leave the earlier answer in place, keep no file name and not
            // create the recent-files list.
            Assert.True(answered(data(vm)));
            Assert.Empty((string)vm.GetType().GetProperty("FileName").GetValue(vm));
            Assert.Null(recent(vm));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void Checklist_that_cannot_be_written_is_reported(Type page)
        {
            var vm = newVm(page);
            Dialog.NextPath = TempFile(Path.Combine("missing", "check"));
            run(vm, "SaveCommand");
            Assert.Single(Dialog.Alerts);
            Assert.Null(recent(vm));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void Answers_and_recent_files_stay_for_the_next_visit(Type page)
        {
            var vm = newVm(page);
            answer(data(vm));
            Dialog.NextPath = TempFile("kept");
            run(vm, "SaveCommand");
            // OnNavigatedFrom exists on every page type but is called by reflection, like the
            // commands.
            vm.GetType().GetMethod("OnNavigatedFrom").Invoke(vm, null);

            var again = newVm(page);
            Assert.True(answered(data(again)));
            Assert.Equal(new[] { TempFile("kept") }, recent(again));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void Answers_survive_the_end_of_the_program_when_cached_over_app_end(Type page)
        {
            welneNia.Const.GlobalAppData.CacheOverAppEnd = true;
            var vm = newVm(page);
            answer(data(vm));
            vm.GetType().GetMethod("OnNavigatedFrom").Invoke(vm, null);

            // A second SettingService reading the same settings.json plays the restarted program.
            var settingsAfterRestart = new BetrSichV.Services.SettingService(TempFile("settings.json"));
            var again = Activator.CreateInstance(page, Nav, settingsAfterRestart, Dialog, Report);
            Assert.True(answered(data(again)));
        }

        /// <summary>
        /// CallerFilePath gives this source file's path at compile time, and two levels up from
        /// tests/Core is the solution folder, so the sources must be present where they were built.
        /// </summary>
        private static string projectRoot([CallerFilePath] string here = null) => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", ".."));

        /// <summary>
        /// A 3.6: ReportService.printA36 prints Frage[i] into xrCheckBox{i} and Bemerkung[i] into
        /// xrLabelBemerkung{i}. Each page row's box and remarks (the XAML's bindings) must be one printed
        /// row of the report (its controls of one page lying within 50 units of height), in the page's
        /// order, and fit the arrays of ClassA36.
        /// </summary>
        [Fact]
        public void A36_boxes_and_remarks_print_in_the_row_the_page_shows()
        {
            var root = projectRoot();
            var xaml = File.ReadAllText(Path.Combine(root, "005_BetrSichVViews", "src", "ExChecklisteA36View.xaml"));
            // A Grid.Row attribute and a Frage or Bemerkung binding are matched only within one
            // tag, since the pattern cannot cross a '>'. For example, Grid.Row="3" with
            // Data.Frage[2] yields 3, Frage and 2.
            var bindings = Regex.Matches(xaml, @"Grid\.Row=""(\d+)""[^>]*Data\.(Frage|Bemerkung)\[(\d+)\]");
            // Each grid row becomes one string of report control names, sorted within the row and
            // listed in row order. Row 3 with Frage[2] and Bemerkung[2] gives "xrCheckBox2
            // xrLabelBemerkung2".
            var page = bindings.GroupBy(m => int.Parse(m.Groups[1].Value)).OrderBy(g => g.Key)
                .Select(g => string.Join(" ", g.Select(m => (m.Groups[2].Value == "Frage" ? "xrCheckBox" : "xrLabelBemerkung") + m.Groups[3].Value).OrderBy(n => n)));

            var panel = new Dictionary<string, string>();
            var top = new Dictionary<string, int>();
            foreach (var file in Directory.GetFiles(Path.Combine(root, "003_BetrSichVReports", "src"), "Checkliste_A_3_6*.cs"))
            {
                var code = File.ReadAllText(file);
                // From the report's designer code, each control named in a Controls.AddRange list
                // is mapped to the container it is added to.
                foreach (Match m in Regex.Matches(code, @"(\w+)\.Controls\.AddRange\([^{]*\{([^}]*)\}"))
                    foreach (Match c in Regex.Matches(m.Groups[2].Value, @"xr\w+")) panel[c.Value] = m.Groups[1].Value;
                // The second number of the Location or LocationFloat constructor is the control's
                // top.
                foreach (Match m in Regex.Matches(code, @"(xrCheckBox\d+|xrLabelBemerkung\d+)\.Location(?:Float)? = new [\w.]+\(\d+F?, (\d+)"))
                    top[m.Groups[1].Value] = int.Parse(m.Groups[2].Value);
            }
            var printed = new List<List<string>>();
            string lastPanel = null; int lastTop = 0;
            // Controls sort by container name, then by top. A new printed row starts when the
            // container changes or the top jumps by more than 50 from the previous control: tops
            // 100, 120 and 200 give rows {100, 120} and {200}.
            foreach (var c in top.OrderBy(c => panel[c.Key]).ThenBy(c => c.Value))
            {
                // Every located control must be in some AddRange list, or the panel lookup throws.
                if (panel[c.Key] != lastPanel || c.Value - lastTop > 50) printed.Add(new List<string>());
                printed[^1].Add(c.Key);
                (lastPanel, lastTop) = (panel[c.Key], c.Value);
            }
            Assert.Equal(printed.Select(r => string.Join(" ", r.OrderBy(n => n))), page);

            var data = new ClassA36();
            // The lower bound 1 means no binding may use index 0, and the upper bound keeps every
            // index inside ClassA36's arrays.
            Assert.All(bindings, m => Assert.InRange(int.Parse(m.Groups[3].Value), 1, (m.Groups[2].Value == "Frage" ? data.Frage.Length : data.Bemerkung.Length) - 1));
        }
    }
}
