/*
 * Builds the start page's state: the title, the icon, a main menu shared by every instance, the
 * licence number and the update-note flag. Setting the licence number in the constructor runs the
 * generated change hook, which sets IsTrial before any update check reads it. When navigation
 * reaches the page, an optional update check runs for licensed copies only. It fills the update
 * fields and broadcasts the result through the weak-reference messenger.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using welneNia.Messages;

namespace BetrSichV.Core.ViewModels;

public partial class HomeViewModel : BaseViewModel, INavigationAware
{
  [ObservableProperty]
  string newInVersion;

  [ObservableProperty]
  bool updateAvailable;

  [ObservableProperty]
  string newVersion;

  [ObservableProperty]
  string updateSize;

  [ObservableProperty]
  string updateUrl;

  [ObservableProperty]
  string updateMessage;

  [ObservableProperty]
  string licenceNumber;

  [ObservableProperty]
  bool isTrial;

  [ObservableProperty]
  bool showStartUpdate;

  readonly ISoftwareService _softwareService;
  readonly ILoginService _loginService;
  private BetrSichV.Core.Interfaces.IInteractionService _IService;

  /// <summary>
  /// Static, so every HomeViewModel shares one list and the menu survives when the page is rebuilt.
  /// </summary>
  private static readonly ObservableCollection<MenuItem> MainMenuItemsInternal = new ObservableCollection<MenuItem>();
  public ObservableCollection<MenuItem> MainMenuItems => MainMenuItemsInternal;

  [ObservableProperty]
  bool showUpdateInfo = true;

  [ObservableProperty]
  bool hideUpdateInfoAgain = true;

  public HomeViewModel(ICoreNavigationService navigationService, ISoftwareService softwareService,
    ILoginService loginService, BetrSichV.Core.Interfaces.IInteractionService IService)
    : base(navigationService)
  {
    _loginService = loginService;
    _softwareService = softwareService;
    _IService = IService;
    this.PageHeader = GlobalAppData.SoftwareName;
    this.PageSubHeader = "Betriebssicherheitsverordnung";
    this.Icon = new Uri(string.Format(GlobalAppData.ImageSource,"PRIBEBEX"), UriKind.Absolute);
    // Runs before LicenceNumber is set. It depends only on the static menu list.
    createMainMenu();
    ShowBackButton = false;
    // Assigning this fires OnLicenceNumberChanged, so IsTrial is decided here.
    LicenceNumber = GlobalAppData.LicenceNumber;
    NewInVersion = "Neu in Version 4.6.0: Schwerpunkt TRBS";
    
    ShowUpdateInfo = _loginService.getShowUpdateInfo();
    // Kept as the inverse of ShowUpdateInfo. The setter's hook saves the negation back, so the
    // stored value stays what was just read.
    HideUpdateInfoAgain = !_loginService.getShowUpdateInfo();
  }

  /// <summary>
  /// Runs as async void, so the catch is the only thing that stops a failing update check from
  /// escaping the navigation callback.
  /// </summary>
  public async void OnNavigatedTo(object parameter)
  {
    try
    {
      if (GlobalAppData.AutoUpdateCheck)
      {
        await DoCheckUpdateCommand();
      }
    }
    catch
    {
      //nothing to do
    }
  }

  public void OnNavigatedFrom()
  {
  }

  void GoToCat()
  {
    _navigationService.NavigateTo("LoginViewModel");
  }

  private void createMainMenu()
  {
    // The guard fills the shared list only once, so a second construction adds no duplicate items.
    if (MainMenuItems.Count <= 0)
    {
      foreach (MenuItem m in MenuItemsHelper.getMainItemsBetrSichV())
      {
        MainMenuItems.Add(m);
      }
    }
  }

  public void openVELVORIOUrl()
  {
   
    _IService.gotoWWW(GlobalAppData.velvorioUrlWHG);
  }
  
  [RelayCommand]
  private void GoToNewInVersion()
  {
    _navigationService.NavigateTo("NewInVersionViewModel");
  }
  

  private void GoToSettings()
  {
    _navigationService.NavigateTo("SettingsViewModel", new IndexParameter { SelctedIndex = 2 });
  }

  async Task DoCheckUpdateCommand()
  {
    // Trial copies skip the check, and every update field keeps its previous value.
    if (!IsTrial)
    {
      int Vers = 0;
      int Rev = 0;
      int Ext = 0;
      // Splits the running version into three parts, which are passed to the update query.
      BaseUtils.splitmeVersion(GlobalAppData.Version, out Vers, out Rev, out Ext);

      UpdateModel amResult = await _softwareService.DirectUpdateCheck(IsTrial, LicenceNumber, Vers, Rev, Ext, 4);//4 für BetrsichV
      UpdateAvailable = amResult.Updatevorhanden;
      // With an update, all fields are filled and a message is sent. Without one, the fields are
      // cleared and only the short message is kept.
      if (amResult.Updatevorhanden)
      {
        NewVersion = amResult.Seriennummer;
        UpdateMessage = amResult.Nachricht + System.Environment.NewLine + amResult.Nachrichtlang;
        UpdateUrl = amResult.Updatelink;

        ShowStartUpdate = true;
        WeakReferenceMessenger.Default.Send(new UpdateMessage(new UpdateInfo(this, true, UpdateMessage,NewVersion)));
      }

      else
      {
        NewVersion = "";
        UpdateMessage = amResult.Nachricht;
        UpdateUrl = "";
        ShowStartUpdate = false;
      }
      ActivationModel am = await _softwareService.getActivationCode(LicenceNumber, 4);
    }
  }

  partial void OnLicenceNumberChanged(string oldValue, string newValue)
  {
    // IsTrial is true exactly when checkLogin rejects the new number. The hook runs only when the
    // value actually changes.
    if (!_loginService.checkLogin(newValue))
    {
      IsTrial = true;
    }
      else
    {
      IsTrial = false;
    }
  }
  
  partial void OnHideUpdateInfoAgainChanged(bool value)
  {
    // Saves the inverse, because hiding the note again means it should not be shown.
    _loginService.saveShowUpdateInfo(!value);
  }

}
