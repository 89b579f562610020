/*
 * Holds the single Equipment object the page edits and restores it when constructed, either as
 * JSON from the settings store or as a clone of a shared in-memory cache, chosen by a global
 * switch. saveOnClosing writes it back the same way when the page is left. Any non-empty FileName,
 * whether set by the open dialog, by saving or by the view, loads that file, picking a reader from
 * its extension, and records it in the MRU list mirrored into RecentFiles. Reset, New and the two
 * template selections replace Equipment after a yes/no prompt, help shows a language-specific
 * manual chapter, and printing passes the current Equipment to the report service.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using welneNia.Utils;
using Newtonsoft.Json;
using ALRILIN.Core.Const;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using ALRILINGlobal.Equipment;

using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace ALRILIN.Core.ViewModels
{
    /// <summary>
    /// The PMA view model
    /// </summary>
    public partial class PMAViewModel : BaseViewModel, INavigationAware
    {
        #region Vars
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        /// <summary>
        /// Base address of the help manual; ToggleHelp overwrites it by language before each use.
        /// </summary>
        private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
        /// <summary>
        /// Settings key under which the Equipment JSON is stored when caching across application
        /// end is on.
        /// </summary>
        private string settingValue = "EquipmentCache";
        /// <summary>
        /// Replaced in PreLoadTopic by the list read from settings, and kept as a fresh empty list
        /// if that read fails.
        /// </summary>
        private MRU MRUFiles = new MRU();
        /// <summary>
        /// Settings key for the MRU list, which is saved on every exit from the page whatever the
        /// cache switch says.
        /// </summary>
        private string MRUsettingValue = "PMAMRUCache";

        #endregion Vars

        #region Constructor

        /// <summary>
        /// Initializes the <see cref="PMAViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="dialogService">The dialog service.</param>
        /// <param name="reportService">new reports</param>
        public PMAViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            // Fills the page header now, and the handler below refills it whenever a
            // LanguageMessage arrives.
            setupStrings();
            _reportService = reportService;
            HelpIsVisible = false;

            // The weak messenger holds this recipient weakly, so the registration alone does not
            // keep the view model alive.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
            // Runs before FileName is set, and the empty FileName that follows does not start a
            // load, so the restored Equipment stays in place.
            PreLoadTopic();
            FileName = "";
            // Choices whose selection goes to OnResetItemChanged.
            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getPEDHAList());
            HelpIsVisible = false;
            // Choices whose selection goes to OnNewItemChanged.
            NewItems = new ObservableCollection<ResetItem>(ResetItem.getPEDOINewList());
        }
        /// <summary>
        /// Setups the strings.
        /// </summary>
        private void setupStrings()
        {
            MenuItem item = MenuItemsHelper.getMenuItem("PMA");
            // If no menu entry is found, the header, subheader and icon keep their current values.
            if (item != null)
            {
                this.PageHeader = item.Title;
                this.PageSubHeader = item.SubTitle;
                this.Icon = item.IconUri;
            }
        }

        /// <summary>
        /// Called when [navigated to].
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void OnNavigatedTo(object parameter)
        {
        }

        /// <summary>
        /// Preloadings the topic.
        /// </summary>
        private void PreLoadTopic()
        {
            // The switch picks the store: settings survive an application restart, while the
            // shared cache lasts only for the running process.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            { 
                if (this._settings.Contains(settingValue))
                {
                    try
                    {
                        // Corrupt JSON is swallowed, and Equipment then keeps its current value.
                        Equipment = JsonConvert.DeserializeObject<Equipment>(this._settings.GetValue(settingValue,""));
                    }
                    catch { }

                }
            }
            else
            {
                // Works on a copy, so edits reach the shared cache only when saveOnClosing puts
                // the object back.
                Equipment = dsUtils.Clone<Equipment>(ALRILIN.Core.Const.GlobalAppData.EquipmentCache);
            }
            try
            {
                MRUFiles = JsonConvert.DeserializeObject<MRU>(this._settings.GetValue(MRUsettingValue, ""));
            }
            catch { }
            // Covers a read that returns null instead of throwing, so MRUFiles is never null
            // afterwards.
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // RecentFiles is only created when entries exist and otherwise stays unset.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string item in MRUFiles.MruList)
                {
                    RecentFiles.Add(item);
                }

            }
        }
        /// <summary>
        /// Called when [navigated from].
        /// </summary>
        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }
        /// <summary>
        /// Must use the same keys and the same switch as PreLoadTopic, or the next construction
        /// will not find what was saved.
        /// </summary>
        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            { 
                try
                {
                    this._settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(this.Equipment));
                }
                catch {
                    // Removes the stored entry on failure, so an older Equipment is not restored
                    // next time.
                    this._settings.DeleteValue(settingValue);
                }
            }
            else
            {
                // Stores the reference itself, and the next PreLoadTopic clones it.
                ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;

            }
            this._settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(this.MRUFiles));
        }
        #endregion Constructor

        #region Properties                

        /// <summary>
        /// The equipment
        /// </summary>
        [ObservableProperty]
        private Equipment equipment;

        /// <summary>
        /// The file name
        /// </summary>
        [ObservableProperty]
        private string fileName;

        #endregion Properties

        #region observable Properties

        /// <summary>
        /// Toggles the help.
        /// </summary>
        /// <param name="helpChapter">The help chapter.</param>
        [RelayCommand]
        void ToggleHelp(string helpChapter)
        {
            // Only "de" selects the German manual, and every other language gets the English one.
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

            }
            else
            {
                chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
            }

            // For example, with any language other than "de" and chapter "x.htm", HelpChapter
            // becomes "mk:@MSITStore:ALRILINManual_en.chm::/x.htm".
            this.HelpChapter = chmFile + helpChapter;
            // The same command shows and hides help, and the chapter is updated in both cases.
            HelpIsVisible = !HelpIsVisible;
        }

        /// <summary>
        /// The recent files
        /// </summary>
        [ObservableProperty]
        ObservableCollection<string> recentFiles;

        /// <summary>
        /// True only between the changing and changed notifications of RecentFiles.
        /// </summary>
        private bool RecentFilesUpdating;

        /// <summary>
        /// True when the last call to LoadTheFile could not read the file.
        /// </summary>
        private bool lastLoadFailed;

        /// <summary>
        /// Called when [file name changed].
        /// </summary>
        /// <param name="value">The value.</param>
        partial void OnFileNameChanged(string value)
        {
            // Loads on every non-empty value, whatever set it, including the path returned by
            // Save.
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }

            // A FileName change raised while RecentFiles is being replaced is not recorded, so
            // rebuilding the list cannot feed back into another rebuild.
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && !lastLoadFailed)
            {
                MRUFiles.addMRUItem(value);

                if (MRUFiles.MruList.Count > 0)
                {
                    // Assigns a new collection instead of changing the old one, so the changing
                    // and changed hooks run and set the flag around the swap.
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        /// <summary>
        /// Called when [recent files changing].
        /// </summary>
        /// <param name="value">The value.</param>
        partial void OnRecentFilesChanging(ObservableCollection<string> value)
        {
            RecentFilesUpdating = true;
        }

        /// <summary>
        /// Called when [recent files changed].
        /// </summary>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        partial void OnRecentFilesChanged(ObservableCollection<string> oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = false;
        }

        /// <summary>
        /// Loads the file.
        /// </summary>
        [RelayCommand]
        async void Load()
        {
            try
            {
                
                // The returned path goes into FileName, whose change handler does the actual
                // loading (the same name again is loaded below), and the filter's first entry and
                // the default extension are the current format; if the dialog throws, FileName
                // stays as it was.
                string before = FileName;
                FileName = _dialogService.openFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof|ALRILIN 6.x PMA|*.pma|ALRILIN (*.alrilin2014)|*.alrilin2014|BetrSichV (*.bsv2015)|*.bsv2015", "pedprof");
                if (FileName == before) LoadTheFile();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Loads the file.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                this.ShowWaitIndicator = true;
                lastLoadFailed = false;
                try
                {
                    // Lower-casing makes the extension checks case-insensitive, so ".PMA" is
                    // treated as ".pma".
                    string ext = Path.GetExtension(FileName).ToLower();
                    // load previous 2016 files (. alrilin2016 as json file)
                    if (ext != ".bsv2015" && ext != ".alrilin2014" && ext != ".xml" && ext != ".pma" )
                    {
                        // Every extension that is not one of the four older formats, including
                        // .pedprof and unknown ones, is read as Equipment JSON.
                        string value = _dialogService.loadFile(FileName);
                        Equipment = JsonConvert.DeserializeObject<Equipment>(value) ?? throw new InvalidDataException();
                    }
                    else if (ext == ".bsv2015") //betrSichV 
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }  
                    else if (ext == ".alrilin2014") //alrilin
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                    else if (ext == ".pma") //alrilin
                    {
                        Equipment = _dialogService.loadOldPMAData(FileName);
                    }

                    else if (ext == ".xml")  //check ALRILIN OI and HA
                    {
                        try
                        {
                            // An .xml file is tried first with the HA reader and, only if that
                            // throws, with the OI reader; if both fail, Equipment is left
                            // unchanged and the error is shown.
                            Equipment = _dialogService.loadOldHA(FileName, "en");                            
                        }
                        catch
                        {
                            try
                            {
                                Equipment = _dialogService.loadOldOI(FileName);
                            }
                            catch (Exception ex) { lastLoadFailed = true; _dialogService.Alert(ex.Message, Path.GetFileName(FileName), "Ok"); }

                        }
                    }
                }
                catch (Exception ex)
                { lastLoadFailed = true; _dialogService.Alert(ex.Message, Path.GetFileName(FileName), "Ok"); }

                // Sits outside the try, so the wait indicator is cleared even when loading failed.
                this.ShowWaitIndicator = false;
            }
        }

        /// <summary>
        /// Saves the file.
        /// </summary>
        [RelayCommand]
        void Save()
        {
            try
            {
                // Removes every ".xml" occurrence, so "a.xml" is offered as "a" with the current
                // format's extension. The check is case-sensitive, so ".XML" stays.
                string offeredName = FileName;
                if (!string.IsNullOrEmpty(offeredName) && offeredName.Contains(".xml"))
                {
                    offeredName = offeredName.Replace(".xml", "");
                }
                // The path the dialog returns becomes FileName, which triggers OnFileNameChanged,
                // so the saved file is read back and added to the MRU list; on cancel the dialog
                // returns the offered name, which is not taken.
                string savedName = _dialogService.saveFile(offeredName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(this.Equipment));
                if (savedName != offeredName)
                {
                    FileName = savedName;
                }
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        /// <summary>
        /// Resets the command.
        /// </summary>
        [RelayCommand]
        void Reset()
        {
            // Answering no keeps the current Equipment.
            if(_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                this.ShowWaitIndicator = true;
                // The indicator is set and cleared around a synchronous constructor call on the
                // same thread.
                Equipment = new Equipment();
                this.ShowWaitIndicator = false;
            }
        }

        /// <summary>
        /// The reset item
        /// </summary>
        [ObservableProperty]
        private ResetItem resetItem;
        [ObservableProperty]
        private ResetItem newItem;
        [ObservableProperty]
        private ObservableCollection<ResetItem> resetItems;
        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;



        /// <summary>
        /// Called when [reset item changed].
        /// </summary>
        /// <param name="value">The value.</param>
        partial void OnResetItemChanged(ResetItem value)
        {
            // The selected entry's ID is handed to the Equipment constructor, so the new object is
            // built from that template.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                this.ShowWaitIndicator = true;
                Equipment = new Equipment(value.ID);
                this.ShowWaitIndicator = false;
            }
        }

        /// <summary>
        /// Called when [new item changed].
        /// </summary>
        /// <param name="value">The value.</param>
        partial void OnNewItemChanged(ResetItem value)
        {
            // The selected entry is not used, so this behaves like the New command.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                this.ShowWaitIndicator = true;
                Equipment = new Equipment();
                this.ShowWaitIndicator = false;
            }
        }

        /// <summary>
        /// The show wait indicator
        /// </summary>
        [ObservableProperty]
        private bool showWaitIndicator;

        [ObservableProperty]
        private int selectedResultTab;
        [ObservableProperty]
        private bool helpIsVisible;
        [ObservableProperty]
        private string helpChapter;
        [ObservableProperty]
        private bool isBackEnabled;
        [ObservableProperty]
        private bool isNextEnabled;
        [ObservableProperty]
        private bool advancedView;

        #endregion observable Properties

        #region commands
        /// <summary>
        /// Resets the command.
        /// </summary>
        [RelayCommand]
        void New()
        {
            // Same prompt and outcome as Reset: confirming replaces Equipment with a fresh, empty
            // one.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                this.ShowWaitIndicator = true;
                Equipment = new Equipment();
                this.ShowWaitIndicator = false;
            }
        }

        /// <summary>
        /// Prints the German PMA report.
        /// </summary>
        /// <param name="repName">The report name.</param>
        [RelayCommand]
        void Print(string repName)
        {
            // Sends the current Equipment to the German report, whatever repName holds.
            _reportService.printPMAde(this.Equipment);
        }

        /// <summary>
        /// Prints the English PMA report.
        /// </summary>
        [RelayCommand]
        void Print2()
        {
            // Sends the current Equipment to the English report.
            _reportService.printPMAen(this.Equipment);
        }

        /// <summary>
        /// Collapses this instance.
        /// </summary>
        [RelayCommand]
        void Collapse()
        {
        }
        /// <summary>
        /// Goes the back.
        /// </summary>
        [RelayCommand]
        void Back()
        {
        }
        /// <summary>
        /// Goes the next.
        /// </summary>
        [RelayCommand]
        void Next()
        {
        }
        #endregion commands

    }
}
