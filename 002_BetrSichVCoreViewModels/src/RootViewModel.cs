using BetrSichV.Core.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using System;
using System.Collections.ObjectModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class RootViewModel : ObservableObject
    {
        /// <summary>
        /// Static, so every RootViewModel binds to the same list, and a rebuild by any instance
        /// replaces the items for all of them.
        /// </summary>
        private static readonly ObservableCollection<HamburgerSubItemModel> ToolsMenuItemsInternal =
              new ObservableCollection<HamburgerSubItemModel>();
        private static readonly ObservableCollection<HamburgerSubItemModel> RegulationsMenuItemsInternal =
              new ObservableCollection<HamburgerSubItemModel>();

        /// <summary>
        /// Always returns the same collection instance, so bindings see rebuilds through the
        /// collection's change notifications rather than through PropertyChanged.
        /// </summary>
        public ObservableCollection<HamburgerSubItemModel> ToolsMenuItems
        {
            get { return ToolsMenuItemsInternal; }
        }

        public ObservableCollection<HamburgerSubItemModel> RegulationsMenuItems
        {
            get { return RegulationsMenuItemsInternal; }
        }

        /// <summary>
        /// Only stores the services; no state is filled until ShowMenu runs.
        /// </summary>
        public RootViewModel(ICoreNavigationService coreNavigationService,
                             IInteractionService interactionService,
                             ISettingsService settingsService)
        {
            // Communication with Frameworks
            _navigationService = coreNavigationService;
            _IService = interactionService;
            _settingsService = settingsService;
        }

        public void ShowMenu()
        {
            // WeakReferenceMessenger throws if the same recipient registers twice for one message
            // type, so ShowMenu can run only once per instance; the weak registration does not
            // keep this view model alive.
            WeakReferenceMessenger.Default.Register<LicenceMessage>(this, (r, m) => {
                // Reads GlobalAppData instead of the message payload, so that data must already be
                // updated before a LicenceMessage is sent.
                LicenceNumber = GlobalAppData.LicenceNumber;
                ShowLicenceNumber = GlobalAppData.ShowLicenceNumber;
            });

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => {
                // A language change rebuilds both menus; each create method clears its list first,
                // so the rebuild adds no duplicates.
                createToolsMenu();
                createRegulationsMenu();
            });

            WeakReferenceMessenger.Default.Register<MenuMessage>(this, (r, m) => {
                MenuEnabled = m.Value;
            });

            WeakReferenceMessenger.Default.Register<UpdateMessage>(this, (r, m) => {
                UpdateAvailable = m.Value.UpdateAvailable;
                NewVersion = "Neue Version " + m.Value.Version + " vorhanden";
                UpdateMessage = m.Value.MessageText;
            });

            // loadSettings sets SettingsLoaded, so later ShowMenu calls in the same run skip
            // reading settings.
            if (!GlobalAppData.SettingsLoaded)
            {
                loadSettings();
            }

            LicenceNumber = GlobalAppData.LicenceNumber;
            ShowLicenceNumber = _settingsService.GetBoolValue("ShowLicenceNumber", true);
            // Written back so the LicenceMessage handler, which reads GlobalAppData, sees the same
            // value that was loaded here.
            GlobalAppData.ShowLicenceNumber = ShowLicenceNumber;
            Copyright = GlobalAppData.CopyRight;
            Version = GlobalAppData.Version;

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

        public virtual bool ShowMenuOnEmptySpaceBarClick { get; set; }

        public virtual bool IsOptionsButtonChecked { get; set; }

        public virtual bool IsFlyoutViewStateEnabled { get; set; }

        public virtual bool IsOverlayViewStateEnabled { get; set; }

        public virtual bool IsInlineViewStateEnabled { get; set; }

        public virtual bool HideMenuWhenSelected { get; set; }

        public virtual bool MoreButtonVisibilityMode { get; set; }

        public void ShowHome()
        {
            _navigationService.NavigateTo("HomeViewModel", null);
        }

        /// <summary>
        /// Navigates by the type's simple Name, for example typeof(HomeViewModel) gives
        /// "HomeViewModel", the same key that ShowHome uses.
        /// </summary>
        public void gotoViewModel(Type myViewModel)
        {
            String s = myViewModel.Name;
            _navigationService.NavigateTo(s, null);
        }

        public void ShowSettings()
        {
            _navigationService.NavigateTo("SettingsViewModel", null);
        }

        public void createToolsMenu()
        {
            ToolsMenuItems.Clear();
            foreach (MenuItem mi in MenuItemsHelper.getToolsItemsBetrSichV(true))
            {
                // Each item gets both language titles and a reference to this view model.
                ToolsMenuItems.Add(new HamburgerSubItemModel(mi.TitleDE, mi.TitleEN, mi.ViewModelName, mi.IconName, mi.IsNew,this));
            }
        }

        public void createRegulationsMenu()
        {
            // The resulting order is the BetrSichV items first, then the national items, then the
            // international items.
            RegulationsMenuItems.Clear();
            foreach (MenuItem m in MenuItemsHelper.getRegulationsItemsBetrSichV(true))
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }
            foreach (MenuItem m in MenuItemsHelper.getRegulationsItemsBetrSichVNational())
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }
            foreach (MenuItem m in MenuItemsHelper.getRegulationsItemsBetrSichVInternational())
            {
                RegulationsMenuItems.Add(new HamburgerSubItemModel(m.TitleDE, m.TitleEN, m.ViewModelName, m.IconName, m.IsNew, this));
            }

        }

        public void openVELVORIOUrl()
        {
            _IService.gotoWWW(GlobalAppData.velvorioUrlWHG);
        }

        public void gotoPRIBEBEXViewModel(int index)
        {
            // The IndexParameter carries the index to the target view model; SelctedIndex is
            // spelled as the type defines it.
            _navigationService.NavigateTo("PRIBEBEXViewModel", new IndexParameter { SelctedIndex = index });
        }

        public void gotoSettingsViewModel(int index)
        {
            IndexParameter par = new IndexParameter();
            par.SelctedIndex = index;
            _navigationService.NavigateTo("SettingsViewModel", par);
        }

        public void gotoLeitlinienViewModel()
        {
            CHMParameter par = new CHMParameter();
            // A file path and a topic path for the BetrSichVViewModel.
            par._FileName = "Regulations/betrsichv2015.chm";
            par._TopicUrl = "Leitlinien/Leitlinien.htm";
            _navigationService.NavigateTo("BetrSichVViewModel", par);
        }

        #region RelayCommands

        /// <summary>
        /// Generates GoToSettingsCommand, which opens the settings with index 2, the same as
        /// gotoSettingsViewModel(2).
        /// </summary>
        [RelayCommand]
        private void GoToSettings()
        {
            _navigationService.NavigateTo("SettingsViewModel", new IndexParameter { SelctedIndex = 2 });
        }

        /// <summary>
        /// Generates LoadSettingsCommand; ShowMenu also calls the method directly. Each run forces
        /// Lang back to "de".
        /// </summary>
        [RelayCommand]
        private void loadSettings()
        {
            GlobalAppData.Lang = "de";
            MenuEnabled = GlobalAppData.showMenu;

            GlobalAppData.CacheOverAppEnd = _settingsService.GetBoolValue("CacheOverAppEnd", false);
            // Set before LogoPath is read, so the flag does not wait for the final read.
            GlobalAppData.SettingsLoaded = true;
            GlobalAppData.LogoPath = _settingsService.GetStringValue("LogoPath", "");
        }


        #endregion

        /// <summary>
        /// The generated MenuEnabled property raises PropertyChanged; the handlers and loadSettings
        /// assign the generated properties, not the fields, so bindings update.
        /// </summary>
        [ObservableProperty]
        private bool menuEnabled;

        [ObservableProperty]
        private string header;

        [ObservableProperty]
        private bool updateAvailable;

        [ObservableProperty]
        private string newVersion;

        [ObservableProperty]
        private string updateMessage;

        [ObservableProperty]
        private string licenceNumber;

        [ObservableProperty]
        private bool showLicenceNumber;

        [ObservableProperty]
        private string copyright;

        [ObservableProperty]
        private string version;

        private BetrSichV.Core.Interfaces.IInteractionService _IService;
        private readonly ISettingsService _settingsService;
        private ICoreNavigationService _navigationService;
    }
}
