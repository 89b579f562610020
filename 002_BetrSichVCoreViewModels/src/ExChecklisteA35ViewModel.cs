/*
 * Backs a one-page checklist view. The question texts are fixed properties, and the answers sit in
 * one ClassA35 object exposed as Data. On construction, PreLoadTopic restores the answers, either
 * from persisted settings as JSON or from an in-memory application cache, depending on
 * CacheOverAppEnd. It also restores the recent-files list from its own settings key, and leaving
 * the page writes both back the same way. Opening and saving go through the dialog service, and
 * assigning FileName both reloads Data from that file and records the name in the recent-files
 * list.
 */
using System;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using BetrSichV.Core.ViewModels;
using BetrSichV.Core.Interfaces;
using BetrSichVGlobal.Model;
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExChecklisteA35ViewModel : BaseViewModel, INavigationAware
    {
        /// <summary>
        /// Settings store for two keys: settingValue holds the answers as JSON and PPsettingValue
        /// holds the recent-files list as JSON.
        /// </summary>
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        /// <summary>
        /// Uses the "description|pattern" form of file dialogs and is passed, with FilterExt, to
        /// every open and save call so that only checklist files are offered.
        /// </summary>
        private const string FilterString = "Checklistendatei (*.BSVA35)|*.BSVA35";
        private const string FilterExt = "BSVA35";

        [ObservableProperty]
        private ClassA35 data;

        [ObservableProperty]
        private string fileName;

        /// <summary>
        /// Runs on every assignment to FileName, including those from Load and Save, so a non-empty
        /// name always rereads Data from that file.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }

            // A non-empty name is added to the MRU list unless RecentFilesUpdating is set, and
            // RecentFiles is then rebuilt as a new collection from the list.
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        private bool RecentFilesUpdating = false;

        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        partial void OnRecentFilesChanging(ObservableCollection<string> oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        [ObservableProperty]
        private ResetItem resetItem;

        /// <summary>
        /// The selected value is ignored: any change of selection discards all answers by replacing
        /// Data with an empty ClassA35, without the confirmation that Reset asks for.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            Data = new ClassA35();
        }

        [ObservableProperty]
        private ObservableCollection<ResetItem> resetItems;

        [ObservableProperty]
        private bool isBackEnabled;

        [ObservableProperty]
        private bool isNextEnabled;

        [ObservableProperty]
        private bool advancedView;

        [ObservableProperty]
        private ResetItem newItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;

        /// <summary>
        /// Fixed German question texts bound by the view; they are not part of Data, so they are
        /// never saved to or loaded from a file.
        /// </summary>
        public string Text1 { get; set; } = "Bestimmung der Aufgaben der für die Koordinierung zuständigen Person (vorzugsweise eines vom Arbeitgeber benannten Koordinators), so dass die Arbeiten der beteiligten Arbeitsgruppen/Fremdfirmen so aufeinander abgestimmt sind, dass mögliche gegenseitige Gefährdungen rechtzeitig erkannt und verhindert werden und bei Störungen frühzeitig eingeschritten werden kann.";
        public string LabelApparat { get; set; } = "Arbeitsauftrag";
        public string Label1 { get; set; } = "Wird eine Ortsbesichtigung durchgeführt?";
        public string Label2 { get; set; } = "Wird ein zeitlich gegliederter Arbeitsablaufplan aufgestellt?";
        public string Label3 { get; set; } = "Sind Ort und Zeit der Einzelarbeiten aufgeführt?";
        public string Label4 { get; set; } = "Sind die beteiligten Personen einschließlich der Vorgesetzten benannt?";
        public string Label5 { get; set; } = "Ist der Zeitablauf festgelegt?";
        public string Label6 { get; set; } = "Sind die besonderen Voraussetzungen zur Durchführung der Arbeiten festgelegt?";
        public string Label7 { get; set; } = "Sind spezifische Explosionsschutzmaßnahmen dargelegt?";
        public string Label8 { get; set; } = "Sind die Gefahrenbereiche, insbesondere auch die explosionsgefährdeten Bereiche, festgelegt und gekennzeichnet?";
        public string Label9 { get; set; } = "Sind Maßnahmen für den Störungsfall vorgesehen?";
        public string Label10 { get; set; } = "Werden Abstimmungsgespräche zwischen den beteiligten Personen herbeigeführt?";
        public string Label11 { get; set; } = "Wird die Einhaltung des Arbeitsablaufplans kontrolliert?";
        public string Label12 { get; set; } = "Erfolgt eine Neuplanung des Arbeitsablaufes bei Störungen?";

        /// <summary>
        /// MRUFiles starts as an empty list so it is usable before PreLoadTopic replaces it with
        /// the stored one.
        /// </summary>
        private string settingValue = "A35ProjectCache";
        private MRU MRUFiles = new MRU();
        private string PPsettingValue = "A35MRUCache";


        public ExChecklisteA35ViewModel(ICoreNavigationService navigationService, ISettingsService settings,
            IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;

            // Header texts and icon come from the shared menu entry for this checklist; if no
            // entry is found they are not set here.
            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("ExChecklistenA35");
            if (menuItem != null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            // Runs before _reportService is assigned, which works because PreLoadTopic only uses
            // _settings.
            PreLoadTopic();
            Data ??= new BetrSichVGlobal.Model.ClassA35();

            _reportService = reportService;
        }

        public void OnNavigatedTo(object parameter)
        {

        }

        private void PreLoadTopic()
        {
            // With caching across app restarts, a missing key or unreadable JSON leaves Data as it
            // was, which in the constructor means null.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        Data = JsonConvert.DeserializeObject<ClassA35>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                // check App Data cache
                if (Const.GlobalAppData.ClassA35ProjectCache != null)
                {
                    Data = Const.GlobalAppData.ClassA35ProjectCache;
                }
            }

            try
            {
                // If reading or deserializing the stored list fails, or yields nothing, the check
                // below falls back to an empty MRU so later calls never meet null.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(PPsettingValue, ""));
            }
            catch
            { }

            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }

            // RecentFiles is only created when the history has entries; with an empty history it
            // stays null.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (var tt in MRUFiles.MruList)
                {
                    RecentFiles.Add(tt);
                }
            }
        }

        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }

        /// <summary>
        /// Mirrors PreLoadTopic: the answers go to settings or to the app cache according to the
        /// same flag, so the next construction reads them from the matching place.
        /// </summary>
        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Data));
                }
                catch
                {
                    // If serializing fails, the stored entry is removed so that an older checklist
                    // is not restored on the next start.
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                Const.GlobalAppData.ClassA35ProjectCache = Data;
            }
            // The MRU list is always written to settings, whatever the cache flag says.
            _settings.AddOrUpdateValue(PPsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }

        [RelayCommand]
        private async void Load()
        {
            try
            {
                // openFile receives the current name as its starting point; assigning the returned
                // name runs OnFileNameChanged. Exceptions from the dialog or the load are
                // swallowed, so a failed open leaves Data unchanged.
                FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                LoadTheFile();
            }
            catch
            {

            }
        }

        /// <summary>
        /// An empty FileName does nothing. Data is replaced only when the file text parses as
        /// ClassA35; on a parse error it keeps its previous content and FileName is cleared.
        /// </summary>
        private void LoadTheFile()
        {
            if (!String.IsNullOrEmpty(FileName))
            {
                var datatext = _dialogService.loadFile(FileName);

                try
                {
                    Data = JsonConvert.DeserializeObject<ClassA35>(datatext);
                    return;
                }
                catch { FileName = string.Empty; }
            }
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                // The JSON of Data is handed to saveFile. Its returned name becomes FileName,
                // which rereads that file through OnFileNameChanged.
                FileName = _dialogService.saveFile(FileName, FilterString, FilterExt, JsonConvert.SerializeObject(Data));
            }
            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            }
        }

        [RelayCommand]
        private void Reset()
        {
            // A No answer leaves Data untouched.
            if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                Data = new ClassA35();
            }
        }

        [RelayCommand]
        private void Print()
        {
            // Prints the answers currently held in Data; nothing is saved beforehand.
            _reportService.printA35(Data);
        }

        [RelayCommand]
        private void Collapse()
        {
            
        }

        [RelayCommand]
        private void New()
        {
            
        }

        [RelayCommand]
        private void Next()
        {
            
        }

        [RelayCommand]
        private void ToggleHelp()
        {
            
        }

        [RelayCommand]
        private void Back()
        {
            
        }

        [RelayCommand]
        private void Print2()
        {
            
        }
    }
}
