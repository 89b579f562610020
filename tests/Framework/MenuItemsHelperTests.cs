/*
 * The menus and tiles navigate by MenuItem.ViewModelName, and every page takes its header from the
 * entry it asks MenuItemsHelper for. These tests check that each key a view model asks for exists
 * and names the view model that asks for it, and that every list entry leads to an existing view
 * model: a BetrSichV.Core view model (looked up as the main window does) or one of the class
 * files in 004_ALRILINCoreViewModels/src (ALRILIN.Core).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using welneNia.Base;
using welneNia.Const;
using welneNia.Services.Support;
using Xunit;

namespace BetrSichV.Tests.Framework
{
    /// <summary>
    /// Declares the "Framework GlobalAppData" collection, which runs without parallel execution
    /// alongside other collections because its tests change static GlobalAppData values.
    /// MenuItemsHelperTests checks menu entries against view model types found by name in the
    /// BetrSichV.Core assembly plus a fixed set of ALRILIN names. It also checks that item texts
    /// follow the current language and that each call returns new items.
    /// </summary>
    [CollectionDefinition("Framework GlobalAppData", DisableParallelization = true)]
    public class GlobalAppDataCollection
    {
    }

    /// <summary>
    /// Belongs to the non-parallel collection above, so the changes to Lang and ImageSource do not
    /// reach tests running at the same time.
    /// </summary>
    [Collection("Framework GlobalAppData")]
    public class MenuItemsHelperTests
    {
        /// <summary>
        /// Looks the name up as RootView does: a class of BetrSichV.Core.ViewModels.
        /// </summary>
        private static bool isBetrSichVViewModel(string name)
        {
            // Assembly.GetType returns null for an unknown name, so the name must match a class in
            // BetrSichV.Core.ViewModels exactly.
            return typeof(BetrSichV.Core.ViewModels.HomeViewModel).Assembly.GetType("BetrSichV.Core.ViewModels." + name) != null;
        }

        /// <summary>
        /// Names are listed by hand, so a new ALRILIN view model that menus lead to must be added
        /// here.
        /// </summary>
        private static readonly HashSet<string> ALRILINViewModels = new HashSet<string>(new[]
        {
            "ALRILIN2014DEViewModel", "ALRILIN2014ENViewModel", "ApplicationsViewModel", "BlueGuideViewModel",
            "CENViewModel", "CEVViewModel", "CategorizationViewModel", "ConformityViewModel", "DesignStressViewModel",
            "EAMViewModel", "EuropeViewModel", "GuideViewModel", "GuidelinesViewModel", "HAViewModel",
            "HelpAndFeedbackViewModel", "HomeViewModel", "MDDEViewModel", "MDENViewModel", "MaterialViewModel",
            "OIViewModel", "PERViewModel", "PMAViewModel", "PRIBEBEXViewModel", "PTViewModel", "PressureCyclesViewModel",
            "RegulationsViewModel", "SPVDDEViewModel", "SPVDENViewModel", "SPVRViewModel", "SettingsViewModel",
            "SoftwareViewModel", "TPEDDEViewModel", "TPEDENViewModel", "UKCAGuideViewModel", "UnitViewModel",
            "VideoTutorialsViewModel"
        });

        /// <summary>
        /// Table, key and the view model(s) whose constructor asks for it.
        /// </summary>
        private static IEnumerable<(string Table, string Key, string Askers)> AskedKeys()
        {
            // Each row holds a table letter, a key and the accepted view model names, separated by
            // commas. B is looked up with getMenuItemBetrSichV, W with getMenuItemWHG and A with
            // getMenuItem.
            string[] rows =
            {
                "B ARL ARLViewModel", "B ATEX ATEXViewModel", "B ArbSchG ArbSchGViewModel", "B AufzugV AufzugVViewModel",
                "B BetrSichV BetrSichVViewModel", "B Categorization CategorizationViewModel", "B CyberForm CyberFormViewModel",
                "B DGV DGVViewModel", "B EXGefahr EXGefahrViewModel", "B ExChecklisten ExChecklisteViewModel",
                "B ExChecklistenA31 ExChecklisteA31ViewModel", "B ExChecklistenA32 ExChecklisteA32ViewModel",
                "B ExChecklistenA33 ExChecklisteA33ViewModel", "B ExChecklistenA34 ExChecklisteA34ViewModel",
                "B ExChecklistenA35 ExChecklisteA35ViewModel", "B ExChecklistenA36 ExChecklisteA36ViewModel",
                "B ExKennzeichnung ExKennzeichnungViewModel", "B GefStoffV GefStoffVViewModel", "B Guide GuideViewModel",
                "B GuideCyber CyberViewModel", "B Info HelpAndFeedbackViewModel,InfoViewModel", "B L1999_92 L1999_92ViewModel",
                "B MRL MRLViewModel", "B MUEG MUEGViewModel", "B MaschV MaschVViewModel", "B Meldeformulare MeldeformulareViewModel",
                "B ODV ODVViewModel", "B ProdSG ProdSGViewModel,ProdSG2011ViewModel", "B RFL RFLViewModel",
                "B RL1999_92 RL1999_92ViewModel", "B Regulations RegulationsViewModel", "B Symbole SymboleViewModel",
                "B TRBS TRBSViewModel", "B Tools ToolsViewModel", "B TÜV PRIBEBEXViewModel", "B UeAnlG UeAnlGViewModel",
                "B VeD VeDViewModel", "W Software SoftwareViewModel",
                "A ALRILIN2014DE ALRILIN2014DEViewModel", "A ALRILIN2014EN ALRILIN2014ENViewModel", "A Applications ApplicationsViewModel",
                "A BlueGuide BlueGuideViewModel", "A CEN CENViewModel", "A CEV CEVViewModel", "A Categorization CategorizationViewModel",
                "A Conformity ConformityViewModel", "A DesignStress DesignStressViewModel", "A EAM EAMViewModel",
                "A Europe EuropeViewModel", "A Gefstoff GHSViewModel", "A Glossary GlossaryViewModel", "A Guide GuideViewModel",
                "A Guidelines GuidelinesViewModel", "A HA HAViewModel", "A MDDE MDDEViewModel", "A MDEN MDENViewModel",
                "A Material MaterialViewModel", "A NewInVersion NewInVersionViewModel", "A OI OIViewModel", "A PER PERViewModel",
                "A PMA PMAViewModel", "A PT PTViewModel", "A PressureCycles PressureCyclesViewModel",
                "A Regulations RegulationsViewModel", "A SPVDDE SPVDDEViewModel", "A SPVDEN SPVDENViewModel", "A SPVR SPVRViewModel",
                "A Software SoftwareViewModel", "A TORRERIX PRIBEBEXViewModel", "A TPEDDE TPEDDEViewModel",
                "A TPEDEN TPEDENViewModel", "A UKCA UKCAGuideViewModel", "A UnitConversion UnitViewModel",
                "A Video VideoTutorialsViewModel"
            };
            // Rows are split on single spaces into exactly three parts, so a key or name
            // containing a space would break its row.
            return rows.Select(r => r.Split(' ')).Select(p => (p[0], p[1], p[2]));
        }

        [Fact]
        public void Each_asked_key_names_the_view_model_that_asks_for_it()
        {
            foreach (var (table, key, askers) in AskedKeys())
            {
                MenuItem item = table == "B" ? MenuItemsHelper.getMenuItemBetrSichV(key)
                    : table == "W" ? MenuItemsHelper.getMenuItemWHG(key)
                    : MenuItemsHelper.getMenuItem(key);

                // The key is the failure message, so a missing entry or an empty German title
                // names its key.
                Assert.True(item != null && !string.IsNullOrEmpty(item.TitleDE), key);
                // A key asked for by two view models passes if the entry names either one, as with
                // "Info" naming HelpAndFeedbackViewModel or InfoViewModel.
                Assert.Contains(item.ViewModelName, askers.Split(','));
            }
        }

        /// <summary>
        /// The main window and the tile pages cut a "/N" suffix off the route and look the rest up
        /// as a BetrSichV.Core view model; "OrderViewModel" opens the shop instead.
        /// </summary>
        [Fact]
        public void Every_BetrSichV_list_entry_leads_to_a_BetrSichV_view_model()
        {
            // Gathers every BetrSichV list, passing the flags that the pages use.
            List<MenuItem> all = MenuItemsHelper.getMainItemsBetrSichV()
                .Concat(MenuItemsHelper.getToolsItemsBetrSichV(true))
                .Concat(MenuItemsHelper.getCheckListItemsBetrSichV(false))
                .Concat(MenuItemsHelper.getRegulationsItemsBetrSichV(true))
                .Concat(MenuItemsHelper.getRegulationsItemsBetrSichVNational())
                .Concat(MenuItemsHelper.getRegulationsItemsBetrSichVInternational())
                .Concat(MenuItemsHelper.getInformationItems(false))
                .Concat(MenuItemsHelper.getPRIBEBEXItems())
                .ToList();

            // The checklist menu is pinned at six entries.
            Assert.Equal(6, MenuItemsHelper.getCheckListItemsBetrSichV(false).Count);
            foreach (MenuItem m in all)
            {
                // Only the part before the first "/" is looked up, so "XViewModel/2" is checked as
                // "XViewModel". A route with no "/" is checked whole.
                string route = m.ViewModelName.Split('/')[0];
                Assert.True(route == "OrderViewModel" || isBetrSichVViewModel(route), m.TitleDE + " -> " + m.ViewModelName);
            }
            // The "what's new" page lists features that lead to their pages the same way.
            Assert.All(new ALRILINNewList().SelectMany(r => r.FeatureList), f => Assert.True(isBetrSichVViewModel(f.ViewModelName), f.ViewModelName));
        }

        [Fact]
        public void Every_ALRILIN_list_entry_leads_to_an_existing_view_model()
        {
            // ALRILIN entries may name either a listed ALRILIN class or a BetrSichV.Core view
            // model.
            List<MenuItem> all = MenuItemsHelper.getMainItems()
                .Concat(MenuItemsHelper.getToolsALRILIN2014Items(true))
                .Concat(MenuItemsHelper.getAdditionalToolsItems())
                .Concat(MenuItemsHelper.getRegulationItems(true))
                .Concat(MenuItemsHelper.getAdditionalRegulationItems())
                .Concat(MenuItemsHelper.getUKRegulationItems())
                .ToList();

            // Assert.All passes on an empty list, so an empty result is ruled out first.
            Assert.NotEmpty(all);
            Assert.All(all, m => Assert.True(ALRILINViewModels.Contains(m.ViewModelName) || isBetrSichVViewModel(m.ViewModelName), m.ViewModelName));
        }

        [Fact]
        public void Texts_follow_the_language_and_items_are_fresh_per_call()
        {
            // Lang and ImageSource are static and shared, so the finally block puts both back.
            string lang = GlobalAppData.Lang;
            string imageSource = GlobalAppData.ImageSource;
            // WPF registers the pack scheme in the app; stand in for it here.
            if (!UriParser.IsKnownScheme("pack"))
            {
                // Register throws for a scheme that is already known, so it runs only once per
                // process.
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            }
            try
            {
                GlobalAppData.ImageSource = "pack://application:,,,/BetrSichV;component/Assets/{0}.png";
                // The item is fetched once and the language is switched afterwards, so SubTitle
                // follows the language when read, not when the item was created.
                MenuItem item = MenuItemsHelper.getMenuItemBetrSichV("TRBS");
                GlobalAppData.Lang = "de";
                Assert.Equal("Technische Regeln für Betriebssicherheit", item.SubTitle);
                GlobalAppData.Lang = "en";
                Assert.Equal("Technical rules for operational safety", item.SubTitle);
                // The icon address is the template with {0} replaced by "Doc_DE_big".
                Assert.Equal("pack://application:,,,/BetrSichV;component/Assets/Doc_DE_big.png", item.IconUri.OriginalString);

                // Pages write their group names onto the items; another page must not see them.
                MenuItemsHelper.getRegulationsItemsBetrSichVNational()[0].GroupDE = "Nationale Regelwerke";
                // A second call returns new items, so the group name written on the first call's
                // entry is not seen there.
                Assert.Null(MenuItemsHelper.getRegulationsItemsBetrSichVNational()[0].GroupDE);
            }
            finally
            {
                GlobalAppData.Lang = lang;
                GlobalAppData.ImageSource = imageSource;
            }
        }
    }
}
