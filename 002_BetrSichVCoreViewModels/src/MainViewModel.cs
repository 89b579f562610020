/*
 * Holds the main hamburger menu of the app. It fills two static collections, tools and
 * regulations, from the item lists of MenuItemsHelper. ShowMenu sets the menu's layout flags and
 * header and then builds both lists. A language message rebuilds them. Home and settings are
 * opened through the navigation service inherited from the base class.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Helper;
using welneNia.ICD;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Lang;
using System.Collections.ObjectModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class MainViewModel : BaseViewModel
    {
        [ObservableProperty]
        private string header;

        /// <summary>
        /// These collections are static, so every MainViewModel instance exposes the same two
        /// collection objects. Rebuilding clears and refills them in place rather than replacing
        /// them, so views bound through ToolsMenuItems and RegulationsMenuItems keep their
        /// reference and see the change.
        /// </summary>
        private static readonly ObservableCollection<HamburgerSubItemModel> ToolsMenuItemsInternal = new ObservableCollection<HamburgerSubItemModel>();
        private static readonly ObservableCollection<HamburgerSubItemModel> RegulationsMenuItemsInternal = new ObservableCollection<HamburgerSubItemModel>();
        /// <summary>
        /// Collection of tool items to show in the menu.
        /// </summary>
        public ObservableCollection<HamburgerSubItemModel> ToolsMenuItems
        {
            get { return ToolsMenuItemsInternal; }
        }

        /// <summary>
        /// Collection of regulation items to show in the menu.
        /// </summary>
        public ObservableCollection<HamburgerSubItemModel> RegulationsMenuItems
        {
            get { return RegulationsMenuItemsInternal; }
        }

        public MainViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {

        }

        /// <summary>
        /// Rebuilds both menus when a language message arrives, so every entry is created again
        /// after the language changes.
        /// </summary>
        private void OnLanguageMessage(LanguageMessage languageMessage)
        {
            createToolsMenu();
            createRegulationsMenu();
        }

        /// <summary>
        /// Sets the menu behaviour flags and the header before filling the lists, so the menu is
        /// fully set up once the items appear.
        /// </summary>
        public void ShowMenu()
        {
            ShowMenuOnEmptySpaceBarClick = true;
            IsInlineViewStateEnabled = true;
            IsOverlayViewStateEnabled = true;
            IsFlyoutViewStateEnabled = true;
            HideMenuWhenSelected = true;
            MoreButtonVisibilityMode = false;
            Header = "BetrSichV Expert 4";
            createToolsMenu();
            createRegulationsMenu();
        }

        /// <summary>
        /// Show the menu when user click on an empty space bar.
        /// </summary>
        public virtual bool ShowMenuOnEmptySpaceBarClick { get; set; }

        /// <summary>
        /// if true then the option button is checked
        /// </summary>
        public virtual bool IsOptionsButtonChecked { get; set; }

        /// <summary>
        ///  if true then the flyout state is enabled
        /// </summary>
        public virtual bool IsFlyoutViewStateEnabled { get; set; }
        /// <summary>
        /// if true then the overlay state is enabled
        /// </summary>
        public virtual bool IsOverlayViewStateEnabled { get; set; }
        /// <summary>
        ///  if true then the inline state is enabled
        /// </summary>
        public virtual bool IsInlineViewStateEnabled { get; set; }
        /// <summary>
        ///  if true then the hide menu is when selected
        /// </summary>
        public virtual bool HideMenuWhenSelected { get; set; }
        /// <summary>
        ///  if true then the more button is visible
        /// </summary>
        public virtual bool MoreButtonVisibilityMode { get; set; }

        /// <summary>
        /// Method to show Home
        /// </summary>
        public void ShowHome()
        {
            _navigationService.NavigateTo("HomeViewModel");
        }

        /// <summary>
        /// Method to show Settings
        /// </summary>
        public async void ShowSettings()
        {
            _navigationService.NavigateTo("SettingsViewModel");
        }

        /// <summary>
        /// Clears the list first, so repeated calls from ShowMenu or a language change do not add
        /// duplicate entries. The ALRILIN 2014 tool items come first and the additional tools follow,
        /// in that order. Each entry receives both its German and English titles, and this view
        /// model is passed in as its owner.
        /// </summary>
        public void createToolsMenu()
        {
            ToolsMenuItems.Clear();

            foreach (var item in MenuItemsHelper.getToolsALRILIN2014Items(true))
            {
                ToolsMenuItems.Add(new HamburgerSubItemModel(
                   item.TitleDE
                   , item.TitleEN
                   , item.ViewModelName
                   , item.IconName
                   , item.IsNew
                   , this));
            }

            foreach (var item in MenuItemsHelper.getAdditionalToolsItems())
            {
                ToolsMenuItems.Add(new HamburgerSubItemModel(
                   item.TitleDE
                   , item.TitleEN
                   , item.ViewModelName
                   , item.IconName
                   , item.IsNew
                   , this));
            }
        }

        /// <summary>
        /// Uses the same clear-then-fill order as the tools menu: first the regulation items, then
        /// the additional regulation items, each created with this view model as owner.
        /// </summary>
        public void createRegulationsMenu()
        {
            RegulationsMenuItems.Clear();

            foreach (var item in MenuItemsHelper.getRegulationItems(true))
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(
                    item.TitleDE
                    , item.TitleEN
                    , item.ViewModelName
                    , item.IconName
                    , item.IsNew
                    , this));
            }

            foreach (var item in MenuItemsHelper.getAdditionalRegulationItems())
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(
                    item.TitleDE
                    , item.TitleEN
                    , item.ViewModelName
                    , item.IconName
                    , item.IsNew
                    , this));
            }
        }
    }
}
