using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
namespace ALRILIN.Core.ViewModels
{
	public partial class RootViewModel : ObservableObject
	{
		private static readonly ObservableCollection<HamburgerSubItemModel> ToolsMenuItemsInternal = new ObservableCollection<HamburgerSubItemModel>();

		private static readonly ObservableCollection<HamburgerSubItemModel> RegulationsMenuItemsInternal = new ObservableCollection<HamburgerSubItemModel>();

		private ISettingsService _settings;

		private ICoreNavigationService _navigationService;

		[ObservableProperty]
		private bool menuEnabled;

		[ObservableProperty]
		private string _header;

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

		public ObservableCollection<HamburgerSubItemModel> ToolsMenuItems => ToolsMenuItemsInternal;

		public ObservableCollection<HamburgerSubItemModel> RegulationsMenuItems => RegulationsMenuItemsInternal;

		public RootViewModel(ICoreNavigationService coreNavigationService, ISettingsService settingsService)
		{
			_navigationService = coreNavigationService;
			_settings = settingsService;
		}

		public void ShowMenu()
		{
			// These handlers update bound properties when other screens post messages. They are
			// registered here and not in the constructor, so they are active only after ShowMenu
			// runs.
			WeakReferenceMessenger.Default.Register<LicenceMessage>(this, delegate
			{
				LicenceNumber = GlobalAppData.LicenceNumber;
				ShowLicenceNumber = GlobalAppData.ShowLicenceNumber;
			});
			WeakReferenceMessenger.Default.Register<LanguageMessage>(this, delegate
			{
				createToolsMenu();
				createRegulationsMenu();
			});
			WeakReferenceMessenger.Default.Register<MenuMessage>(this, delegate(object r, MenuMessage m)
			{
				MenuEnabled = ((ValueChangedMessage<bool>)m).Value;
			});
			WeakReferenceMessenger.Default.Register<UpdateMessage>(this, delegate(object r, UpdateMessage m)
			{
				UpdateAvailable = ((ValueChangedMessage<UpdateInfo>)m).Value.UpdateAvailable;
				// The notice text is always German. For example, version 7.2 gives "Neue Version
				// 7.2 vorhanden".
				NewVersion = "Neue Version " + ((ValueChangedMessage<UpdateInfo>)m).Value.Version + " vorhanden";
				UpdateMessage = ((ValueChangedMessage<UpdateInfo>)m).Value.MessageText;
			});
			// SettingsLoaded is held in GlobalAppData, so stored settings are read only on the
			// first ShowMenu of a run, even across instances.
			if (!GlobalAppData.SettingsLoaded)
			{
				loadSettings();
			}
			LicenceNumber = GlobalAppData.LicenceNumber;
			// The licence number is shown unless the user turned it off. The value is copied to
			// GlobalAppData so the LicenceMessage handler reads the same setting.
			ShowLicenceNumber = _settings.GetBoolValue("ShowLicenceNumber", defaultValue: true);
			GlobalAppData.ShowLicenceNumber = ShowLicenceNumber;
			Copyright = GlobalAppData.CopyRight;
			Version = GlobalAppData.Version;
			ShowMenuOnEmptySpaceBarClick = true;
			IsInlineViewStateEnabled = true;
			IsOverlayViewStateEnabled = true;
			IsFlyoutViewStateEnabled = true;
			HideMenuWhenSelected = true;
			MoreButtonVisibilityMode = false;
			Header = "ALRILIN Professional 7";
			createToolsMenu();
			createRegulationsMenu();
		}

		[RelayCommand]
		private void GoToSettings()
		{
			// Opens settings with index 2 selected, unlike ShowSettings, which passes no
			// parameter.
			_navigationService.NavigateTo("SettingsViewModel", new IndexParameter
			{
				SelctedIndex = 2
			});
		}

