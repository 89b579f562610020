/*
 * The cyber-security form (CyberFormViewModel): the decision steps, the components, samples,
 * files, the cache of the open form and the hand-off to printing.
 */
using System.Linq;
using BetrSichV.Core.ViewModels;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// Drives CyberFormViewModel through its commands with the shared fakes Nav, Settings, Dialog
    /// and Report, then checks the form's Doku state after each step. Each test builds a fresh view
    /// model with newVm. Dialog.Answer and Dialog.NextPath are set before the command that asks a
    /// question or picks a file, so they must be set first. CacheOverAppEnd is static GlobalAppData
    /// state, so the Theory sets it before building the view model. Writing through the cache, a
    /// settings store or a file is what lets a second view model show the first one's form.
    /// </summary>
    [Collection("Core")]
    public class CyberFormTests : CoreTestBase
    {
        /// <summary>
        /// Every view model built here gets the same fakes, so a second instance reads what the
        /// first one stored through Settings or wrote to a file.
        /// </summary>
        private CyberFormViewModel newVm() => new(Nav, Settings, Dialog, Report);

        [Fact]
        public void Steps_set_the_outcome_and_the_page()
        {
            var vm = newVm();
            // Trace of the full path: A yes leads to page 1, B yes to page 2, and C next (with
            // Festlegung set) to page 3. Only the C outcome is set at the end.
            vm.StepAYesCommand.Execute(null);
            Assert.Equal(1, vm.SelectedPage);
            vm.StepBYesCommand.Execute(null);
            Assert.Equal(2, vm.SelectedPage);
            vm.Doku.Festlegung = true;
            vm.StepCNextCommand.Execute(null);
            Assert.Equal(3, vm.SelectedPage);
            Assert.True(vm.Doku.C);
            Assert.False(vm.Doku.A || vm.Doku.B);

            // Going back from the print page returns to page 0 and clears the C outcome.
            // Festlegung, which was entered on step C, is kept.
            vm.StepPrintBackCommand.Execute(null);
            Assert.Equal(0, vm.SelectedPage);
            Assert.False(vm.Doku.C);
            Assert.True(vm.Doku.Festlegung);

            vm.StepAYesCommand.Execute(null);
            // B no skips step C and goes straight to page 3 with outcome B. It also clears the
            // Festlegung that was still true from the earlier pass.
            vm.StepBNoCommand.Execute(null);
            Assert.True(vm.Doku.B);
            Assert.False(vm.Doku.Festlegung);
            Assert.Equal(3, vm.SelectedPage);

            vm.StepPrintBackCommand.Execute(null);
            // A no ends with outcome A alone; the B and C outcomes from before are both cleared.
            vm.StepANoCommand.Execute(null);
            Assert.True(vm.Doku.A);
            Assert.False(vm.Doku.B || vm.Doku.C);

            // The print command and the open-form command each hand report "printCyberForm" the
            // form's Doku as data, so two matching entries are recorded.
            vm.PrintCommand.Execute(null);
            vm.OpenFormCommand.Execute(null);
            Assert.Equal(2, Report.Printed.Count(p => p.Report == "printCyberForm" && p.Data == vm.Doku));
        }

        [Fact]
        public void Components_are_added_copied_and_deleted_after_asking()
        {
            var vm = newVm();
            // The count is measured from the start value because a new form may already carry
            // components.
            int start = vm.Doku.EQDetails.Count;
            vm.NewComponentCommand.Execute(null);
            Assert.Equal(start + 1, vm.Doku.EQDetails.Count);
            // CopyCommand works on the selected component, so SelectedEQ is set before it runs;
            // the copy adds one entry.
            vm.Doku.SelectedEQ = vm.Doku.EQDetails.Last();
            vm.CopyCommand.Execute(null);
            Assert.Equal(start + 2, vm.Doku.EQDetails.Count);

            vm.Doku.SelectedEQ = vm.Doku.EQDetails.Last();
            // With the confirmation answered no, the count stays at start + 2. Answering yes on
            // the second attempt removes exactly one component.
            Dialog.Answer = false;
            vm.DeleteCommand.Execute(null);
            Assert.Equal(start + 2, vm.Doku.EQDetails.Count);
            Dialog.Answer = true;
            vm.DeleteCommand.Execute(null);
            Assert.Equal(start + 1, vm.Doku.EQDetails.Count);
        }

        [Fact]
        public void Sample_form_saves_and_opens_again()
        {
            var vm = newVm();
            // Choosing the reset item with ID 1 fills the form with a sample: the operator
            // "Behälterbau Meier GmbH" and outcome B.
            vm.ResetItem = vm.ResetItems.First(r => r.ID == 1);
            Assert.Equal("Behälterbau Meier GmbH", vm.Doku.Betreiber);
            Assert.True(vm.Doku.B);
            // Both the save here and the load in the second view model go through this path. That
            // second view model's RecentFiles then holds exactly this one path.
            Dialog.NextPath = TempFile("form.cyber");
            vm.SaveCommand.Execute(null);

            var other = newVm();
            Assert.NotEqual("Behälterbau Meier GmbH", other.Doku.Betreiber);
            other.LoadCommand.Execute(null);
            Assert.Equal("Behälterbau Meier GmbH", other.Doku.Betreiber);
            Assert.True(other.Doku.B && other.Doku.Erfassung && other.Doku.Bewertung);
            Assert.Equal(new[] { TempFile("form.cyber") }, other.RecentFiles);
        }

        [Fact]
        public void Files_that_fail_to_open_or_save_are_reported_and_not_kept()
        {
            var vm = newVm();
            // The file holds text that is not valid JSON, so loading it fails: FileName stays
            // empty and RecentFiles stays null, which means the failed path is not remembered.
            System.IO.File.WriteAllText(TempFile("bad.cyber"), "{ not json");
            Dialog.NextPath = TempFile("bad.cyber");
            vm.LoadCommand.Execute(null);
            Assert.Empty(vm.FileName);
            Assert.Null(vm.RecentFiles);

            // Saving into a folder that does not exist also fails. The two failures give exactly
            // two alerts and no yes/no question.
            Dialog.NextPath = TempFile(System.IO.Path.Combine("missing", "form.cyber"));
            vm.SaveCommand.Execute(null);
            Assert.Equal(2, Dialog.Alerts.Count);
            Assert.Empty(Dialog.Questions);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Open_form_is_there_again_on_the_next_visit(bool overAppEnd)
        {
            // The test runs with the form cached for the session only and again with the cache
            // kept over the end of the app. In both cases OnNavigatedFrom stores the open form,
            // and a new view model shows its operator and outcome B.
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            var vm = newVm();
            vm.Doku.Betreiber = "Werk Nord";
            vm.StepAYesCommand.Execute(null);
            vm.StepBNoCommand.Execute(null);
            vm.OnNavigatedFrom();

            var again = newVm();
            Assert.Equal("Werk Nord", again.Doku.Betreiber);
            Assert.True(again.Doku.B);
        }

        [Fact]
        public void Reset_replaces_the_form_only_on_yes()
        {
            var vm = newVm();
            vm.Doku.Betreiber = "Werk Süd";
            // A no answer keeps the typed operator name; only after a yes is the form replaced.
            Dialog.Answer = false;
            vm.ResetCommand.Execute(null);
            Assert.Equal("Werk Süd", vm.Doku.Betreiber);
            Dialog.Answer = true;
            vm.ResetCommand.Execute(null);
            Assert.NotEqual("Werk Süd", vm.Doku.Betreiber);
        }
    }
}
