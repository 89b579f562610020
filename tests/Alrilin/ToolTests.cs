/*
 * The calculators and information pages of ALRILIN.Core: pressure cycles, carbon equivalents, the
 * unit page, the European language versions, the partner page, the regulation readers and the
 * settings page.
 */
using System;
using System.Linq;
using ALRILIN.Core.ViewModels;
using ALRILINGlobal.Equipment;
using welneNia;
using welneNia.Interfaces;
using Xunit;

namespace BetrSichV.Tests.Alrilin
{
    [Collection("Core")]
    public class ToolTests : AlrilinTestBase
    {
        /// <summary>
        /// Builds a fresh page on the test doubles from the base class, so a second call stands for
        /// a second visit sharing the same settings, dialogs and report record.
        /// </summary>
        private PressureCyclesViewModel cycles() => new PressureCyclesViewModel(Nav, Settings, Dialogs, Reports);

        [Fact]
        public void Pressure_cycles_are_counted_copied_and_deleted()
        {
            var vm = cycles();
            vm.Equipment.P = 10;
            vm.AddCycleCommand.Execute(null);
            vm.SelectedPressureCycle.Amount_n = 1000;
            vm.SelectedPressureCycle.DeltaP = 5;
            // The expected value is n·(ΔP/P)³: 1000·(5/10)³ = 1000·0.125 = 125.
            Assert.Equal(125, vm.Equipment.NeqComplete, 6);

            vm.CopyCycleCommand.Execute(null);
            // Copying the selected cycle adds a second identical cycle, so the total doubles from
            // 125 to 250.
            Assert.Equal(250, vm.Equipment.NeqComplete, 6);

            // A refused confirmation must leave the list untouched, so both cycles are still
            // counted.
            Dialogs.Answer = false;
            vm.DeleteCycleCommand.Execute(null);
            Assert.Equal(2, vm.Equipment.PressureCycles.Count);
            Dialogs.Answer = true;
            vm.DeleteCycleCommand.Execute(null);
            // After the confirmed delete one cycle remains and the total is back to 125.
            Assert.Equal(125, vm.Equipment.NeqComplete, 6);

            vm.PrintCommand.Execute(null);
            // Exactly one report must have been recorded, under this name.
            Assert.Equal("printCyclesde", Assert.Single(Reports.Printed));
        }

        [Fact]
        public void Pressure_cycle_is_added_at_a_first_start_that_keeps_the_work_over_app_end()
        {
            // With the work kept over app end, the page is built on that path; adding must still
            // give one cycle.
            welneNia.Const.GlobalAppData.CacheOverAppEnd = true;
            var vm = cycles();
            vm.AddCycleCommand.Execute(null);
            Assert.Single(vm.Equipment.PressureCycles);
        }

        [Fact]
        public void Temperature_cycles_are_rated_with_the_design_stress()
        {
            var vm = cycles();
            vm.Equipment.DesignR = 150;
            vm.Equipment.DesignRm = 400;
            vm.GetDesignStrengthCommand.Execute(null);
            Assert.Equal(100, vm.Equipment.f, 6);

            // Tab 1 makes the add command create a temperature cycle instead of a pressure cycle.
            vm.SelectedCycleTab = 1;
            vm.AddCycleCommand.Execute(null);
            vm.SelectedTempCycle.Amount_n = 100;
            vm.SelectedTempCycle.DeltaT = 20;
            // Expected n·(2.42·ΔT/f)³: 2.42·20 = 48.4, divided by 100 gives 0.484, cubed about
            // 0.1134, times 100 is about 11.34.
            Assert.Equal(100 * Math.Pow(2.42 * 20 / 100, 3), vm.Equipment.NeqComplete, 6);
        }

