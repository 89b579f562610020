/*
 * The Ex marking builder (ExKennzeichnungViewModel) and the explosion-hazard wizard
 * (EXGefahrViewModel).
 */
using System.Linq;
using System.Xml.Linq;
using BetrSichV.Core.ViewModels;
using BetrSichVGlobal.Enums;
using welneNia;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// Tests two pages. ExKennzeichnungViewModel's lists of groups, protection types and
    /// temperature classes follow the selected area of use; its marking is rebuilt by reading the
    /// view's XAML and following each MultiBinding path on the view model by reflection.
    /// EXGefahrViewModel is a yes/no wizard whose pages are checked by their ID. Its answer
    /// buttons, back command and guide link are also checked, and the guide link is checked through
    /// the single call recorded in Nav.Calls.
    /// </summary>
    [Collection("Core")]
    public class ExTests : CoreTestBase
    {
        [Fact]
        public void Marking_lists_follow_the_chosen_area_of_use()
        {
            // A new builder has eight areas of use with the first one selected, and all of its
            // groups are gas groups.
            var vm = new ExKennzeichnungViewModel(Nav);
            Assert.Equal(8, vm.Einsatzbereiche.Count);
            Assert.Same(vm.Einsatzbereiche[0], vm.SelectedEinsatzbereich);
            Assert.All(vm.Gruppen, g => Assert.Equal(ExType.Gas, g.ExType));

            // Switching to category 2D replaces the groups and protection types with dust entries,
            // keeps mining entries out of the temperature classes and selects the first entry of
            // each list. EPL becomes "Db".
            vm.SelectedEinsatzbereich = vm.Einsatzbereiche.Single(e => e.Category == "2D");
            Assert.NotEmpty(vm.Gruppen);
            Assert.All(vm.Gruppen, g => Assert.Equal(ExType.Staub, g.ExType));
            Assert.All(vm.Schutzarten, s => Assert.Equal(ExType.Staub, s.ExType));
            Assert.All(vm.TempKlassen, t => Assert.NotEqual(ExType.Bergbau, t.ExType));
            Assert.Same(vm.Gruppen[0], vm.SelectedGruppe);
            Assert.Same(vm.Schutzarten[0], vm.SelectedSchutzart);
            Assert.Same(vm.TempKlassen[0], vm.SelectedTempKlasse);
            Assert.Equal("Db", vm.SelectedEinsatzbereich.EPL);

            // A help topic becomes a compiled-help address: "mk:@MSITStore:", the manual file
            // name, "::/" and the topic, so "ex.htm" gives
            // "mk:@MSITStore:BetrSichVManual.chm::/ex.htm".
            vm.ToggleHelpCommand.Execute("ex.htm");
            Assert.True(vm.HelpIsVisible);
            Assert.Equal("mk:@MSITStore:BetrSichVManual.chm::/ex.htm", vm.HelpChapter);
        }

        /// <summary>
        /// The marking as ExKennzeichnungView's MultiBinding joins it: each binding path read from
        /// the view model, separated by spaces.
        /// </summary>
        private static string marking(object vm)
        {
            var view = XDocument.Load(ViewSource("ExKennzeichnungView.xaml"));
            // Only Binding elements directly under a MultiBinding count, taken in document order,
            // so the order of the view's bindings is the order of the marking's parts.
            var paths = view.Descendants().Where(e => e.Name.LocalName == "Binding" && e.Parent.Name.LocalName == "MultiBinding");
            // A path such as "A.B" is split on dots and read property by property from the view
            // model. A name the view model lacks makes GetProperty return null, so the next call
            // throws and the test fails.
            return string.Join(" ", paths.Select(b => ((string)b.Attribute("Path")).Split('.')
                .Aggregate(vm, (o, name) => o.GetType().GetProperty(name).GetValue(o))));
        }

        [Fact]
        public void Marking_carries_the_chosen_subgroup()
        {
            var vm = new ExKennzeichnungViewModel(Nav);
            // Category 2G with IIB and T4 gives "II 2G Ex <symbol> IIB T4 Gb". The protection
            // symbol is read from the current selection, which changing the area set to the first
            // entry.
            vm.SelectedEinsatzbereich = vm.Einsatzbereiche.Single(e => e.Category == "2G");
            vm.SelectedGruppe = vm.Gruppen.Single(g => g.Name == "IIB");
            vm.SelectedTempKlasse = vm.TempKlassen.Single(t => t.Klasse == "T4");
            Assert.Equal("II 2G Ex " + vm.SelectedSchutzart.Symbol + " IIB T4 Gb", marking(vm));

            vm.SelectedEinsatzbereich = vm.Einsatzbereiche.Single(e => e.Category == "2D");
            vm.SelectedGruppe = vm.Gruppen.Single(g => g.Name == "IIIC");
            Assert.Contains(" IIIC ", marking(vm));

            // With mining category M2 the marking contains " I T xx Mb".
            vm.SelectedEinsatzbereich = vm.Einsatzbereiche.Single(e => e.Category == "M2");
            Assert.Contains(" I T xx Mb", marking(vm));
        }

        [Fact]
        public void Wizard_walks_to_its_verdict_and_back()
        {
            // The wizard starts on Frage1, where going back is not possible.
            var vm = new EXGefahrViewModel(Nav);
            Assert.Equal("Frage1", vm.SelectedPage.ID);
            Assert.False(vm.CanGoPrevious);

            // Three yes answers and then a no reach Frage5. A further no ends at EndYes3, where
            // both answer buttons are disabled.
            vm.YesClickedCommand.Execute(null);
            vm.YesClickedCommand.Execute(null);
            vm.YesClickedCommand.Execute(null);
            vm.NoClickedCommand.Execute(null);
            Assert.Equal("Frage5", vm.SelectedPage.ID);
            vm.NoClickedCommand.Execute(null);
            Assert.Equal("EndYes3", vm.SelectedPage.ID);
            Assert.False(vm.IsYesEnabled);
            Assert.False(vm.IsNoEnabled);

            // Going back from the verdict returns to Frage5 and enables the answers again.
            // Answering yes there ends at EndYes2 instead, so the verdict depends on that last
            // answer.
            vm.GotoPreviousCommand.Execute(null);
            Assert.Equal("Frage5", vm.SelectedPage.ID);
            Assert.True(vm.IsYesEnabled);
            vm.YesClickedCommand.Execute(null);
            Assert.Equal("EndYes2", vm.SelectedPage.ID);
        }

        [Fact]
        public void No_flammable_substances_ends_the_wizard_at_once()
        {
            var vm = new EXGefahrViewModel(Nav);
            // A no on the first question ends at EndNo at once; the page is finished and help is
            // enabled.
            vm.NoClickedCommand.Execute(null);
            Assert.Equal("EndNo", vm.SelectedPage.ID);
            Assert.True(vm.SelectedPage.isFinished);
            Assert.True(vm.IsHelpEnabled);

            // The guide command makes exactly one navigation, to L1999_92ViewModel, with a
            // CHMParameter naming the guide's help file.
            vm.GotoLeitfadenCommand.Execute(null);
            var (page, parameter) = Nav.Calls.Single();
            Assert.Equal("L1999_92ViewModel", page);
            Assert.Equal("Regulations/Leitfaden_1999_92_EG.chm", ((CHMParameter)parameter)._FileName);
        }
    }
}
