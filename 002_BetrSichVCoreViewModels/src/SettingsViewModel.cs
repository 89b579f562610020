/*
 * Backs the settings page: it loads language, licence, update, logo and help-file options from the
 * settings store and GlobalAppData, lets the user edit them, and writes them back on save.
 * RestoreSettings fills the observable properties and records snapshots of language, licence
 * number and licence-number visibility; SaveSettings compares against those snapshots to decide
 * which messages to broadcast and which cached flags to reset. Update handling runs in order:
 * CheckUpdate fills the download fields, DownloadUpdate stores the chosen local file in lokalPath,
 * and StartUpdate launches that file and closes the app. Licence activation likewise flows from
 * CheckLic-style validation through GetActivationCode or a typed code to Activate.
 */
using System;
using System.Runtime.CompilerServices;
using BetrSichV.Core.Interfaces;
   
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Lang;
using static System.Net.Mime.MediaTypeNames;
using System.IO;

namespace BetrSichV.Core.ViewModels
{
    public partial class SettingsViewModel : ObservableObject, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly ILoginService _loginService;
        private readonly ISoftwareService _softwareService;
        private readonly IInteractionService _interactionService;
        private ICoreNavigationService _navigationService;
        private IDialogService _dialogService;

        [ObservableProperty]
        private string stringSetting;

        [ObservableProperty]
        private bool boolSetting;

        [ObservableProperty]
        private Uri icon;

        [ObservableProperty]
        private string pageHeader;

        [ObservableProperty]
        private string pageSubHeader;

        [ObservableProperty]
        private int _selectedPage;

        /// <summary>
        /// Keys under which values are stored in the settings service; SaveSettings and
        /// RestoreSettings must use the same key for each value.
        /// </summary>
        private const string slicNo = "LicNo";
        private const string sLang = "Language";
        private const string sTrial = "isTrial";
        /// <summary>
        /// Language as loaded by RestoreSettings; SaveSettings only broadcasts a LanguageMessage
        /// when Language differs from it.
        /// </summary>
        private string _oldLanguage;

        [ObservableProperty]
        private string language;

        [ObservableProperty]
        private bool isDE;

        [ObservableProperty]
        private string eula;

        /// <summary>
        /// Licence number as loaded by RestoreSettings; a difference at save time triggers
        /// saveLicNo and a LicenceMessage.
        /// </summary>
        private string _oldLicenceNumber;

        [ObservableProperty]
        private string licenceNumber;

        [ObservableProperty]
        private bool isTrial;

        [ObservableProperty]
        private bool licNumberValid;

        [ObservableProperty]
        private bool canActivate;

        [ObservableProperty]
        private string activationCode;

        [ObservableProperty]
        private string activationError;

        [ObservableProperty]
        private bool showLicence;

        [ObservableProperty]
        private bool autoCheckUpdate;

        [ObservableProperty]
        private string actualVersion;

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
        private bool showIndicator;

        [ObservableProperty]
        private bool showDownload;

        [ObservableProperty]
        private bool showStartUpdate;

        [ObservableProperty]
        private bool cacheOverAppEnd;

        /// <summary>
        /// Visibility flag as loaded by RestoreSettings; a change at save time resends the
        /// LicenceMessage so listeners refresh the shown number.
        /// </summary>
        private bool _oldShowLicenceNumber;

        [ObservableProperty]
        private bool showLicenceNumber;

        [ObservableProperty]
        private string logoPath;

        /// <summary>
        /// Local target of the last successful save dialog in DownloadUpdate; StartUpdate opens
        /// this file, so it is only meaningful after a download.
        /// </summary>
        private string lokalPath;

        [ObservableProperty]
        private bool showBackButton;

        [ObservableProperty]
        private bool useLocalPath;

        [ObservableProperty]
        private string chmFilesPath;

