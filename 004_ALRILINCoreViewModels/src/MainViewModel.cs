/*
 * Builds the hamburger menu's tool and regulation entries and opens the home and settings pages.
 * ShowMenu sets the pane's display flags and header and fills both lists. Any later
 * LanguageMessage clears and refills the lists, so entries are rebuilt from MenuItemsHelper rather
 * than relabelled. Both lists are static, so every instance binds to the same two collections, and
 * a rebuild by any instance replaces what all of them show.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using ALRILIN.Core.Const;
using welneNia.Messages;

namespace ALRILIN.Core.ViewModels
{
    //**********************************************************************************************************************

    public partial class MainViewModel : BaseViewModel
    {

        /// <summary>
        /// Static and readonly: the collection object itself never changes, only its contents, so a
        /// binding made once keeps seeing every later Clear and Add.
        /// </summary>
        private static readonly ObservableCollection<HamburgerSubItemModel> ToolsMenuItemsInternal =
            new ObservableCollection<HamburgerSubItemModel>();
        public ObservableCollection<HamburgerSubItemModel> ToolsMenuItems => ToolsMenuItemsInternal;

        private static readonly ObservableCollection<HamburgerSubItemModel> RegulationsMenuItemsInternal =
            new ObservableCollection<HamburgerSubItemModel>();
        public ObservableCollection<HamburgerSubItemModel> RegulationsMenuItems => RegulationsMenuItemsInternal;

        //==================================================================================================================
        // PUBLIC OBSERVABLE PROPERTIES
        //------------------------------------------------------------------------------------------------------------------

        [ObservableProperty]
        private string header;

        //==================================================================================================================

        public MainViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            // The messenger holds this recipient weakly, so the subscription does not by itself
            // keep the view model alive. The handler ignores the message contents and rebuilds
            // both lists in full.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                createToolsMenu();
                createRegulationsMenu();
            });
        }

        //==================================================================================================================

        public void ShowMenu()
        {
            // These flags are plain auto-properties that get these values only when ShowMenu runs;
            // until then every one of them is false.
            ShowMenuOnEmptySpaceBarClick = true;
            IsInlineViewStateEnabled = true;
            IsOverlayViewStateEnabled = true;
            IsFlyoutViewStateEnabled = true;
            HideMenuWhenSelected = true;
            MoreButtonVisibilityMode = false;
            // Header goes through the generated observable property, so a bound view is notified
            // of the new text.
            Header = "ALRILIN Professional 7";
            createToolsMenu();
            createRegulationsMenu();
        }

        public virtual bool ShowMenuOnEmptySpaceBarClick { get; set; }

        public virtual bool IsOptionsButtonChecked { get; set; }

        public virtual bool IsFlyoutViewStateEnabled { get; set; }

        public virtual bool IsOverlayViewStateEnabled { get; set; }

        public virtual bool IsInlineViewStateEnabled { get; set; }

        public virtual bool HideMenuWhenSelected { get; set; }

        public virtual bool MoreButtonVisibilityMode { get; set; }
        //==================================================================================================================

        public void ShowHome()
        {
            // Navigation is by view-model name as a string, with no parameter, so a misspelt name
            // is not caught when compiling.
            _navigationService.NavigateTo("HomeViewModel", null);
        }

        public void ShowSettings()
        {
            _navigationService.NavigateTo("SettingsViewModel", null);
        }


        public void createToolsMenu()
        {
            // Clearing first means a repeated call, as the language handler makes, never
            // duplicates entries.
            ToolsMenuItems.Clear();

            // ALRILIN 2014 tools come first and the additional tools after, and the menu shows them in
            // that order. Each entry gets both the German and English titles plus a reference to
            // this view model.
            foreach (MenuItem m in MenuItemsHelper.getToolsALRILIN2014Items(true))
            {
                ToolsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }
            foreach (MenuItem m in MenuItemsHelper.getAdditionalToolsItems())
            {
                ToolsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }
        }

        public void createRegulationsMenu()
        {
            // Same clear-then-fill pattern as createToolsMenu, with the regulation items placed
            // before the additional ones.
            RegulationsMenuItems.Clear();

            foreach (MenuItem m in MenuItemsHelper.getRegulationItems(true))
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }

            foreach (MenuItem m in MenuItemsHelper.getAdditionalRegulationItems())
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }
        }
    }
}
