/*
 * Backs the hazard analysis screen: it holds one Equipment being edited, plus the tab, selection,
 * help and recent-file state the view binds to. On construction and on every navigation to the
 * screen, PreLoadTopic restores the Equipment and the recent-files list; leaving the screen writes
 * both back through saveOnClosing. Opening a file goes through the FileName property: each new
 * non-empty value runs OnFileNameChanged, which loads the file by its extension and records it in
 * the MRU list. Starting over, from a blank, a template ResetItem or a language-specific NewItem,
 * replaces Equipment and then calls fillLists so missing hazard and measure lists are filled.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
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
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Core.ViewModels
{
    public partial class HAViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;

        // --- Properties ---
        [ObservableProperty] private bool showWaitIndicator;
        [ObservableProperty] private int selectedTabIndex;
        /// <summary>
        /// Set by CheckAssemby to 1 or 0 and set back to 0 when a template is applied in
        /// OnResetItemChanged.
        /// </summary>
        [ObservableProperty] private int _SelectedSubTabIndex;

        [ObservableProperty] private Equipment equipment;
        [ObservableProperty] private Hazard selectedHazard;
        [ObservableProperty] private DesignCriteria selectedDesignCriteria;
        [ObservableProperty] private ProtectionMeasure selectedProtectionMeasure;
        [ObservableProperty] private MeasureDetail selectedMeasureDetail;

        [ObservableProperty] private string fileName;
        /// <summary>
        /// True only between the changing and changed callbacks of RecentFiles. While it is true, a
        /// FileName change skips the MRU update.
        /// </summary>
        private bool RecentFilesUpdating = false;
        private bool loadFailed = false;

        [ObservableProperty] private ObservableCollection<string> recentFiles;

        [ObservableProperty] private ResetItem resetItem;
        [ObservableProperty] private ResetItem newItem;

        [ObservableProperty] private ObservableCollection<ResetItem> _resetItems;
        [ObservableProperty] private ObservableCollection<ResetItem> _newItems;

        [ObservableProperty] private bool helpIsVisible;
        [ObservableProperty] private string helpChapter;
        /// <summary>
        /// Prefix for a compiled help topic path. ToggleHelp replaces it with the German or English
        /// manual before appending a chapter.
        /// </summary>
        private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

        [ObservableProperty] private bool isBackEnabled;
        [ObservableProperty] private bool isNextEnabled;
        [ObservableProperty] private bool advancedView;
        [ObservableProperty] private string chamberPerformance;

        // --- MRU ---
        private string settingValue = "EquipmentCache";
        private MRU MRUFiles = new MRU();
        /// <summary>
        /// Settings key for the serialized MRU list, which is stored whatever CacheOverAppEnd
        /// holds.
        /// </summary>
        private string MRUsettingValue = "GAMRUCache";

        public HAViewModel(
            ICoreNavigationService navigationService,
            ISettingsService settings,
            IDialogService dialogService,
            IReportService reportService)
            : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;

            // Runs before the messenger registration, so headers are set once now and again on
            // every LanguageMessage.
            setupStrings();

            _reportService = reportService;

            HelpIsVisible = false;

            // Register for Language Messages
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

            // Restores the cached Equipment and recent files before FileName is set below.
            PreLoadTopic();

            // Setting the empty string still raises OnFileNameChanged, because it differs from
            // null, but both of its checks skip an empty value, so nothing is loaded or added to
            // the MRU.
            FileName = "";

            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getPEDHAList());
            
            HelpIsVisible = false;

            NewItems = new ObservableCollection<ResetItem>(ResetItem.getPEDHANewList());
        }

        private void setupStrings()
        {
            // If the menu has no "HA" entry, the header, subheader and icon keep their previous
            // values.
            var m = MenuItemsHelper.getMenuItem("HA");
            if (m != null)
            {
                PageHeader = m.Title;
                PageSubHeader = m.SubTitle;
                Icon = m.IconUri;
            }
        }

        public void OnNavigatedTo(object parameter)
        {
            PreLoadTopic();
        }

        private void PreLoadTopic()
        {
            // Ensures fillLists has an object to work on when no cache entry exists or
            // deserialization fails.
            if (Equipment == null)
            {
                Equipment = new Equipment();
            }

            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // A read or parse failure is swallowed and leaves the Equipment that was
                        // already set.
                        Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                        // Ignore
                    }
                }
            }
            else
            {
                // Used when the work is kept only for the running session, in
                // GlobalAppData.EquipmentCache.
                Equipment = dsUtils.Clone<Equipment>(ALRILIN.Core.Const.GlobalAppData.EquipmentCache);
            }

            fillLists();

            try
            {
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
            }
            catch
            {
                // Ignore
            }

            // Falls back to an empty MRU if the stored value is missing or unreadable.
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }

            // RecentFiles is assigned only when the stored list has entries. Otherwise it keeps
            // its previous value, which is null on first start.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (var m in MRUFiles.MruList)
                {
                    RecentFiles.Add(m);
                }
            }
        }

        /// <summary>
        /// Fills only lists that are null, so lists from a loaded file or template are kept. Uses
        /// the application language.
        /// </summary>
        private void fillLists()
        {
            if (Equipment.HazardList == null)
            {
                Equipment.HazardList = PrefillHA.fill_Hazards(GlobalAppData.Lang);
            }

            if (Equipment.MeasureList == null)
            {
                Equipment.MeasureList = PrefillHA.fillProtctionMeasures(GlobalAppData.Lang);
            }
        }

        /// <summary>
        /// Same as fillLists() but with an explicit language, used by OnNewItemChanged to build
        /// German or English defaults.
        /// </summary>
        private void fillLists(string Lang)
        {
            if (Equipment.HazardList == null)
            {
                Equipment.HazardList = PrefillHA.fill_Hazards(Lang);
            }

            if (Equipment.MeasureList == null)
            {
                Equipment.MeasureList = PrefillHA.fillProtctionMeasures(Lang);
            }
        }

        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }

        public void saveOnClosing()
        {
            // If serialization throws, the stale cache entry is deleted, so the next start begins
            // from a new Equipment.
            if (GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Equipment));
                }
                catch
                {
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;
            }

            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }

        [RelayCommand]
        private void GotoHazardDB()
        {
            _navigationService.NavigateTo("GHSViewModel", null);
        }

        [RelayCommand]
        private void CheckAssemby(string IsAssembly)
        {
            // "1" selects sub-tab 1; any other number selects 0. Convert.ToInt32 returns 0 for
            // null and throws on non-numeric text.
            if (Convert.ToInt32(IsAssembly) == 1)
            {
                SelectedSubTabIndex = 1;
            }
            else
            {
                SelectedSubTabIndex = 0;
            }
        }

        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            // Help logic
            if (GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
            }
            else
            {
                chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
            }

            // Example: with language "en" and chapter "intro.htm" this gives
            // "mk:@MSITStore:ALRILINManual_en.chm::/intro.htm". Each call flips visibility, so a
            // second call hides the help again.
            HelpChapter = chmFile + helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        [RelayCommand]
        private async void Load()
        {
            try
            {
                // The dialog returns the chosen path. Assigning it raises OnFileNameChanged, which
                // does the actual loading; the same name again is loaded below.
                // A dialog failure is ignored and leaves FileName unchanged.
                string before = FileName;
                FileName = _dialogService.openFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof|Gefahrenanlyse/Hazard analysis old (*.xml)|*.xml|ALRILIN (*.alrilin2014)|*.alrilin2014|BetrSichV (*.bsv2015)|*.bsv2015", "pedprof");
                if (FileName == before) LoadTheFile();
            }
            catch
            {
                // Ignore
            }
        }

        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                var previousEquipment = Equipment;
                loadFailed = false;
                ShowWaitIndicator = true;
                try
                {
                    // Lower-casing lets ".PEDPROF" match. Any extension other than the three old
                    // formats, including none, goes through the JSON branch.
                    var ext = Path.GetExtension(FileName).ToLower();

                    if (ext != ".bsv2015" && ext != ".alrilin2014" && ext != ".xml")
                    {
                       string res = _dialogService.loadFile(FileName);
                       // If the deserialization below throws, Equipment keeps the work that was
                       // already open.
                       Equipment = JsonConvert.DeserializeObject<Equipment>(res);
                    }
                    else if (ext == ".bsv2015")
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }
                    else if (ext == ".alrilin2014")
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                    else if (ext == ".xml")
                    {
                        try
                        {
                            // The user picks the language of the old file. A true answer reads it
                            // as German, otherwise as English.
                            if (_dialogService.DEEN(GetResourceString.getUIStringResource("GermanEnglishText"), GetResourceString.getUIStringResource("GermanEnglish")))
                            {
                                Equipment = _dialogService.loadOldHA(FileName, "de");
                            }
                            else
                            {
                                Equipment = _dialogService.loadOldHA(FileName, "en");
                            }
                        }
                        catch
                        {
                            // If reading the .xml as an old hazard analysis throws, the same file
                            // is tried with loadOldOI. A second failure is shown.
                            try
                            {
                                Equipment = _dialogService.loadOldOI(FileName);
                            }
                            catch (Exception ex)
                            {
                                loadFailed = true;
                                _dialogService.Alert(ex.Message, Path.GetFileName(FileName), "Ok");
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    loadFailed = true;
                    _dialogService.Alert(ex.Message, Path.GetFileName(FileName), "Ok");
                }

                if (Equipment == null)
                {
                    Equipment = previousEquipment ?? new Equipment();
                    loadFailed = true;
                }

                // Runs after every load attempt, successful or not, so null lists from any format
                // are filled and the view returns to the first tab.
                fillLists();
                SelectedTabIndex = 0;
                ShowWaitIndicator = false;
            }
        }

        [RelayCommand]
        private void Save()
        {
             try
            {
                // Removes ".xml" so the save dialog suggests the name without the old extension,
                // for example "plant.xml" becomes "plant". Replace removes every occurrence.
                var suggestedName = FileName;
                if (suggestedName != null && suggestedName.Contains(".xml"))
                {
                    suggestedName = suggestedName.Replace(".xml", "");
                }
                // Only the .pedprof JSON format is written. Assigning the returned path raises
                // OnFileNameChanged, which loads that file and adds it to the recent list; on
                // cancel the dialog returns the suggested name, which is not taken.
                var savedName = _dialogService.saveFile(suggestedName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(Equipment));
                if (savedName != suggestedName)
                {
                    FileName = savedName;
                }
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        [RelayCommand]
        private void Reset()
        {
            // Nothing changes unless the user confirms.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                Equipment = new Equipment();
                fillLists();
                SelectedTabIndex = 0;
                ShowWaitIndicator = false;
            }
        }

        [RelayCommand]
        private void New()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                Equipment = new Equipment();
                fillLists();
                SelectedTabIndex = 0;
                ShowWaitIndicator = false;
            }
        }

        [RelayCommand]
        private void Print(string repName)
        {
            switch (repName)
            {
                // The "All" variants pass true. Unknown or null names fall back to the German
                // "All" report.
                case "repHazardDEAll":
                    _reportService.printHazardDE(Equipment, true);
                    break;
                case "repHazardDE":
                    _reportService.printHazardDE(Equipment, false);
                    break;
                case "repHazardENAll":
                    _reportService.printHazardEN(Equipment, true);
                    break;
                case "repHazardEN":
                    _reportService.printHazardEN(Equipment, false);
                    break;
                default:
                    _reportService.printHazardDE(Equipment, true);
                    break;
            }
        }

        [RelayCommand]
        private void Print2()
        {
        }

        [RelayCommand]
        private void Collapse()
        {
        }

        [RelayCommand]
        private void Back()
        {
        }

        [RelayCommand]
        private void Next()
        {
        }

        [RelayCommand]
        private void GotoHazardDialog() { }

        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                // Every new non-empty name triggers a load, whether it came from Load, Save or the
                // recent-files list.
                LoadTheFile();
            }

            if (!RecentFilesUpdating && !loadFailed && !string.IsNullOrEmpty(value))
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    // A new collection is assigned rather than the existing one changed, so the
                    // property change notifies the view.
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        partial void OnRecentFilesChanging(ObservableCollection<string> value)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        partial void OnResetItemChanged(ResetItem value)
        {
            // A null selection, such as one cleared by the view, does nothing.
            if (value == null) return;
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                // Builds the Equipment from the chosen template ID. fillLists then fills only the
                // lists the template leaves null.
                Equipment = new Equipment(value.ID);
                fillLists();
                SelectedTabIndex = 0;
                SelectedSubTabIndex = 0;
                ShowWaitIndicator = false;
            }
        }

        partial void OnNewItemChanged(ResetItem value)
        {
            if (value == null) return;
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                Equipment = new Equipment();
                // ID 0 builds German default lists; any other ID builds English ones.
                if (value.ID == 0)
                {
                    fillLists("de");
                }
                else
                {
                    fillLists("en");
                }
                SelectedTabIndex = 0;
                ShowWaitIndicator = false;
            }
        }
    }
}