        /// <summary>
        /// A load spectrum read from a file counts again when one of its lines is edited.
        /// </summary>
        [Fact]
        public void Saved_load_spectrum_is_counted_again_after_opening()
        {
            var vm = cycles();
            vm.Equipment.P = 10;
            vm.AddCycleCommand.Execute(null);
            vm.SelectedPressureCycle.Amount_n = 8;
            vm.SelectedPressureCycle.DeltaP = 10;
            // The dialog double hands back this path, and the load on the second page reads the
            // same file.
            Dialogs.NextPath = TempFile("c.pedprof");
            vm.SaveCommand.Execute(null);

            var other = cycles();
            other.LoadCommand.Execute(null);
            // One cycle with ΔP equal to P counts as its amount: 8·(10/10)³ = 8.
            Assert.Equal(8, other.Equipment.NeqComplete, 6);
            // The edit goes straight to the loaded list item, not through a command, yet the total
            // must follow it to 16.
            other.Equipment.PressureCycles[0].Amount_n = 16;
            Assert.Equal(16, other.Equipment.NeqComplete, 6);
        }

        [Fact]
        public void Carbon_equivalents_follow_each_input_and_the_article_the_language()
        {
            var vm = new CEVViewModel(Nav, Shell);
            vm.Percent_C = 0.2;
            vm.Percent_Mn = 1.2;
            vm.Percent_Cr = 0.3;
            vm.Percent_Ni = 0.3;
            // Expected CEV = C + Mn/6 + Cr/5 + Ni/15 = 0.2 + 0.2 + 0.06 + 0.02 = 0.48.
            Assert.Equal(0.2 + 1.2 / 6 + 0.3 / 5 + 0.3 / 15, vm.CEV, 9);
            // Expected CET = C + Mn/10 + Cr/20 + Ni/40 = 0.2 + 0.12 + 0.015 + 0.0075 = 0.3425.
            Assert.Equal(0.2 + 1.2 / 10 + 0.3 / 20 + 0.3 / 40, vm.CET, 9);

            // The first call runs in the language the session starts with, the second in English;
            // the shell double records each opened address in order.
            vm.GotoWikiCommand.Execute(null);
            welneNia.Const.GlobalAppData.Lang = "en";
            vm.GotoWikiCommand.Execute(null);
            Assert.Equal(new[] { "https://de.wikipedia.org/wiki/Kohlenstoff%C3%A4quivalent", "https://en.wikipedia.org/wiki/Equivalent_carbon_content" }, Shell.Calls);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Unit_page_keeps_its_selection(bool overAppEnd)
        {
            // Both settings must restore the selection; they differ only in whether it reaches the
            // settings store.
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            var vm = new UnitViewModel(Settings, Nav, Shell);
            // A page with nothing stored opens at the time category.
            Assert.Equal("Zeit", vm.ActiveCatName);
            vm.ActiveCatName = "Druck";
            vm.ActiveUnitFromName = "bar";
            vm.ActiveUnitToName = "psi";
            vm.ActiveUnitValue = 2.5;
            // Leaving the page stores the selection that the next instance reads back.
            vm.OnNavigatedFrom();

            var again = new UnitViewModel(Settings, Nav, Shell);
            Assert.Equal(("Druck", "bar", "psi", 2.5), (again.ActiveCatName, again.ActiveUnitFromName, again.ActiveUnitToName, again.ActiveUnitValue));
            // The selected category is written to the settings store only when the work is kept
            // over app end.
            Assert.Equal(overAppEnd, Settings.Contains("SelectedCat"));
        }

        [Fact]
        public void Update_check_at_start_is_kept_for_the_next_start()
        {
            // The guard matters because UriParser.Register throws when the scheme is already
            // registered in the process.
            if (!UriParser.IsKnownScheme("pack")) UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            var vm = new SettingsViewModel(Nav, Settings, new BetrSichV.Services.SoftwareService(), Shell, new BetrSichV.Services.LoginService(Settings), Dialogs);
            vm.AutoCheckUpdate = false;
            vm.SaveSettingsCommand.Execute(null);

            // The next start: the session values as they are before the menu is shown.
            welneNia.Const.GlobalAppData.AutoUpdateCheck = true;
            welneNia.Const.GlobalAppData.SettingsLoaded = false;
            // The session still holds true here, so ShowMenu must load the saved value and replace
            // it with false.
            new RootViewModel(Nav, new BetrSichV.Services.SettingService(TempFile("settings.json"))).ShowMenu();
            Assert.False(welneNia.Const.GlobalAppData.AutoUpdateCheck);
        }

        [Fact]
        public void Settings_saved_in_English_keep_the_language_and_the_database_of_a_cancelled_choice()
        {
            if (!UriParser.IsKnownScheme("pack")) UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            welneNia.Const.GlobalAppData.Lang = "en";
            // The database path is taken before the choice, to show that the cancelled choice
            // leaves it as it was.
            string db = ALRILIN.Core.Const.GlobalAppData.DBMaterialPath;
            var vm = new SettingsViewModel(Nav, Settings, new BetrSichV.Services.SoftwareService(), Shell, new BetrSichV.Services.LoginService(Settings), Dialogs);
            vm.OpenDBCommand.Execute(null);
            vm.SaveSettingsCommand.Execute(null);
            // Saving writes the session language, here English, under the Language key.
            Assert.Equal("en", Settings.GetValue("Language", null));
            Assert.Equal(db, ALRILIN.Core.Const.GlobalAppData.DBMaterialPath);
        }

        [Fact]
        public void Europe_page_shows_the_directive_of_the_chosen_country()
        {
            // WPF registers the pack scheme of the resource addresses.
            if (!UriParser.IsKnownScheme("pack")) UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            var vm = new EuropeViewModel(Nav);
            // The last country in the list is chosen, so the check depends on no fixed country.
            vm.SelectedCountry = vm.Countries.Last();
            vm.DisplayTPEDCommand.Execute(null);
            // The address is built from the chosen country's code inside the application's pdf
            // resources.
            Assert.Equal(new Uri($"pack://application:,,,/ALRILIN;component/Regulations/pdf/TPED_2010_{vm.SelectedCountry.CountryCode}.pdf"), vm.PdfUri);

        }

        [Fact]
        public void Partner_page_lists_its_contacts_and_opens_their_pages()
        {
            var vm = new PRIBEBEXViewModel(Nav, Shell);
            Assert.NotEmpty(vm.VelvoRioContacts);
            Assert.False(string.IsNullOrEmpty(vm.VelvoRioDescription));
            vm.GotoVELVORIOFachbetriebCommand.Execute(null);
            // The first link opened must be the page's own LinkDG address.
            Assert.Equal(vm.LinkDG, Assert.Single(Shell.Calls));
            // The netinform button opens the netinform page.
            vm.GotoNetinformCommand.Execute(null);
            Assert.EndsWith("/netinform", Shell.Calls.Last());
        }

        private object newReader(System.Type type)
        {
            // Single throws unless the reader has exactly one public constructor.
            var ctor = type.GetConstructors().Single();
            // Each parameter typed as ISettingsService gets the settings double and every other
            // parameter gets the navigation double, so a constructor needing anything else fails
            // here.
            return ctor.Invoke(ctor.GetParameters().Select(p => p.ParameterType == typeof(ISettingsService) ? (object)Settings : Nav).ToArray());
        }

        /// <summary>
        /// Looks the page up by its short name in the namespace of the core view models.
        /// </summary>
        private object newReader(string name) => newReader(typeof(CEVViewModel).Assembly.GetType("ALRILIN.Core.ViewModels." + name));

        /// <summary>
        /// Each reader keeps its own copy of the code and its own key, so all of them are walked.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Reader_opens_at_the_topic_last_read(bool overAppEnd)
        {
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            // A reader is any type with a FirstTopicUrl property that also takes navigation calls.
            var readers = typeof(CEVViewModel).Assembly.GetTypes()
                .Where(t => t.GetProperty("FirstTopicUrl") != null && typeof(INavigationAware).IsAssignableFrom(t)).ToList();
            // The count is fixed at 15, so adding or removing a reader breaks this test until it
            // is updated.
            Assert.Equal(15, readers.Count);
            // All readers store their topic before any is recreated, so a key shared by two
            // readers would show up as the other reader's topic.
            foreach (var reader in readers)
            {
                dynamic first = newReader(reader);
                first.TopicUrl = reader.Name + "/4.htm";
                first.OnNavigatedFrom();
            }
            foreach (var reader in readers)
            {
                dynamic again = newReader(reader);
                // A parameter with no topic lets the reader fall back to the stored one.
                again.OnNavigatedTo(new CHMParameter());
                Assert.Equal(reader.Name + "/4.htm", (string)again.FirstTopicUrl);
            }
        }

        [Theory]
        [InlineData("SPVR2016.chm", "intro.htm", "SPVRViewModel", "Regulations/SPVR2016.chm", "2021/intro.htm")]
        [InlineData("ALRILIN_2014_de.chm", "art4.htm", "ALRILIN2014DEViewModel", "Regulations/alrilin_2014_de.chm", "art4.htm")]
        public void Link_opens_the_reader_of_its_document_at_the_topic(string file, string topic, string page, string path, string expectedTopic)
        {
            var vm = new GuideViewModel(Settings, Nav);
            // The first case maps the file to a regulations path and prefixes the topic with
            // 2021/; the second lower-cases the path and keeps the topic as given.
            vm.gotoView(file, topic);
            // The navigation double records each call as a pair of target page name and parameter.
            var (target, parameter) = Nav.Calls[0];
            Assert.Equal(page, target);
            var p = Assert.IsType<CHMParameter>(parameter);
            Assert.Equal((path, expectedTopic), (p._FileName, p._TopicUrl));

            var reader = (dynamic)newReader(page);
            // The reader must open at the topic carried by the parameter the link produced.
            reader.OnNavigatedTo(parameter);
            Assert.Equal(expectedTopic, (string)reader.FirstTopicUrl);
        }

        [Fact]
        public void Reader_opens_a_page_by_its_view_model()
        {
            new GuideViewModel(Settings, Nav).gotoViewModel(typeof(CEVViewModel));
            // Opening by type navigates by the type's name with no parameter.
            Assert.Equal(("CEVViewModel", (object)null), Nav.Calls.Single());

            // From the menu at the statutory guidance: the reader's own document.
            new RootViewModel(Nav, Settings).gotoViewModel(typeof(SPVRViewModel), 1);
            var p = Assert.IsType<CHMParameter>(Nav.Calls[^1].Item2);
            Assert.Equal((string)((dynamic)newReader("SPVRViewModel")).FileName, p._FileName);
        }

        [Theory]
        [InlineData("HelpAndFeedbackViewModel")]
        [InlineData("GuideViewModel")]
        public void Link_to_a_known_document_opens_its_reader_once(string page)
        {
            ((dynamic)newReader(page)).gotoView("SPVD_2014.chm", "");
            // Exactly one navigation is allowed, to the German reader of that document and with no
            // parameter.
            Assert.Equal(("SPVDDEViewModel", (object)null), Nav.Calls.Single());
        }

        [Fact]
        public void Help_opened_without_a_parameter_shows_the_topic_last_read()
        {
            // The first help page stores its topic on leaving.
            new HelpAndFeedbackViewModel(Nav, Settings) { TopicUrl = "help/2.htm" }.OnNavigatedFrom();
            var help = new HelpAndFeedbackViewModel(Nav, Settings);
            // A null parameter means no topic was requested, so the stored one is shown.
            help.OnNavigatedTo(null);
            Assert.Equal("help/2.htm", help.FirstTopicUrl);
        }
    }
}