		[RelayCommand]
		private void loadSettings()
		{
			MenuEnabled = GlobalAppData.showMenu;
			GlobalAppData.CacheOverAppEnd = _settings.GetBoolValue("CacheOverAppEnd", defaultValue: false);
			GlobalAppData.SettingsLoaded = true;
			GlobalAppData.LogoPath = _settings.GetStringValue("LogoPath", "");
			GlobalAppData.AutoUpdateCheck = _settings.GetBoolValue("AutoUpdateCheck", GlobalAppData.AutoUpdateCheck);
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
			_navigationService.NavigateTo("HomeViewModel", (object)null);
		}

		/// <summary>
		/// Index 0 navigates by the type's name with no parameter, so typeof(HomeViewModel) opens
		/// HomeViewModel. Any other index acts only for PERViewModel and SPVRViewModel, which open
		/// their regulation document at the statutory guidance topic. Other types are ignored.
		/// </summary>
		public void gotoViewModel(Type myViewModel, int index = 0)
		{
			if (index == 0)
			{
				string vMname = myViewModel.Name;
				_navigationService.NavigateTo(vMname, (object)null);
			}
			else
			{
				if (myViewModel.Name == "PERViewModel")
				{
					_navigationService.NavigateTo("PERViewModel", new CHMParameter
					{
						_FileName = "Regulations/PESR2016.chm",
						_TopicUrl = "Guidance/Statutory_guidance.htm"
					});
				}
				if (myViewModel.Name == "SPVRViewModel")
				{
					_navigationService.NavigateTo("SPVRViewModel", new CHMParameter
					{
						_FileName = "Regulations/SPVR2016.chm",
						_TopicUrl = "Guidance/Statutory_guidance.htm"
					});
				}
			}
		}

		public void ShowSettings()
		{
			_navigationService.NavigateTo("SettingsViewModel", (object)null);
		}

		public void createToolsMenu()
		{
			// Clearing first stops a language change, which calls this again, from doubling the
			// entries. ALRILIN 2014 tools come before additional tools.
			ToolsMenuItems.Clear();
			foreach (MenuItem toolsALRILIN2014Item in MenuItemsHelper.getToolsALRILIN2014Items(true))
			{
				ToolsMenuItems.Add(new HamburgerSubItemModel(toolsALRILIN2014Item.TitleDE, toolsALRILIN2014Item.TitleEN, toolsALRILIN2014Item.ViewModelName, toolsALRILIN2014Item.IconName, toolsALRILIN2014Item.IsNew, this));
			}
			foreach (MenuItem additionalToolsItem in MenuItemsHelper.getAdditionalToolsItems())
			{
				ToolsMenuItems.Add(new HamburgerSubItemModel(additionalToolsItem.TitleDE, additionalToolsItem.TitleEN, additionalToolsItem.ViewModelName, additionalToolsItem.IconName, additionalToolsItem.IsNew, this));
			}
		}

		public void createRegulationsMenu()
		{
			// Same order as the regulations page: directive items, then additional ones, then UKCA
			// ones. Each entry keeps both titles and receives this view model.
			RegulationsMenuItems.Clear();
			foreach (MenuItem regulationItem in MenuItemsHelper.getRegulationItems(true))
			{
				RegulationsMenuItems.Add(new HamburgerSubItemModel(regulationItem.TitleDE, regulationItem.TitleEN, regulationItem.ViewModelName, regulationItem.IconName, regulationItem.IsNew, this));
			}
			foreach (MenuItem additionalRegulationItem in MenuItemsHelper.getAdditionalRegulationItems())
			{
				RegulationsMenuItems.Add(new HamburgerSubItemModel(additionalRegulationItem.TitleDE, additionalRegulationItem.TitleEN, additionalRegulationItem.ViewModelName, additionalRegulationItem.IconName, additionalRegulationItem.IsNew, this));
			}
			foreach (MenuItem uKRegulationItem in MenuItemsHelper.getUKRegulationItems())
			{
				RegulationsMenuItems.Add(new HamburgerSubItemModel(uKRegulationItem.TitleDE, uKRegulationItem.TitleEN, uKRegulationItem.ViewModelName, uKRegulationItem.IconName, uKRegulationItem.IsNew, this));
			}
		}
	}
}
