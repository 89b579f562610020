/*
 * The document pages that work on one equipment: PED categorisation, declaration of conformity,
 * PMA, operating instructions and hazard analysis. They share the equipment of the session, read
 * and write .pedprof files and the older formats through the caller's dialogs, and print through
 * its reports.
 */
using System.Linq;
using ALRILIN.Core.ViewModels;
using ALRILINGlobal.Equipment;
using welneNia.Base;
using Xunit;
using static ALRILINGlobal.Enums;

namespace BetrSichV.Tests.Alrilin
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so the tests here and in the other
    /// "Core" classes never overlap. That matters because the base constructor resets the static
    /// session values of ALRILIN.Core for each test.
    /// </summary>
    [Collection("Core")]
    public class DocumentTests : AlrilinTestBase
    {
        private CategorizationViewModel categorization() => new CategorizationViewModel(Nav, Settings, Dialogs, Reports);
        private ConformityViewModel conformity() => new ConformityViewModel(Nav, Settings, Dialogs, Reports);
        /// <summary>
        /// Builds any document page by its type name from the assembly that holds HAViewModel,
        /// using the same four constructor arguments as the typed helpers. It returns dynamic so
        /// that the theories can use LoadCommand, SaveCommand, Equipment and RecentFiles on pages
        /// that share no common type here.
        /// </summary>
        private dynamic page(string name) => System.Activator.CreateInstance(typeof(HAViewModel).Assembly.GetType("ALRILIN.Core.ViewModels." + name), Nav, Settings, Dialogs, Reports);

        [Fact]
        public void Vessel_is_categorised_and_its_report_printed()
        {
            var vm = categorization();
            vm.Equipment.EquipmentType = Art.Druckbehälter;
            vm.Equipment.FluidGroup = Medium.GAS;
            vm.Equipment.P = 10;
            vm.Equipment.V = 100;
            // PSV is P·V, here 10·100 = 1000. For a gas vessel, the assertions expect diagram 1
            // and category III.
            Assert.Equal(1000, vm.Equipment.PSV);
            Assert.Equal(1, vm.Equipment.Diagram);
            Assert.Equal(Kategorie.III, vm.Equipment.Cat);
            // With V = 1, PSV drops to 10 and the category becomes SEP. The category follows V at
            // once, with no command in between.
            vm.Equipment.V = 1;
            Assert.Equal(Kategorie.SEP, vm.Equipment.Cat);

            // The "…Word" print key reaches AlrilinReport's Word report, which throws. So only the
            // detail report is recorded, and the page turns the failure into the alert checked
            // below.
            vm.PrintCommand.Execute("ClassificationENDetail");
            vm.PrintCommand.Execute("ClassificationDEWord");
            Assert.Equal("printClassificationENDetail", Assert.Single(Reports.Printed));
            Assert.Equal("Alert Kein MS Word installiert, no MS Word installed", Dialogs.Calls.Last());
        }

        [Fact]
        public void Sample_replaces_the_equipment_only_when_confirmed()
        {
            var vm = categorization();
            Dialogs.Answer = false;
            // With the dialog answering no, choosing sample 3 must not touch the equipment, which
            // keeps its default type.
            vm.ResetItem = vm.ResetItems.Single(r => r.ID == 3);
            Assert.Equal(Art.Druckbehälter, vm.Equipment.EquipmentType);

            Dialogs.Answer = true;
            vm.ResetItem = vm.ResetItems.Single(r => r.ID == 2);
            Assert.Equal(Art.Dampfkessel, vm.Equipment.EquipmentType);
        }

        /// <summary>
        /// Saving writes the file without reading it back; the next page opens it, and the session
        /// keeps the equipment for the other document pages.
        /// </summary>
        [Fact]
        public void Categorised_equipment_is_saved_opened_and_handed_on()
        {
            var vm = categorization();
            vm.Equipment.EquipmentName = "Druckluftbehälter";
            vm.Equipment.P = 10;
            Dialogs.NextPath = TempFile("a.pedprof");
            // NextPath stays set, so the LoadCommand of the next page reads this same file back.
            vm.SaveCommand.Execute(null);
            Assert.DoesNotContain("loadFile", Dialogs.Calls);
            // Leaving the page stores its equipment in the session. The later pages, conformity
            // and PMA, read it from there.
            vm.OnNavigatedFrom();

            var next = categorization();
            next.LoadCommand.Execute(null);
            Assert.Equal("Druckluftbehälter", next.Equipment.EquipmentName);
            Assert.Equal(new[] { "a.pedprof" }, next.RecentFiles.Select(System.IO.Path.GetFileName));

            Assert.Equal("Druckluftbehälter", conformity().Equipment.EquipmentName);
            Assert.Equal("Druckluftbehälter", new PMAViewModel(Nav, Settings, Dialogs, Reports).Equipment.EquipmentName);
        }

        [Fact]
        public void Compressed_view_starts_at_the_result_and_back_stops_there()
        {
            // This static value is cleared again by the base constructor of the next test.
            ALRILIN.Core.Const.GlobalAppData.UseCompressedView = true;
            var vm = categorization();
            Assert.Equal(1, vm.SelectedResultTab);
            Assert.False(vm.IsBackEnabled);
            // After Next, two Backs must stop at the result tab (1) and not go past it.
            vm.NextCommand.Execute(null);
            vm.BackCommand.Execute(null);
            vm.BackCommand.Execute(null);
            Assert.Equal(1, vm.SelectedResultTab);
        }

        [Fact]
        public void Expanded_panels_are_kept_and_expand_all_is_asked_once()
        {
            var vm = categorization();
            vm.OnNavigatedTo(null);
            vm.IsExpanded3 = true;
            // Leaving the page keeps panel 3 open for the next visit of the page.
            vm.OnNavigatedFrom();
            ALRILIN.Core.Const.GlobalAppData.ExpandClassification = true;
            var all = categorization();
            all.OnNavigatedTo(null);
            Assert.True(all.IsExpanded1 && all.IsExpanded7);
            // The expand-all request is used once: it opens the panels and then clears itself.
            Assert.False(ALRILIN.Core.Const.GlobalAppData.ExpandClassification);

            // Panel 1 is closed here, and the page is not left. The next page still opens with
            // panel 1 closed and panel 3 open.
            all.IsExpanded1 = false;
            var again = categorization();
            again.OnNavigatedTo(null);
            Assert.False(again.IsExpanded1);
            Assert.True(again.IsExpanded3);
        }

        /// <summary>
        /// The page of the assembly parts is skipped for a single equipment.
        /// </summary>
        [Theory]
        [InlineData(Art.Druckbehälter, new[] { 1, 3, 4, 3, 1 })]
        [InlineData(Art.Assembly, new[] { 1, 2, 3, 2, 1 })]
        public void Conformity_pages_follow_the_kind_of_equipment(Art kind, int[] tabs)
        {
            var vm = conformity();
            vm.Equipment.EquipmentType = kind;
            // Select is lazy. The commands run only when ToArray enumerates the steps, once each
            // and in order, and each yields the tab reached. For a vessel that is 1, 3, 4, 3, 1,
            // with tab 2 skipped.
            var seen = new[] { "Next", "Next", "Next", "Back", "Back" }.Select(step =>
            {
                (step == "Next" ? vm.NextCommand : vm.BackCommand).Execute(null);
                return vm.SelectedResultTab;
            });
            Assert.Equal(tabs, seen.ToArray());
        }

        [Fact]
        public void Declaration_of_conformity_is_printed_per_language()
        {
            var vm = conformity();
            // "ConformityFR" prints in French and a null key prints in German. The Word key makes
            // the Word report throw, and the page shows an alert instead, so it adds nothing to
            // Printed.
            vm.PrintCommand.Execute("ConformityFR");
            vm.PrintCommand.Execute(null);
            vm.PrintCommand.Execute("ConformityITWord");
            Assert.Equal(new[] { "printConformity fr", "printConformity de" }, Reports.Printed);
            Assert.StartsWith("Alert", Dialogs.Calls.Last());
        }

        [Fact]
        public void PMA_reads_old_xml_as_hazard_analysis_or_operating_instructions()
        {
            var vm = new PMAViewModel(Nav, Settings, Dialogs, Reports);
            Dialogs.OldFile = new Equipment { EquipmentName = "Kessel" };
            Dialogs.NextPath = TempFile("alt.xml");
            // An .xml path goes to the old hazard-analysis loader, with the language passed as
            // "en".
            vm.LoadCommand.Execute(null);
            Assert.Equal("Kessel", vm.Equipment.EquipmentName);
            Assert.Equal("loadOldHA en", Dialogs.Calls.Last());

            // With OldFile null, the dialog double throws InvalidDataException. The page must keep
            // the equipment it loaded before.
            Dialogs.OldFile = null;
            Dialogs.NextPath = TempFile("kaputt.xml");
            vm.LoadCommand.Execute(null);
            Assert.Equal("Kessel", vm.Equipment.EquipmentName);

            vm.PrintCommand.Execute(null);
            // Print and Print2 give the German and the English PMA report.
            vm.Print2Command.Execute(null);
            Assert.Equal(new[] { "printPMAde", "printPMAen" }, Reports.Printed);
        }

        [Fact]
        public void PMA_file_is_saved_and_opened_as_pedprof()
        {
            var vm = new PMAViewModel(Nav, Settings, Dialogs, Reports);
            vm.Equipment.EquipmentName = "Behälter 7";
            Dialogs.NextPath = TempFile("pma.pedprof");
            vm.SaveCommand.Execute(null);
            Dialogs.Answer = true;
            // New asks first; with the answer yes, the equipment is replaced by an empty one whose
            // name is "".
            vm.NewCommand.Execute(null);
            Assert.Equal("", vm.Equipment.EquipmentName);
            // The file already open, chosen again, is read again.
            vm.LoadCommand.Execute(null);
            Assert.Equal("Behälter 7", vm.Equipment.EquipmentName);

            // A fresh page loads the same .pedprof, because NextPath still points to it.
            var other = new PMAViewModel(Nav, Settings, Dialogs, Reports);
            other.LoadCommand.Execute(null);
            Assert.Equal("Behälter 7", other.Equipment.EquipmentName);
        }

        [Fact]
        public void Operating_instructions_are_built_in_the_language_and_shown_as_rtf()
        {
            // The operating instructions page builds its document in the constructor, in the
            // language set here.
            welneNia.Const.GlobalAppData.Lang = "en";
            var vm = new OIViewModel(Nav, Settings, Dialogs, Reports);
            Assert.Equal("buildOIDokument en", Dialogs.Calls.Last());
            vm.Equipment.EquipmentName = "Autoklav";
            // Tab 2 shows the RTF from the report double, which wraps the equipment name.
            vm.SelectedTabIndex = 2;
            Assert.Equal(@"{\rtf1 Autoklav}", vm.OIDocument);

            Dialogs.OldFile = new Equipment { EquipmentName = "Alt" };
            Dialogs.NextPath = TempFile("oi.xml");
            // Loading an old file rebuilds the document in the same language and sends the page
            // back to tab 0.
            vm.LoadCommand.Execute(null);
            Assert.Equal("Alt", vm.Equipment.EquipmentName);
            Assert.Equal(new[] { "loadOldOI", "buildOIDokument en" }, Dialogs.Calls.Skip(Dialogs.Calls.Count - 2));
            Assert.Equal(0, vm.SelectedTabIndex);
        }

        [Theory]
        [InlineData("de")]
        [InlineData("en")]
        public void Hazard_analysis_starts_with_the_lists_of_its_language(string lang)
        {
            welneNia.Const.GlobalAppData.Lang = lang;
            var vm = new HAViewModel(Nav, Settings, Dialogs, Reports);
            // The hazard and measure lists must match the prefilled lists of the current language.
            Assert.Equal(PrefillHA.fill_Hazards(lang).Select(h => h.HazardName), vm.Equipment.HazardList.Select(h => h.HazardName));
            Assert.Equal(PrefillHA.fillProtctionMeasures(lang).Count, vm.Equipment.MeasureList.Count);
            // The first German and English hazard names differ, so the comparison above really
            // tells the two languages apart.
            Assert.NotEqual(PrefillHA.fill_Hazards("de")[0].HazardName, PrefillHA.fill_Hazards("en")[0].HazardName);

            vm.PrintCommand.Execute("repHazardEN");
            // The report key "repHazardEN" prints the English hazard analysis with all set to
            // false.
            Assert.Equal("printHazardEN False", Assert.Single(Reports.Printed));
        }

        [Fact]
        public void Hazard_analysis_reads_old_xml_in_the_chosen_language_or_as_instructions()
        {
            var vm = new HAViewModel(Nav, Settings, Dialogs, Reports);
            // German = true makes the language question (DEEN) answer yes. The old file is then
            // loaded as "de", right after that question.
            Dialogs.German = true;
            Dialogs.OldFile = new Equipment { EquipmentName = "Alt" };
            Dialogs.NextPath = TempFile("ha.xml");
            vm.LoadCommand.Execute(null);
            Assert.Equal(new[] { "DEEN", "loadOldHA de" }, Dialogs.Calls.Skip(Dialogs.Calls.Count - 2));
            Assert.Equal("Alt", vm.Equipment.EquipmentName);
            Assert.NotNull(vm.Equipment.HazardList);

            // The file already open, chosen again after New, is read again.
            vm.NewCommand.Execute(null);
            vm.LoadCommand.Execute(null);
            Assert.Equal("Alt", vm.Equipment.EquipmentName);
        }

        /// <summary>
        /// A file that cannot be read leaves the work open and is not listed as a recent file.
        /// </summary>
        [Theory]
        [InlineData("CategorizationViewModel", "{ kaputt")]
        [InlineData("ConformityViewModel", "{ kaputt")]
        [InlineData("HAViewModel", "{ kaputt")]
        [InlineData("HAViewModel", "")]
        [InlineData("PMAViewModel", "{ kaputt")]
        [InlineData("CategorizationViewModel", "")]
        [InlineData("ConformityViewModel", "")]
        [InlineData("OIViewModel", "{ kaputt")]
        [InlineData("OIViewModel", "")]
        [InlineData("PMAViewModel", "")]
        [InlineData("PTViewModel", "{ kaputt")]
        [InlineData("PTViewModel", "")]
        [InlineData("PressureCyclesViewModel", "{ kaputt")]
        [InlineData("PressureCyclesViewModel", "")]
        [InlineData("DesignStressViewModel", "{ kaputt")]
        [InlineData("DesignStressViewModel", "")]
        public void Unreadable_file_keeps_the_work_and_stays_out_of_the_recent_files(string name, string content)
        {
            // The content is either broken JSON or an empty file. Both must fail to load without
            // losing the name typed in before.
            var vm = page(name);
            vm.Equipment.EquipmentName = "Arbeit";
            Dialogs.NextPath = TempFile("kaputt.pedprof");
            System.IO.File.WriteAllText(Dialogs.NextPath, content);
            vm.LoadCommand.Execute(null);
            // The cast makes Assert.Equal bind to its string overload at compile time instead of
            // being resolved on the dynamic value.
            Assert.Equal("Arbeit", (string)vm.Equipment.EquipmentName);
            // RecentFiles stays null because a failed load never starts the list.
            Assert.Null(vm.RecentFiles);
        }

        /// <summary>
        /// A save that fails is reported and does not keep the next file from being read.
        /// </summary>
        [Theory]
        [InlineData("CategorizationViewModel")]
        [InlineData("ConformityViewModel")]
        [InlineData("DesignStressViewModel")]
        [InlineData("HAViewModel")]
        [InlineData("OIViewModel")]
        [InlineData("PMAViewModel")]
        [InlineData("PTViewModel")]
        [InlineData("PressureCyclesViewModel")]
        public void File_is_read_after_a_failed_save(string name)
        {
            var vm = page(name);
            Dialogs.NextPath = null;
            // A null path makes the save fail. Exactly one alert must report it, and the page must
            // stay usable.
            vm.SaveCommand.Execute(null);
            Assert.Single(Dialogs.Calls, c => c.StartsWith("Alert"));
            Dialogs.NextPath = TempFile("datei.pedprof");
            // Writes a valid .pedprof, which is the Newtonsoft JSON of an Equipment, so that the
            // following load can succeed.
            System.IO.File.WriteAllText(Dialogs.NextPath, Newtonsoft.Json.JsonConvert.SerializeObject(new Equipment { EquipmentName = "Datei" }));
            vm.LoadCommand.Execute(null);
            Assert.Equal("Datei", (string)vm.Equipment.EquipmentName);
        }

        /// <summary>
        /// An old .xml file saved as .pedprof: only the files that exist are listed.
        /// </summary>
        [Theory]
        [InlineData("HAViewModel")]
        [InlineData("OIViewModel")]
        [InlineData("PMAViewModel")]
        public void Old_xml_file_saved_lists_only_the_real_files(string name)
        {
            var vm = page(name);
            Dialogs.OldFile = new Equipment { EquipmentName = "Alt" };
            Dialogs.NextPath = TempFile("alt.xml");
            vm.LoadCommand.Execute(null);
            Dialogs.NextPath = TempFile("alt.pedprof");
            vm.SaveCommand.Execute(null);
            // RecentFiles is dynamic, and extension methods such as Select are not bound on
            // dynamic values, hence the cast. The new .pedprof comes first and the old .xml
            // second.
            Assert.Equal(new[] { "alt.pedprof", "alt.xml" }, ((System.Collections.Generic.IEnumerable<string>)vm.RecentFiles).Select(System.IO.Path.GetFileName));
            Assert.DoesNotContain(Dialogs.Calls, c => c.StartsWith("Alert"));
        }
    }
}