        public SettingsViewModel(ICoreNavigationService navigationService, ISettingsService settings,
             ISoftwareService softwareService, IInteractionService interactionService, ILoginService loginService, IDialogService dialogService)
        {
            // Hides the main menu while this page is open; SaveSettings and GoBack set it back to
            // true.
            GlobalAppData.showMenu = false;
            _settings = settings;
            _loginService = loginService;
            _navigationService = navigationService;
            _softwareService = softwareService;
            _interactionService = interactionService;
            _dialogService = dialogService;
            // Assigning a value here runs OnLanguageChanged, so IsDE starts true before
            // RestoreSettings overwrites Language with the stored value.
            Language = "de";
            if (GlobalAppData.Lang == "de")
            {
                PageHeader = "Optionen";
                PageSubHeader = "Programmeinstellungen";
            }
            else
            {
                PageHeader = "Settings";
                PageSubHeader = "Program settings";
            }

            // The pack scheme is known only once WPF has started; elsewhere the page has no icon.
            Icon = Uri.TryCreate("pack://application:,,,/BetrSichV;component/Assets/Settings.png", UriKind.Absolute, out Uri settingsIcon) ? settingsIcon : null;
            // Must run after the services are assigned, because setting LicenceNumber inside it
            // calls OnLicenceNumberChanged, which uses _loginService.
            RestoreSettings();
            LicNumberValid = false;
            CanActivate = false;
            ShowIndicator = false;
            ShowDownload = false;
            ShowStartUpdate = false;
            ShowBackButton = false;
            // The EULA text is read once at construction and not refreshed afterwards.
            Eula = _interactionService.openEula();
        }


        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null) return;
            // The parameter must be an IndexParameter or a boxed int; any other type makes the
            // unboxing cast throw InvalidCastException.
            SelectedPage = parameter is IndexParameter ip ? ip.SelctedIndex : (int)parameter;
        }
        public void OnNavigatedFrom()
        {
        }

        [RelayCommand]
        private async void SaveSettings()
        {
            // Language is written unconditionally, but the global language and the message below
            // only change when it differs from the snapshot.
            _settings.AddOrUpdateValue(sLang,Language);
            if (LicenceNumber!=null)
            {
                // Stored values are deleted before being re-added here and below, so the new value
                // replaces the old entry rather than relying on update semantics.
                _settings.DeleteValue(slicNo);
                _settings.AddOrUpdateValue(slicNo, LicenceNumber);
            }
            if (_oldLanguage != Language)
            {
                GlobalAppData.Lang = Language;
                GlobalAppData.SettingsLoaded = false;
                // Recipients registered with the weak messenger react to the new language;
                // SettingsLoaded is cleared so settings are reloaded afterwards.
                WeakReferenceMessenger.Default.Send(new LanguageMessage(Language));
            }
            if (_oldLicenceNumber != LicenceNumber)
            {
                GlobalAppData.SettingsLoaded = false;
                GlobalAppData.LicenceNumber = LicenceNumber;
                // The licence number is persisted through the login service as well as the
                // settings store under the LicNo key.
                _loginService.saveLicNo(GlobalAppData.LicenceNumber);
                WeakReferenceMessenger.Default.Send(new LicenceMessage(LicenceNumber));
            }
            GlobalAppData.AutoUpdateCheck = AutoCheckUpdate;
            _settings.AddOrUpdateValue("AutoUpdateCheck", AutoCheckUpdate);

            _settings.DeleteValue("CacheOverAppEnd");
            _settings.AddOrUpdateValue("CacheOverAppEnd", CacheOverAppEnd);

            _settings.DeleteValue("ShowLicenceNumber");
            _settings.AddOrUpdateValue("ShowLicenceNumber", ShowLicenceNumber);

            _settings.DeleteValue("LogoPath");
            _settings.AddOrUpdateValue("LogoPath", LogoPath);
            GlobalAppData.LogoPath = LogoPath;

            GlobalAppData.CacheOverAppEnd = CacheOverAppEnd;
            GlobalAppData.showMenu = true;

            GlobalAppData.ChmFilesPath = ChmFilesPath;
            _settings.DeleteValue("ChmFilesPath");
            _settings.AddOrUpdateValue("ChmFilesPath", ChmFilesPath);

            GlobalAppData.UseLocalCHMPath= UseLocalPath;
            _settings.DeleteValue("UseLocalChmPath");
            _settings.AddOrUpdateValue("UseLocalChmPath", UseLocalPath);

            // Only a change of the visibility flag pushes it to GlobalAppData and notifies
            // listeners; an unchanged flag is saved but sends nothing.
            if (_oldShowLicenceNumber!=ShowLicenceNumber)
            {
                GlobalAppData.SettingsLoaded = false;
                GlobalAppData.LicenceNumber = LicenceNumber;
                GlobalAppData.ShowLicenceNumber = ShowLicenceNumber;
                WeakReferenceMessenger.Default.Send(new LicenceMessage(LicenceNumber));
            }
            // Leaves the page only after every value has been stored; the snapshots are not
            // refreshed, since the page is left.
            _navigationService.GoBack();

        }

        [RelayCommand]
        private void RestoreSettings()
        {
            // Falls back to "de" when no language is stored; the snapshot taken next is what
            // SaveSettings compares against.
            Language = _settings.GetValue(sLang, "de");
            _oldLanguage = Language;
            if (string.IsNullOrEmpty(GlobalAppData.LicenceNumber))
            {
                // An empty global licence number is replaced by this fixed default before being
                // copied into the page, so LicenceNumber is never empty after a restore.
                GlobalAppData.LicenceNumber = "BSV20-00000-0000";
            }
            // Setting LicenceNumber runs OnLicenceNumberChanged, which recomputes IsTrial; the
            // next line then overwrites IsTrial with the global value.
            LicenceNumber = GlobalAppData.LicenceNumber;
            _oldLicenceNumber = LicenceNumber;
            ActualVersion = GlobalAppData.Version;
            IsTrial = GlobalAppData.isTrial;
            LogoPath = _settings.GetValue("LogoPath","");  
            CacheOverAppEnd = GlobalAppData.CacheOverAppEnd;
            AutoCheckUpdate = GlobalAppData.AutoUpdateCheck;
            // Defaults to true when the key is missing, so the licence number is shown unless
            // explicitly disabled.
            ShowLicenceNumber=_settings.GetBoolValue("ShowLicenceNumber",true);  
            _oldShowLicenceNumber = ShowLicenceNumber;
            ChmFilesPath = GlobalAppData.ChmFilesPath;
            UseLocalPath=GlobalAppData.UseLocalCHMPath;

        }

        [RelayCommand]
        private void ChangeLic()
        {
            ShowLicence = true;
        }

        [RelayCommand]
        private async void CheckUpdate()
        {
            int Major = 0;
            int Minor = 0;
            int Build = 0;
           
            // Splits the version string into its three numeric parts, e.g. "2.5.17" into Major 2,
            // Minor 5, Build 17, which the update check takes separately.
            BaseUtils.splitmeVersion(GlobalAppData.Version, out Major,out Minor,out Build);
            UpdateModel update = null;
            try
            {
                update = await _softwareService.DirectUpdateCheck(IsTrial, LicenceNumber,Major,Minor,Build, 4);
            }
            catch (Exception ex)
            {
                // Any failure of the service call is shown to the user and clears the update
                // fields, so no stale download link remains.
                _dialogService.Alert(ex.Message, "Error", "Ok");
                NewVersion = "";
                UpdateMessage = "Update kann nicht abgerufen werden!";
                UpdateUrl = "";
                ShowStartUpdate = false;
                ShowDownload = false;
                return;
            }
            
            UpdateAvailable = update.Updatevorhanden;
            if (update.Updatevorhanden)
            {
                NewVersion = update.Seriennummer;
                // Combines the short and the long message on separate lines when an update exists;
                // otherwise only the short message is shown.
                UpdateMessage = update.Nachricht+ Environment.NewLine+ update.Nachrichtlang;
                UpdateUrl = update.Updatelink;
                ShowStartUpdate = false;
                // Offers the download but not the install step; ShowStartUpdate becomes true only
                // after DownloadUpdate succeeds.
                ShowDownload = true;
            }
            else
            {
                NewVersion = "";
                UpdateMessage = update.Nachricht;
                UpdateUrl = "";
                ShowStartUpdate = false;
                ShowDownload = false;
            }

           
        }

        [RelayCommand]
        private async void DownloadUpdate()
        {
            // The suggested file name is the last segment of the update link, e.g. a link ending
            // in "/setup.exe" proposes "setup.exe".
            string filename = Path.GetFileName(UpdateUrl);
            lokalPath = _dialogService.saveFile(filename);
            // A cancelled save dialog yields an empty path, in which case nothing is downloaded
            // and the indicator never appears.
            if (!string.IsNullOrEmpty(lokalPath))
            {
                ShowIndicator = true;
                try
                {
                    await _softwareService.downloadUpdate(UpdateUrl, lokalPath);
                    ShowStartUpdate = true;
                }
                catch (Exception ex)
                {
                    _dialogService.Alert(ex.Message, "Error", "Ok");
                }
                finally
                {
                    // The busy indicator is cleared whether the download succeeded or threw.
                    ShowIndicator = false;
                }
            }
        }

        [RelayCommand]
        private void StartUpdate()
        {
            if (_dialogService.YesNo("Möchten Sie das aktuelle Programm schließen und das Update installieren? Achtung: Eventuell noch nicht gespeicherte Daten gehen verloren.",
                "Neue Version installieren"))
            {
                try
                {
                    // closeApp runs in finally, so the app closes even if opening the downloaded
                    // file throws.
                    _interactionService.openFileFromPath(lokalPath);
                }
                finally
                {
                    _interactionService.closeApp();
                }
            }
        }

        [RelayCommand]
        private async void GetActivationCode()
        {
            ActivationModel activationModel=await _softwareService.getActivationCode(LicenceNumber, 4);
            // An empty code means the service refused; its error message is shown and activation
            // stays disabled.
            if (string.IsNullOrEmpty(activationModel.ActivationCode))
            {
                ActivationCode = "";
                CanActivate = false;
                ActivationError = activationModel.ErrorMessage;
            }
            else
            {
                // Setting ActivationCode runs OnActivationCodeChanged, which may set CanActivate
                // from its own comparison; the next line then forces it to true.
                ActivationCode = activationModel.ActivationCode;
                CanActivate = true;
                ActivationError = "";
            }
        }

        [RelayCommand]
        private void Activate()
        {
            _loginService.Login(LicenceNumber);
            IsTrial = false;
        }

        [RelayCommand]
        private void GotoActivationOnline()
        {
            // Opens the online activation page with the current licence number appended as the key
            // query parameter.
            _interactionService.gotoWWW("https://www.vendor.example/software/software-aktivierung"+ "?key=" + LicenceNumber + "&softid=4");
        }

        [RelayCommand]
        private void GotoUpdateUrl()
        {
            _interactionService.gotoWWW("https://www.vendor.example/software/software-updates");
        }

        [RelayCommand]
        private void CheclLic()
        {
            // Only checks whether the licence number exists; it neither logs in nor changes
            // IsTrial.
            if (_loginService.CheclLicNo(LicenceNumber))
            {
                LicNumberValid = true;
                ActivationError = "";
            }
            else
            {
                LicNumberValid = false;
                ActivationError = "Lizenznummer nicht vorhanden!";
            }
        }

        [RelayCommand]
        void GoBack()
        {
            GlobalAppData.showMenu = true;
            // Reloads all fields from storage and GlobalAppData, discarding unsaved edits before
            // leaving the page.
            RestoreSettings();
            _navigationService.GoBack();
        }

        [RelayCommand]
        void CopyCHMFiles()
        {
            // Copies only when local help files are enabled and a target folder is set; otherwise
            // the command does nothing.
            if (UseLocalPath && !string.IsNullOrEmpty(ChmFilesPath))
            {
                string chmSource = AppDomain.CurrentDomain.BaseDirectory;
                
                // Creates the target folder, including missing parent folders, so the copies below
                // have somewhere to go.
                if (!Directory.Exists(ChmFilesPath))
                {
                    Directory.CreateDirectory(ChmFilesPath);
                }
                
                 foreach(string chm in Directory.GetFiles(chmSource))
                 {
                    // The test is a case-sensitive suffix check without a dot, so "Rules.chm" is
                    // copied but "Rules.CHM" is not.
                    if (chm.EndsWith("chm"))
                    {
                        _interactionService.copyFile(chm,Path.Combine(ChmFilesPath,Path.GetFileName(chm)));
                    }
                }
                // Every file in the Regulations subfolder is copied regardless of extension, into
                // the same flat target folder, so equal names overwrite or collide there.
                chmSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Regulations");
                if (Directory.Exists(chmSource))
                {
                    foreach (string chm in Directory.GetFiles(chmSource))
                    {
                        _interactionService.copyFile(chm, Path.Combine(ChmFilesPath, Path.GetFileName(chm)));
                    }
                }
            }
        }

        [RelayCommand]
        void ChooseChmFilePath()
        {
            // The user must confirm before picking a folder; declining or cancelling the folder
            // dialog leaves ChmFilesPath unchanged.
            if (_dialogService.YesNo(ALRILIN.Lang.Resources.UI.SettingsView_RegulationQuestion, ALRILIN.Lang.Resources.UI.SettingsView_RegulationQuestionHeader))
            {
                string newChmPath=_dialogService.openFolder();
                if (!string.IsNullOrEmpty(newChmPath))
                {
                    ChmFilesPath = newChmPath;
                    // Copying starts immediately with the new path, but the path itself is only
                    // persisted when SaveSettings runs.
                    CopyCHMFiles();
                }
            }
        }

        partial void OnLanguageChanged(string value)
        {
            if (value == "de")
            {
                // IsDE is true only for exactly "de"; any other value, including "DE", sets it
                // false.
                IsDE = true;
            }
            else
            {
                IsDE = false;
            }
        }

        partial void OnLicenceNumberChanged(string value)
        {
            // Every change of the licence number, including the ones made by RestoreSettings,
            // recomputes IsTrial from the login check.
            if (_loginService.checkLogin(value))
            {
                IsTrial = false;
            }
            else
            {
                IsTrial = true;
            }
        }

        partial void OnActivationCodeChanged(string value)
        {
            // The typed code enables activation only when it equals the password derived from the
            // current licence number; changing the licence number afterwards does not re-run this
            // check.
            if (value == _loginService.makePassword(LicenceNumber))
            {
                CanActivate = true;
            }
            else
            {
                CanActivate = false;
            }
        }
    }
}
