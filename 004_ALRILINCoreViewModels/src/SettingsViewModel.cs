/*
 * Backs a settings page by loading language, licence, database, backup, help-file and update
 * preferences from GlobalAppData and the settings store into observable properties, letting
 * commands edit them, and writing them back on save. RestoreSettings fills the properties and
 * records snapshots of the licence number, licence-number visibility and database path.
 * SaveSettings compares against those snapshots to decide which globals to update and which
 * messages to broadcast, then navigates back. Language and IsDE drive each other through their
 * change handlers, and switchLanguage runs only while reactOnLangChange is true. CheckUpdate,
 * DownloadUpdate and StartUpdate are meant to run in that order, passing data along through
 * UpdateUrl and lokalPath.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Base;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using Resources = ALRILIN.Lang.Resources;

namespace ALRILIN.Core.ViewModels
{
    public partial class SettingsViewModel : ObservableObject, INavigationAware
    {
        #region ISettings Members
        /// <summary>
        /// Key-value store read in RestoreSettings and written key by key in SaveSettings.
        /// </summary>
        private readonly ISettingsService _settings;
        private readonly ILoginService _loginService;
        private readonly ISoftwareService _softwareService;
        private readonly ALRILIN.Core.Interfaces.IInteractionService _interactionService;
        /// <summary>
        /// Starts as null and is replaced in the constructor, so file and folder dialogs work only
        /// after construction.
        /// </summary>
        private readonly ALRILIN.Core.Interfaces.IDialogService _dialogService = null;
        public ICoreNavigationService _navigationService;

        /// <summary>
        /// Store keys shared by the save and restore paths for the licence number and language.
        /// </summary>
        private const string slicNo = "LicNo";
        private const string sLang = "Language";


        #endregion ISettings




        #region Properties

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
        private int selectedPage;

        private string _oldLanguage;
        [ObservableProperty]

        private string language;
        /// <summary>
        /// Guard read by OnIsDEChanged. RestoreSettings clears it while it sets IsDE and Language,
        /// so reloading values does not switch the culture or broadcast a LanguageMessage.
        /// </summary>
        private bool reactOnLangChange;

        [ObservableProperty]
        private bool isDE;

        [ObservableProperty]
        private string eula;

        /// <summary>
        /// Snapshot taken in RestoreSettings. SaveSettings sends a LicenceMessage only when
        /// LicenceNumber differs from it.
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

        /// <summary>
        /// Database path as last restored. CopyDB copies from here, and SaveSettings updates the
        /// global path only when DatabasePath differs from it.
        /// </summary>
        private string _OldDatabasePath;
        [ObservableProperty]
        private string databasePath;

        [ObservableProperty]
        private string backupDir;

        [ObservableProperty]
        private bool autoBackup;

        [ObservableProperty]
        private bool cacheOverAppEnd;
        /// <summary>
        /// Snapshot used by SaveSettings to decide whether a visibility change must be broadcast.
        /// </summary>
        private bool _oldShowLicenceNumber;

        [ObservableProperty]
        private bool showLicenceNumber;

        [ObservableProperty]
        private string logoPath;

        /// <summary>
        /// Target file chosen in DownloadUpdate and later opened by StartUpdate.
        /// </summary>
        private string lokalPath;
        [ObservableProperty]
        private bool showBackButton;

        [ObservableProperty]
        private bool useLocalPath;
        [ObservableProperty]
        private string chmFilesPath;
        #endregion Properties
        /// <summary>
        /// The order matters. Header strings are set first, then RestoreSettings loads all stored
        /// values, which can set ShowLicence through IsTrial. After that the licence and update UI
        /// flags are reset. The LanguageMessage registration keeps the headers in step with later
        /// switches, including those this instance sends itself from switchLanguage.
        /// </summary>
        public SettingsViewModel(ICoreNavigationService navigationService, ISettingsService settings, ISoftwareService softwareService,
            ALRILIN.Core.Interfaces.IInteractionService interactionService, ILoginService loginService, ALRILIN.Core.Interfaces.IDialogService dialogService)
        {
            // Hides the main menu while settings are open. SaveSettings and GoBack set it back to
            // true.
            GlobalAppData.showMenu = false;
            ShowBackButton = false;
             _settings = settings;
            _loginService = loginService;
            _navigationService = navigationService;
            _softwareService = softwareService;
            _interactionService = interactionService;
            _dialogService = dialogService;
            setupStrings();
            Icon = new Uri(@"pack://application:,,,/ALRILIN;component/Assets/Settings.png");
            RestoreSettings();
            LicNumberValid=false;
            CanActivate = false;
            ShowIndicator = false;
            ShowDownload = false;
            ShowStartUpdate = false;
            // The EULA text is loaded once at construction and is not refreshed on language
            // changes.
            Eula= _interactionService.openEula();
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        /// <summary>
        /// Only the exact value "de" gives German headers. Any other value, null included, falls
        /// back to English.
        /// </summary>
        private void setupStrings()
        {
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
        }

        /// <summary>
        /// An index of 0 is ignored and leaves the current page selected.
        /// </summary>
        public void Init(IndexParameter param)
        {
            if (param.SelctedIndex != 0)
            {
                SelectedPage = param.SelctedIndex;
            }
        }

        /// <summary>
        /// Null is accepted and does nothing. Any other value must be an IndexParameter, because
        /// the direct cast throws otherwise. As in Init, index 0 keeps the current page.
        /// </summary>
        public void OnNavigatedTo(object parameter)
        {
            if (parameter == null)
            {
                return;
            }
            IndexParameter p = (IndexParameter)parameter;
            if (p.SelctedIndex != 0)
            {
                SelectedPage = p.SelctedIndex;
            }
        }

        public void OnNavigatedFrom()
        {
        }

        /// <summary>
        /// Applies Language to the current thread and to the defaults for new threads.
        /// CreateSpecificCulture maps a neutral name such as "de" to a specific culture. It then
        /// clears SettingsLoaded and broadcasts a LanguageMessage so listeners, this view model
        /// included, refresh their strings.
        /// </summary>
        private void switchLanguage()
        {
            System.Globalization.CultureInfo ci = CultureInfo.CreateSpecificCulture(Language);
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = ci;
            System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = ci;
            GlobalAppData.Lang = Language;
            GlobalAppData.SettingsLoaded = false;
            LanguageMessage msg = new LanguageMessage(Language);
            WeakReferenceMessenger.Default.Send(msg);


        }
       
        #region Relaycommands

        /// <summary>
        /// Only picks a target path and does not create the file here. A cancelled dialog returns
        /// null or empty and leaves DatabasePath unchanged. Nothing is stored until SaveSettings.
        /// </summary>
        [RelayCommand]
        private void NewDB()
        {
            string fr = _dialogService.saveFile("pedmaterial.db3", "Datendateien *.db3|*.db3", "db3");
            if (!string.IsNullOrEmpty(fr))
            {
                DatabasePath = fr;
            }
        }
        [RelayCommand]
        private void OpenDB()
        {
            string fr = _dialogService.openFile("pedmaterial.db3", "Datendateien *.db3|*.db3", "db3");
            if (!string.IsNullOrEmpty(fr))
            {
                DatabasePath = fr;
            }
        }

        /// <summary>
        /// Copies from the path captured at the last restore, not from the current DatabasePath. An
        /// earlier NewDB or OpenDB in the same session therefore does not change the source.
        /// </summary>
        [RelayCommand]
        private void CopyDB()
        {
            string fr = _dialogService.saveFile("pedmaterial.db3", "Datendateien *.db3|*.db3", "db3");
            if (!string.IsNullOrEmpty(fr))
            {

                _interactionService.copyFile(_OldDatabasePath, fr);
                DatabasePath = fr;
            }
        }
        [RelayCommand]
        private void OpenFolder()
        {
            string fr = _dialogService.openFolder();
            if (!string.IsNullOrEmpty(fr))
            {
                BackupDir = fr;
            }
        }

        /// <summary>
        /// Builds the name from the current-culture text of DateTime.Now. Dots, slashes and colons
        /// become "_" and spaces become "__", so a timestamp shaped dd.MM.yyyy HH:mm:ss turns into
        /// dd_MM_yyyy__HH_mm_ss__pedmaterial_backup.db3.
        /// </summary>
        [RelayCommand]
        private void Backup()
        {
            string fileName = DateTime.Now.ToString().Replace(".", "_").Replace("/", "_").Replace(" ", "__").Replace(":", "_") + "__pedmaterial_backup.db3";
            string backupFile = Path.Combine(BackupDir, fileName);
            _interactionService.copyFile(DatabasePath, backupFile);

        }

        /// <summary>
        /// Writes every setting, updates GlobalAppData and sends messages for changed values, then
        /// navigates back. The snapshot fields are not refreshed here. That happens at the next
        /// RestoreSettings.
        /// </summary>
        [RelayCommand]
        private async void SaveSettings()
        {
            _settings.AddOrUpdateValue(sLang, Language);
            // A null licence number leaves the stored value untouched.
            if (LicenceNumber != null)
            {
                _settings.DeleteValue(slicNo);
                _settings.AddOrUpdateValue(slicNo, LicenceNumber);
            }


            // Clearing SettingsLoaded and broadcasting LicenceMessage lets other views reload
            // licence-dependent data.
            if (_oldLicenceNumber != LicenceNumber)
            {
                GlobalAppData.SettingsLoaded = false;
                GlobalAppData.LicenceNumber = LicenceNumber;
                LicenceMessage msg = new LicenceMessage(LicenceNumber);
                WeakReferenceMessenger.Default.Send(msg);
            }
            // This key receives the global database path before any change from DatabasePath is
            // applied further down. RestoreSettings reads the path from "DBFilePath" instead.
            _settings.DeleteValue("DatabasePath");
            _settings.AddOrUpdateValue("DatabasePath", ALRILIN.Core.Const.GlobalAppData.DBMaterialPath);
            _settings.DeleteValue("BackupFilePath");
            _settings.AddOrUpdateValue("BackupFilePath", BackupDir);

            _settings.DeleteValue("AutoBackup");
            _settings.AddOrUpdateValue("AutoBackup", AutoBackup);

            _settings.DeleteValue("CacheOverAppEnd");
            _settings.AddOrUpdateValue("CacheOverAppEnd", CacheOverAppEnd);

            _settings.DeleteValue("ShowLicenceNumber");
            _settings.AddOrUpdateValue("ShowLicenceNumber", ShowLicenceNumber);

            _settings.DeleteValue("LogoPath");
            _settings.AddOrUpdateValue("LogoPath", LogoPath);
            GlobalAppData.LogoPath = LogoPath;
            GlobalAppData.CacheOverAppEnd = CacheOverAppEnd;
            GlobalAppData.showMenu = true;
            GlobalAppData.AutoUpdateCheck = AutoCheckUpdate;
            _settings.AddOrUpdateValue("AutoUpdateCheck", AutoCheckUpdate);
            // Runs separately from the licence-number check, so two LicenceMessages go out when
            // both the number and its visibility changed.
            if (_oldShowLicenceNumber != ShowLicenceNumber)
            {
                GlobalAppData.SettingsLoaded = false;
                GlobalAppData.LicenceNumber = LicenceNumber;
                GlobalAppData.ShowLicenceNumber = ShowLicenceNumber;
                LicenceMessage msg = new LicenceMessage(LicenceNumber);
                WeakReferenceMessenger.Default.Send(msg);
            }
            ALRILIN.Core.Const.GlobalAppData.BackupFilePath = BackupDir;
            // The global path is updated before checkDBDirectory runs, so the check works on the
            // newly chosen location. The path is persisted under "DBFilePath" only when it
            // changed.
            if (_OldDatabasePath != DatabasePath)
            {
                ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = DatabasePath;

                _interactionService.checkDBDirectory();
                _settings.DeleteValue("DBFilePath");
                _settings.AddOrUpdateValue("DBFilePath", ALRILIN.Core.Const.GlobalAppData.DBMaterialPath);

            }
            GlobalAppData.ChmFilesPath = ChmFilesPath;
            _settings.DeleteValue("ChmFilesPath");
            _settings.AddOrUpdateValue("ChmFilesPath", ChmFilesPath);
            GlobalAppData.UseLocalCHMPath = UseLocalPath;
            _settings.DeleteValue("UseLocalCHMPath");
            _settings.AddOrUpdateValue("UseLocalCHMPath", UseLocalPath);
            // Leaves the page only after all values are stored.
            _navigationService.GoBack();

        }

        [RelayCommand]
        private void ChangeLic()
        {
            ShowLicence = true;
        }

        /// <summary>
        /// Also bound as a command and called by GoBack. It discards unsaved edits by reloading
        /// everything from GlobalAppData and the store. Any language other than "de" is shown as
        /// "en".
        /// </summary>
        [RelayCommand]
        private void RestoreSettings()
        {
            reactOnLangChange = false;
            if (GlobalAppData.Lang == "de")
            {
                IsDE = true;
            }
            else
            {
                IsDE = false;
            }
            Language = IsDE ? "de" : "en";
            _oldLanguage = Language;

            reactOnLangChange = true;
            // An empty global licence number is replaced by a fixed default, which is also written
            // back into GlobalAppData.
            if (string.IsNullOrEmpty(GlobalAppData.LicenceNumber))
            {
                GlobalAppData.LicenceNumber = "BSV20-00000-0000";
            }
            // This assignment runs OnLicenceNumberChanged, which sets IsTrial from checkLogin. The
            // assignment of IsTrial below overwrites that result, so the global trial flag
            // decides.
            LicenceNumber = GlobalAppData.LicenceNumber;
            _oldLicenceNumber = LicenceNumber;


            ActualVersion = GlobalAppData.Version;
            IsTrial = GlobalAppData.isTrial;
            ShowLicence = IsTrial;


            // An empty stored value counts as "not set" and keeps the current global path. The
            // backup path below follows the same rule.
            string dbSetting = _settings.GetValue("DBFilePath", "");
            if (dbSetting != "")
            {
                ALRILIN.Core.Const.GlobalAppData.DBMaterialPath = dbSetting;
            }
            string BackupSetting = _settings.GetValue("BackupFilePath", "");
            if (BackupSetting != "")
            {
                ALRILIN.Core.Const.GlobalAppData.BackupFilePath = BackupSetting;
            }
            AutoBackup = _settings.GetBoolValue("AutoBackup", true);
            ShowLicenceNumber = _settings.GetBoolValue("ShowLicenceNumber", true);
            DatabasePath = ALRILIN.Core.Const.GlobalAppData.DBMaterialPath;
            _OldDatabasePath = DatabasePath;
            BackupDir = ALRILIN.Core.Const.GlobalAppData.BackupFilePath;

            LogoPath = _settings.GetValue("LogoPath", "");
            ShowLicenceNumber = _settings.GetBoolValue("ShowLicenceNumber", true);
            // Snapshot compared by SaveSettings. It uses the second read of the same key.
            _oldShowLicenceNumber = ShowLicenceNumber;
            CacheOverAppEnd = GlobalAppData.CacheOverAppEnd;
            AutoCheckUpdate = GlobalAppData.AutoUpdateCheck;
            ChmFilesPath = GlobalAppData.ChmFilesPath;
            UseLocalPath = GlobalAppData.UseLocalCHMPath;
            return;
        }

        /// <summary>
        /// Splits the version string into three numbers for the update query. Updatevorhanden then
        /// decides whether download details are shown or cleared.
        /// </summary>
        [RelayCommand]
        private async void CheckUpdate()
        {
            int i1 = 0;
            int i2 = 0;
            int i3 = 0;
            BaseUtils.splitmeVersion(GlobalAppData.Version, out i1, out i2, out i3);
            UpdateModel update = await _softwareService.DirectUpdateCheck(IsTrial, LicenceNumber, i1, i2, i3, 4);
            ActivationModel mo = await _softwareService.getActivationCode(LicenceNumber, 4);
            UpdateAvailable = update.Updatevorhanden;
            if (update.Updatevorhanden)
            {
                NewVersion = update.Seriennummer;
                // The short and long update texts are joined on separate lines.
                UpdateMessage = update.Nachricht+Environment.NewLine+update.Nachrichtlang;
                UpdateUrl = update.Updatelink;
                ShowStartUpdate = false;
                ShowDownload = true;
            }
            else
            {
                NewVersion = "";
                UpdateMessage = update.Nachricht;
                UpdateUrl = "";
                ShowStartUpdate=false;
                ShowDownload = false;
            }

        }

        /// <summary>
        /// Suggests the last segment of the update link as the file name, for example "setup.exe"
        /// from a link ending in "/setup.exe". The indicator stays on while the download is
        /// awaited, and the start button appears once it finishes.
        /// </summary>
        [RelayCommand]
        private async void DownloadUpdate()
        {
            string filename = Path.GetFileName(UpdateUrl);
            lokalPath = _dialogService.saveFile(filename);
            if (!string.IsNullOrEmpty(lokalPath))
            {
                ShowIndicator = true;
                await _softwareService.downloadUpdate(UpdateUrl, lokalPath);
                ShowIndicator = false;
                ShowStartUpdate = true;
            }
        }
        /// <summary>
        /// After the user confirms, opens the downloaded file. The finally block closes the
        /// application even if opening the file throws.
        /// </summary>
        [RelayCommand]
        private void StartUpdate()
        {
            if (_dialogService.YesNo(Resources.UI.SetingsView_UpdateQuestion, Resources.UI.SetingsView_UpdateQuestionHeader))
            {
                try
                {
                _interactionService.openFileFromPath(lokalPath);
                }
                finally
                {
                    _interactionService.closeApp();
                }
            }
        }
        /// <summary>
        /// An empty code counts as failure, and the service's error text is shown instead. A
        /// non-empty code enables activation and clears the error.
        /// </summary>
        [RelayCommand]
        private async void GetActivationCode()
        {
            ActivationModel ac = await _softwareService.getActivationCode(LicenceNumber, 2);
            if (string.IsNullOrEmpty(ac.ActivationCode))
            {
                ActivationCode = "";
                CanActivate = false;
                ActivationError = ac.ErrorMessage;
            }
            else
            {
                ActivationCode = ac.ActivationCode;
                CanActivate = true;
                ActivationError = "";
            }
        }

        /// <summary>
        /// Setting IsTrial first runs OnIsTrialChanging, which briefly sets ShowLicence to the old
        /// value. The next line then hides the licence panel.
        /// </summary>
        [RelayCommand]
        private void Activate()
        {
            _loginService.Login(LicenceNumber);
            IsTrial = false;
            ShowLicence = IsTrial;
        }

        /// <summary>
        /// Puts the licence number into the vendor activation page address as a query value and
        /// opens it in the browser.
        /// </summary>
        [RelayCommand]
        private void GotoActivationOnline()
        {
            string link = "https://www.softwarevendor.example/software/software-aktivierung?key=" + LicenceNumber + "&softid=2";
            _interactionService.gotoWWW(link);
        }
        [RelayCommand]
        private void GotoUpdateUrl()
        {
            string link = "https://www.softwarevendor.example/software/software-updates";
            _interactionService.gotoWWW(link);
        }

        /// <summary>
        /// Sets the validity flag from the login service and shows a German error text when the
        /// number is unknown.
        /// </summary>
        [RelayCommand]
        private void CheclLic()
        {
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

        /// <summary>
        /// Restoring before leaving drops edits that were never saved.
        /// </summary>
        [RelayCommand]
        private void GoBack()
        {
            GlobalAppData.showMenu = true;
            RestoreSettings();
            _navigationService.GoBack();
        }

        /// <summary>
        /// Does nothing unless a local path is enabled and set. It creates the target folder if
        /// needed and copies files from the application folder whose names end in "chm". The match
        /// is case-sensitive and has no dot check. Then it copies every file from the Regulations
        /// subfolder, whatever its extension.
        /// </summary>
        [RelayCommand]
        private void CopyCHMFiles()
        {
            if (UseLocalPath && !string.IsNullOrEmpty(ChmFilesPath))
            {
                string path = AppDomain.CurrentDomain.BaseDirectory;
                if (!Directory.Exists(ChmFilesPath))
                {
                    Directory.CreateDirectory(ChmFilesPath);
                }
                foreach (string file in Directory.GetFiles(path))
                {

                    if (file.EndsWith("chm"))
                    {
                        _interactionService.copyFile(file, Path.Combine(ChmFilesPath, Path.GetFileName(file)));
                    }
                }
                string path2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Regulations");
                if (Directory.Exists(path2))
                {
                    foreach (string file in Directory.GetFiles(path2))
                    {

                         _interactionService.copyFile(file, Path.Combine(ChmFilesPath, Path.GetFileName(file)));
                
                    }
                }
            }
        }

        /// <summary>
        /// Copying still depends on UseLocalPath. If that flag is off, only the path is set.
        /// </summary>
        [RelayCommand]
        private void ChooseChmFilePath()
        {
            if (_dialogService.YesNo(Resources.UI.SettingsView_RegulationQuestion, Resources.UI.SettingsView_RegulationQuestionHeader))
            {
                string fr = _dialogService.openFolder();
                if (!string.IsNullOrEmpty(fr))
                {
                    ChmFilesPath = fr;
                    CopyCHMFiles();
                }
            }
        }
        #endregion Relaycommands


        #region ObservableProperty
        /// <summary>
        /// Keeps IsDE in step. Because the toolkit raises change events only for new values, the
        /// exchange with OnIsDEChanged ends. For example, "fr" while IsDE is already false changes
        /// nothing and Language stays "fr". "fr" while IsDE is true flips it to false, which sets
        /// Language to "en".
        /// </summary>
        partial void OnLanguageChanged(string value)
        {
            if (value == "de")
            {
                IsDE = true;
            }
            else
            {
                IsDE = false;
            }
          
        }
        /// <summary>
        /// Normalizes Language to "de" or "en" and applies the culture only outside
        /// RestoreSettings.
        /// </summary>
        partial void OnIsDEChanged(bool value)
        {
            if (value)
            {
                Language="de";
            }
            else
            {
                Language = "en";
            }
            if (reactOnLangChange)
            {
                switchLanguage();
            }
        }

  
        /// <summary>
        /// Every edit to the licence number re-evaluates the trial state through checkLogin.
        /// </summary>
        partial void OnLicenceNumberChanged(string value)
        {
            if (!_loginService.checkLogin(value))
            {
                IsTrial = true;
            }
            else
            {
                IsTrial = false;
            }
        }

        /// <summary>
        /// Runs before the field changes, so IsTrial still holds the old value. For example, a
        /// change from true to false sets ShowLicence to true.
        /// </summary>
        partial void OnIsTrialChanging(bool value)
        {
            ShowLicence = IsTrial;
        }

        /// <summary>
        /// Activation is enabled only when the entered code exactly equals the password computed
        /// from the current licence number.
        /// </summary>
        partial void OnActivationCodeChanged(string value)
        {
            if (value == _loginService.makePassword(LicenceNumber))
            {
                CanActivate = true;
            }
            else
            {
                CanActivate = false;
            }
        }
        #endregion ObservableProperty

    }
}
