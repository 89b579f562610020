/*
 * The categorisation page (CategorizationViewModel): stepping through the result pages, the
 * sample and reset choices, files, the session cache and the hand-off to printing.
 */
using System.Linq;
using ALRILINGlobal.Equipment;
using static ALRILINGlobal.Enums;
using BetrSichV.Core.ViewModels;
using welneNia.Base;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class CategorizationTests : CoreTestBase
    {
        /// <summary>
        /// Each test builds its view model on the doubles of CoreTestBase. A new view model starts
        /// from the session cache, which is how the later tests see what an earlier instance left
        /// behind.
        /// </summary>
        private CategorizationViewModel newVm() => new(Nav, Settings, Dialog, Report);

        [Fact]
        public void Sample_vessel_steps_through_its_result_pages_and_prints()
        {
            var vm = newVm();
            // Choosing the reset item with ID 11 replaces the equipment with that sample, which
            // the comment below calls the stone autoclave.
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 11);
            Assert.True(vm.Equipment.ShowErstmalig);
            Assert.True(vm.Equipment.ShowWiederkehrend);
            Assert.Equal(0, vm.Equipment.SelectedResultTab);
            Assert.False(vm.IsBackEnabled);

            var visited = new System.Collections.Generic.List<int>();
            // The loop records every tab Next lands on and stops once Next is disabled on the last
            // visible page.
            while (vm.IsNextEnabled)
            {
                vm.NextCommand.Execute(null);
                visited.Add(vm.Equipment.SelectedResultTab);
            }
            // Page 3 (plain work equipment) is skipped for a monitored vessel (the stone autoclave).
            Assert.Equal(new[] { 1, 2, 4 }, visited);
            // Back from page 4 skips the hidden page 3 and lands on 2.
            vm.BackCommand.Execute(null);
            Assert.Equal(2, vm.Equipment.SelectedResultTab);

            // FakeReport records the name of the print method that was called, so the string
            // parameter "3" is checked by the report name it selects.
            vm.PrintCommand.Execute("3");
            Assert.Equal("printClassification3", Report.Printed.Single().Report);
            // Same instance: the view model hands over its own equipment, not a copy.
            Assert.Same(vm.Equipment, Report.Printed.Single().Data);
        }

        [Fact]
        public void Without_tests_only_the_work_equipment_page_follows_the_overview()
        {
            var vm = newVm();
            Assert.True(vm.Equipment.ShowArbeitsmittel);
            // On a fresh equipment Next jumps from the overview straight to page 3, skipping the
            // result pages 1 and 2.
            vm.NextCommand.Execute(null);
            Assert.Equal(3, vm.Equipment.SelectedResultTab);
            Assert.False(vm.IsBackEnabled);
            vm.NextCommand.Execute(null);
            Assert.Equal(4, vm.Equipment.SelectedResultTab);
            Assert.False(vm.IsNextEnabled);
        }

        [Fact]
        public void Compact_view_keeps_the_inputs_beside_and_starts_on_page_one()
        {
            var vm = newVm();
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 11);
            // Switching to the compact view moves the tab from 0 to 1 because that view has no
            // page 0. Two Backs then cannot go below 1, and switching back restores the overview.
            vm.AdvancedView = true;
            Assert.Equal(1, vm.Equipment.SelectedResultTab);
            Assert.False(vm.IsBackEnabled);
            vm.NextCommand.Execute(null);
            vm.BackCommand.Execute(null);
            vm.BackCommand.Execute(null);
            Assert.Equal(1, vm.Equipment.SelectedResultTab);
            vm.AdvancedView = false;
            Assert.Equal(0, vm.Equipment.SelectedResultTab);

            // The help pane shows the chapter asked for; asking again closes it.
            vm.ToggleHelpCommand.Execute("topic.htm");
            // The tuple compares the chapter and the visibility in one assertion.
            Assert.Equal(("topic.htm", true), (vm.HelpChapter, vm.HelpIsVisible));
            vm.ToggleHelpCommand.Execute("topic.htm");
            Assert.False(vm.HelpIsVisible);
        }

        [Fact]
        public void Next_and_back_never_land_on_a_hidden_page()
        {
            var vm = newVm();
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 11);
            // A test before start-up only: pages 2 and 3 are hidden.
            vm.Equipment.PruefzustaendigkeitAP = vm.Equipment.PruefzustaendigkeitIP = vm.Equipment.PruefzustaendigkeitFP = Pruefzustaendigkeit.keine;
            // The tab is set on the equipment directly, so Next has to skip the hidden pages 2 and
            // 3 from there.
            vm.Equipment.SelectedResultTab = 1;
            vm.NextCommand.Execute(null);
            Assert.Equal(4, vm.Equipment.SelectedResultTab);

            // Recurring tests only, in the compact view (no page 0): Back from page 2 stays there.
            vm.Equipment.PruefzustaendigkeitVorI = Pruefzustaendigkeit.keine;
            vm.Equipment.PruefzustaendigkeitAP = Pruefzustaendigkeit.ZUES;
            vm.AdvancedView = true;
            vm.Equipment.SelectedResultTab = 2;
            // With page 1 hidden and no page 0 in this view, there is no visible page before 2.
            vm.BackCommand.Execute(null);
            Assert.Equal(2, vm.Equipment.SelectedResultTab);
        }

        [Fact]
        public void Buttons_follow_the_tab_of_a_replaced_equipment()
        {
            var vm = newVm();
            // Dialog.Answer defaults to true, so the reset goes ahead and replaces the equipment.
            // The button states below must then follow tab changes made directly on the replacing
            // object.
            vm.ResetCommand.Execute(null);
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 1);

            vm.Equipment.SelectedResultTab = 2;
            Assert.True(vm.IsBackEnabled);
            vm.Equipment.SelectedResultTab = 4;
            Assert.False(vm.IsNextEnabled);
            vm.Equipment.SelectedResultTab = 0;
            Assert.False(vm.IsBackEnabled);
            Assert.True(vm.IsNextEnabled);
        }

        [Fact]
        public void Reset_asks_first_and_keeps_the_equipment_on_no()
        {
            var vm = newVm();
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 3);
            var sample = vm.Equipment;

            // Questions counts every YesNo call since the test began, so the expected two includes
            // any question asked before this reset.
            Dialog.Answer = false;
            vm.ResetCommand.Execute(null);
            Assert.Same(sample, vm.Equipment);
            Assert.Equal(2, Dialog.Questions.Count);

            Dialog.Answer = true;
            vm.ResetCommand.Execute(null);
            Assert.NotSame(sample, vm.Equipment);
        }

        [Fact]
        public void Saved_file_opens_again_and_is_remembered()
        {
            var vm = newVm();
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 1);
            vm.Equipment.EquipmentName = "Behälter B1";
            // With NextPath set, FakeDialog really writes the saved content to that file.
            Dialog.NextPath = TempFile("b1.pedprof");
            vm.SaveCommand.Execute(null);
            Assert.Equal(new[] { TempFile("b1.pedprof") }, vm.RecentFiles);
            vm.OnNavigatedFrom();
            // The cache is overwritten with a blank equipment after leaving the page, so the name
            // seen after loading can only come from the file.
            BetrSichV.Core.Const.GlobalAppData.EquipmentCache = new Equipment();

            var other = newVm();
            Assert.NotEqual("Behälter B1", other.Equipment.EquipmentName);
            // NextPath still points to b1.pedprof, so the load reads the file saved above.
            other.LoadCommand.Execute(null);
            Assert.Equal("Behälter B1", other.Equipment.EquipmentName);
            Assert.Equal(vm.Equipment.P, other.Equipment.P);
            Assert.Equal(new[] { TempFile("b1.pedprof") }, other.RecentFiles);
        }

        [Fact]
        public void Unreadable_file_leaves_the_equipment()
        {
            var vm = newVm();
            var before = vm.Equipment;
            // Text that is not valid JSON makes the load fail.
            System.IO.File.WriteAllText(TempFile("bad.pedprof"), "{ not json");
            Dialog.NextPath = TempFile("bad.pedprof");
            vm.LoadCommand.Execute(null);
            Assert.Same(before, vm.Equipment);
            // Neither kept as the name a later Save would write to, nor offered again.
            Assert.Empty(vm.FileName);
            Assert.Null(vm.RecentFiles);

            // A file that cannot be written is reported.
            Dialog.NextPath = TempFile(System.IO.Path.Combine("missing", "b1.pedprof"));
            vm.SaveCommand.Execute(null);
            Assert.Single(Dialog.Alerts);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Leaving_the_page_keeps_the_equipment_for_the_next_visit(bool overAppEnd)
        {
            // Both settings of CacheOverAppEnd must keep the equipment across pages within one
            // run.
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            var vm = newVm();
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 2);
            vm.Equipment.EquipmentName = "Kessel K2";
            vm.OnNavigatedFrom();

            var again = newVm();
            Assert.Equal("Kessel K2", again.Equipment.EquipmentName);
        }

        [Fact]
        public void Other_fluids_print_their_own_report_and_own_layouts_need_the_switch()
        {
            var vm = newVm();
            vm.Equipment.FluidGroup = ALRILINGlobal.Enums.Medium.Other;
            // Print parameter "2" for a fluid of group Other goes to printClassificationRLTAndere
            // instead.
            vm.PrintCommand.Execute("2");
            Assert.Equal("printClassificationRLTAndere", Report.Printed.Last().Report);

            vm.OwnReportName = TempFile("own.repx");
            // With only a report name set, the own print records nothing, so Printed still holds
            // just the earlier entry. Only UseOwnReport lets printOwnReport run.
            vm.PrintOwnCommand.Execute(null);
            Assert.Single(Report.Printed);
            vm.UseOwnReport = true;
            vm.PrintOwnCommand.Execute(null);
            Assert.Equal("printOwnReport", Report.Printed.Last().Report);
        }
    }
}
