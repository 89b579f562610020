/*
 * The Ex checklists A 3.1 to A 3.6 (ExChecklisteA31ViewModel .. A36): answering, saving, opening,
 * the recent-files list, resetting, the session cache and the hand-off to printing. The six pages
 * work alike, so each test runs for all of them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using BetrSichV.Core.ViewModels;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class ChecklistTests : CoreTestBase
    {
        public static IEnumerable<object[]> Pages() => new[]
        {
            new object[] { typeof(ExChecklisteA31ViewModel) },
            new object[] { typeof(ExChecklisteA32ViewModel) },
            new object[] { typeof(ExChecklisteA33ViewModel) },
            new object[] { typeof(ExChecklisteA34ViewModel) },
            new object[] { typeof(ExChecklisteA35ViewModel) },
            new object[] { typeof(ExChecklisteA36ViewModel) },
        };

        private object newVm(Type page) => Activator.CreateInstance(page, Nav, Settings, Dialog, Report);

        private static object data(object vm) => vm.GetType().GetProperty("Data").GetValue(vm);

        private static void run(object vm, string command, object parameter = null)
            => ((ICommand)vm.GetType().GetProperty(command).GetValue(vm)).Execute(parameter);

        private static ObservableCollection<string> recent(object vm)
            => (ObservableCollection<string>)vm.GetType().GetProperty("RecentFiles").GetValue(vm);

        /// <summary>
        /// Answers the first question with yes (A 3.6 keeps its answers in an array).
        /// </summary>
        private static void answer(object d)
        {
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

            var other = newVm(page);
            Assert.False(answered(data(other)));
            Dialog.NextPath = TempFile("check1");
            run(other, "LoadCommand");
            Assert.True(answered(data(other)));

            run(other, "PrintCommand");
            Assert.Equal("print" + page.Name.Substring("ExCheckliste".Length, 3), Report.Printed[^1].Report);
            Assert.Same(data(other), Report.Printed[^1].Data);

            Dialog.Answer = false;
            run(other, "ResetCommand");
            Assert.True(answered(data(other)));
            Dialog.Answer = true;
            run(other, "ResetCommand");
            Assert.False(answered(data(other)));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void Answers_and_recent_files_stay_for_the_next_visit(Type page)
        {
            var vm = newVm(page);
            answer(data(vm));
            Dialog.NextPath = TempFile("kept");
            run(vm, "SaveCommand");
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

            var settingsAfterRestart = new BetrSichV.Services.SettingService(TempFile("settings.json"));
            var again = Activator.CreateInstance(page, Nav, settingsAfterRestart, Dialog, Report);
            Assert.True(answered(data(again)));
        }
    }
}
