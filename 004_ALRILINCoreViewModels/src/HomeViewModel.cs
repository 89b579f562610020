/*
 * Drives the start page of the pressure-equipment tool. The constructor sets the header, fills the
 * shared main menu and the release-note label, and re-runs that step whenever a LanguageMessage
 * arrives. It reads the licence number, whose change hook sets IsTrial, and prepares the material
 * database path, the backup path and their folders. On navigation it runs the update check if
 * automatic checking is on, fills the update properties and broadcasts an UpdateMessage.
 * ShowUpdateInfo and HideUpdateInfoAgain mirror one stored login-service flag, the second one
 * inverted.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Const;
using ALRILIN.Core.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Threading.Tasks;

namespace ALRILIN.Core.ViewModels;

public partial class HomeViewModel : BaseViewModel, INavigationAware
{
    #region members
    private readonly IDialogService _dialogService;
    private readonly ISoftwareService _softwareService;
    private readonly ILoginService _loginService;
    private readonly ISettingsService _settings;

    [ObservableProperty]
    private string newInVersion;

    [ObservableProperty]
    private bool updateAvailable;

    [ObservableProperty]
    private string newVersion;

    [ObservableProperty]
    private string updateSize;

    [ObservableProperty]
    private string updateUrl;
    [ObservableProperty]
    private string updateMessage;

    [ObservableProperty]
    private string licenceNumber;

    [ObservableProperty]
    private bool isTrial;

    [ObservableProperty]
    private bool showStartUpdate;

    public ObservableCollection<MenuItem> MainMenuItems
    {
        get => MainMenuItemsInternal;
    }

    /// <summary>
    /// The collection is static, so every HomeViewModel instance exposes the same list, and each
    /// rebuild from any instance replaces the items for all of them.
    /// </summary>
    private static readonly ObservableCollection<MenuItem> MainMenuItemsInternal = new ObservableCollection<MenuItem>();
    [ObservableProperty]
    private bool showUpdateInfo = true;
    [ObservableProperty]
    private bool hideUpdateInfoAgain = true;
    #endregion members
    public HomeViewModel(
        ICoreNavigationService navigationService,
        IDialogService dialogService,
        ISettingsService settings,
        ISoftwareService softwareService,
        ILoginService loginService)
        : base(navigationService)
    {

        _dialogService = dialogService;
        _loginService = loginService;

        _softwareService = softwareService;
        _settings = settings;

        PageHeader = welneNia.Const.GlobalAppData.SoftwareName;
        PageSubHeader = "Druckgeräterichtlinie 2014/68/EU";
        Icon = new Uri(String.Format(welneNia.Const.GlobalAppData.ImageSource, "PRIBEBEX.png"), UriKind.Absolute);
        createMainMenu();
        ShowBackButton = false;
        // The messenger holds this recipient weakly, so the subscription does not keep the view
        // model alive; each language change rebuilds the menu and the release-note text.
        WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
        {
            createMainMenu();
        });
        // The generated setter calls OnLicenceNumberChanged only when the value differs from the
        // current one, so a null number leaves IsTrial at its default false.
        LicenceNumber = welneNia.Const.GlobalAppData.LicenceNumber;
        setupMaterialDB();
        ShowUpdateInfo = _loginService.getShowUpdateInfo();
        // Stored flag true gives HideUpdateInfoAgain false, so the change hook saves true back.
        // Stored false gives true, which equals the field default, so the hook does not run.
        HideUpdateInfoAgain = !_loginService.getShowUpdateInfo();
    }

    /// <summary>
    /// An empty setting string selects the default location under DBPath: pedmaterial.db3 for the
    /// database and a Backup subfolder for backups.
    /// </summary>
    private void setupMaterialDB()
    {
        String dbPath = _settings.GetValue("DBFilePath", "");
        if (dbPath != "")
        {
            ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = dbPath;
        }
        else
        {
            ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = Path.Combine(ALRILIN.Core.Const.GlobalAppData.DBPath, "pedmaterial.db3");
        }
        String savePath = _settings.GetValue("BackupFilePath", "");
        if (savePath != "")
        {
            ALRILIN.Core.Const.GlobalAppData.BackupFilePath = savePath;
        }
        else
        {
            ALRILIN.Core.Const.GlobalAppData.BackupFilePath = Path.Combine(ALRILIN.Core.Const.GlobalAppData.DBPath, "Backup");
        }
        if (Directory.Exists(ALRILIN.Core.Const.GlobalAppData.BackupFilePath) == false)
        {
            Directory.CreateDirectory(ALRILIN.Core.Const.GlobalAppData.BackupFilePath);
        }
        // DBPath must exist before the default database file can be created below it.
        if (Directory.Exists(ALRILIN.Core.Const.GlobalAppData.DBPath) == false)
        {
            Directory.CreateDirectory(ALRILIN.Core.Const.GlobalAppData.DBPath);
        }

        if (System.IO.File.Exists(ALRILIN.Core.Const.GlobalAppData.DBMaterialPath) == false)
        {
            // File.Create returns an open stream. Closing it at once leaves an empty file and no
            // open handle on it.
            System.IO.File.Create(ALRILIN.Core.Const.GlobalAppData.DBMaterialPath).Close();
        }
    }
    public void OnNavigatedFrom()
    {
    }

    /// <summary>
    /// Any exception from the update check is caught here and ignored. Because the method is async
    /// void, an escaping exception could not be observed by the caller.
    /// </summary>
    public async void OnNavigatedTo(object parameter)
    {
        try
        {
            if (welneNia.Const.GlobalAppData.AutoUpdateCheck == true)
            {
                await DoCheckUpdateCommand();
            }
        }
        catch
        {

        }
    }

    #region Command-Methoden

    [RelayCommand]
    private void GoToNewInVersion()
    {
        _navigationService.NavigateTo("NewInVersionViewModel");
    }

    private void GoToInfo()
    {
        _navigationService.NavigateTo(nameof(ALRILIN2014DEViewModel));
    }

    private void GoToCat()
    {
        _navigationService.NavigateTo(nameof(CategorizationViewModel));
    }


    private void createMainMenu()
    {
        // Clearing first means repeated calls after a language change replace the items rather
        // than appending duplicates.
        MainMenuItems.Clear();
        if (MainMenuItems.Count <= 0)
        {
            foreach (MenuItem item in MenuItemsHelper.getMainItems())
            {
                MainMenuItems.Add(item);
            }
        }
        // Only "de" gets the German label, and every other language value falls back to English.
        if (welneNia.Const.GlobalAppData.Lang == "de")
        {
            NewInVersion = "Neu in Version 7.4.0: ";
        }
        else
        {
            NewInVersion = "New in version 7.4.0:  ";
        }

    }

    [RelayCommand]
    private void GoToSettings()
    {
        IndexParameter parameter = new IndexParameter();
        parameter.SelctedIndex = 2;
        _navigationService.NavigateTo("SettingsViewModel", parameter);
    }

    #endregion Command-Methoden
    #region UpdateCheck
    private async Task DoCheckUpdateCommand()
    {
        // Trial installations skip the whole server query, so every update property keeps its
        // previous value.
        if (IsTrial == false)
        {
            int mainNumber = 0;
            int subNumber = 0;
            int lastNumber = 0;
            // The version string is split into three numbers, which go to the server together with
            // the trial flag, the licence and the constant 2.
            BaseUtils.splitmeVersion(welneNia.Const.GlobalAppData.Version, out mainNumber, out subNumber, out lastNumber);
            UpdateModel updateModel = await _softwareService.DirectUpdateCheck(IsTrial, LicenceNumber, mainNumber, subNumber, lastNumber, 2);

            ActivationModel activationModel = await _softwareService.getActivationCode(LicenceNumber, 2);


            UpdateAvailable = updateModel.Updatevorhanden;
            // When an update exists, the short and long server messages are joined with a line
            // break, the start-update option is shown and the result is broadcast to other
            // listeners. Otherwise the version and link are cleared, but the server's short
            // message is kept.
            if(updateModel.Updatevorhanden == true)
            {
                NewVersion = updateModel.Seriennummer;
                UpdateMessage = updateModel.Nachricht + Environment.NewLine + updateModel.Nachrichtlang;
                UpdateUrl = updateModel.Updatelink;
                ShowStartUpdate = true;
                WeakReferenceMessenger.Default.Send(new UpdateMessage(new UpdateInfo(this, true, UpdateMessage, NewVersion)));
            }
            else 
            {
                NewVersion = "";
                UpdateMessage = updateModel.Nachricht;
                UpdateUrl = "";
                ShowStartUpdate = false;
            }

        }
    }

    #endregion UpdateCheck

    partial void OnLicenceNumberChanged(string value)
    {
        // A licence that checkLogin rejects puts the page into trial mode, which in turn disables
        // the update check.
        if (_loginService.checkLogin(value) == false)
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
        // The stored flag is the inverse of this property, so hiding the info again saves false.
        _loginService.saveShowUpdateInfo(!value);
    }

}
