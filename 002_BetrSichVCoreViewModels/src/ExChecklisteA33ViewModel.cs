/*
 * Holds the state behind the hot-work permit checklist screen: a ClassA33 instance in Data, the
 * current file name and the recent-files list. On construction PreLoadTopic restores Data from the
 * settings store (when caching across app restarts is on) or else from a static in-memory cache,
 * and restores the recent-files list from settings. saveOnClosing writes both back when the view
 * is left. Loading and saving go through the dialog service, and every new non-empty FileName
 * passes through OnFileNameChanged, which reads that file into Data and records it in the
 * recent-files list. Print hands Data to the report service.
 */
using System;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Interfaces;
using welneNia;
using welneNia.Base;
using BetrSichV.Core.Const;
using BetrSichVGlobal.Model;
using BetrSichV.Core.Interfaces;
using Newtonsoft.Json;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExChecklisteA33ViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;

        [ObservableProperty]
        private ClassA33 data;

        [ObservableProperty]
        private string _fileName;

        /// <summary>
        /// Filter and extension passed together to the open and save dialogs, so only checklist
        /// files of this type are offered.
        /// </summary>
        private const string FilterString = "Checklistendatei (*.BSVA33)|*.BSVA33";
        private const string FilterExt = "BSVA33";

        /// <summary>
        /// Checked in OnFileNameChanged before a name is added to the recent-files list; true only
        /// between the two RecentFiles change hooks.
        /// </summary>
        private bool RecentFilesUpdating = false;
        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        [ObservableProperty]
        private ResetItem resetItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem> _resetItems;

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

        public string Label1 { get; set; } = "1 Arbeitsort/-stelle";
        public string Label2 { get; set; } = "2 Arbeitsauftrag (z.B.Rohr anschweißen)";
        public string Label3 { get; set; } = "3 Art der Arbeiten";
        public string Labelcb1 { get; set; } = "Schweißen";
        public string Labelcb2 { get; set; } = "Schneiden";
        public string Labelcb3 { get; set; } = "Trennschleifen";
        public string Labelcb4 { get; set; } = "Löten";
        public string Labelcb5 { get; set; } = "Auftauen";
        public string Label4 { get; set; } = "4 Sicherheitsvorkehrungen vor Beginn der Arbeiten";
        public string Label41 { get; set; } = "Entfernen sämtlicher beweglicher brennbarer Gegenstände und Stoffe, auch Staubablagerungen, im Umkreis von......m und – soweit erforderlich – auch in angrenzenden Räumen";
        public string Label42 { get; set; } = "Umkreis";
        public string Label43 { get; set; } = "Abdecken der nicht beweglichen brennbaren Gegenstände, z. B. Holzbalken Holzwände und -fußböden, Kunststoffteile usw. mit schützenden Materialien ";
        public string Label44 { get; set; } = "Abdichten von Gebäudeöffnungen, Fugen und Ritzen sowie sonstiger Durchlässe wie z.B. Gitterroste mit nicht brennbaren Stoffen ";
        public string Label45 { get; set; } = "Entfernen von Umkleidungen und Isolierungen";
        public string Label46 { get; set; } = "Beseitigen von Explosionsgefahr in Behältern und Rohrleitungen, ggf. Inertisieren ";
        public string Label47 { get; set; } = "Verschließen der Öffnungen von Rohrleitungen, Behältern, Armaturen etc.";
        public string Label48 { get; set; } = "Bereitstellen einer Brandwache mit gefüllten Wassereimern, Feuerlöschern oder mit angeschlossenem Wasserschlauch(bei Stäuben nur Sprühen) ";
        public string Label5 { get; set; } = "5 Brandwache";
        public string Label51 { get; set; } = "während der Arbeit";
        public string Label52 { get; set; } = "nach Beendigung der Arbeit";
        public string Label6 { get; set; } = "6 Alarmierung";
        public string Label61 { get; set; } = "Standort des nächstgelegenen";
        public string Label62 { get; set; } = "Brandmelders";
        public string Label63 { get; set; } = "Telefons";
        public string Label64 { get; set; } = "Feuerwehr Ruf-Nr.:";
        public string Label7 { get; set; } = "7 Löschgerät, -mittel";
        public string Label7cb1 { get; set; } = "Feuerlöscher mit";
        public string Label7cb2 { get; set; } = "Wasser";
        public string Label7cb3 { get; set; } = "CO2";
        public string Label7cb4 { get; set; } = "Pulver";
        public string Label7cb5 { get; set; } = "gefüllte Wassereimer";
        public string Label7cb6 { get; set; } = "Angeschlossener Wasserschlauch";
        public string Label8 { get; set; } = "8 Erlaubnis";
        public string Label81 { get; set; } = "Die aufgeführten Sicherheitsmaßnahmen sind durchzuführen. Die gesetzlichen  Vorschriften zur Unfallverhütung und die Sicherheitsvorschriften der Versicherer sind zu beachten.";
        /// <summary>
        /// Settings key under which Data is kept as JSON when caching across app restarts is on.
        /// </summary>
        private string settingValue = "A33ProjectCache";
        private MRU MRUFiles = new MRU();
        /// <summary>
        /// Settings key for the serialized recent-files list, which is persisted in both caching
        /// modes.
        /// </summary>
        private string PPsettingValue = "A33MRUCache";

        public ExChecklisteA33ViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            // If no menu entry matches this page, the header, subheader and icon keep their
            // base-class values.
            var item = MenuItemsHelper.getMenuItemBetrSichV(nameof(BetrSichVGlobal.Const.Pages.ExChecklistenA33));
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // Runs in the constructor, so the cached checklist and recent files are restored each
            // time this view model is created.
            PreLoadTopic();
            Data ??= new BetrSichVGlobal.Model.ClassA33();
            _reportService = reportService;
        }
        public void OnNavigatedTo(object parameter)
        {
        }

        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    // A stored value that fails to deserialize is ignored, leaving Data at its
                    // default.
                    try { Data = JsonConvert.DeserializeObject<ClassA33>(_settings.GetValue(settingValue, "")); } catch { }
                }
            }
            else if (GlobalAppData.ClassA33ProjectCache != null) //Wenn wir nicht Projektübergreifend Arbeiten, dann weitergeben
            {
                Data = GlobalAppData.ClassA33ProjectCache;
            }
            // If reading throws or yields null, the check below replaces MRUFiles with an empty
            // list.
            try { MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(PPsettingValue, "")); } catch { }
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // RecentFiles is only created when there is at least one entry; with an empty list it
            // stays unset.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string item in MRUFiles.MruList)
                {
                    RecentFiles.Add(item);
                }
            }
        }


        public void OnNavigatedFrom()
        {
            // Leaving the page is the point at which the checklist and recent files are stored.
            saveOnClosing();
        }

        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                // If serialization throws, the stored entry is deleted so that an older copy is
                // not restored on the next start.
                try { _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Data)); } catch { _settings.DeleteValue(settingValue); }
            }
            else
            {
                // Stores a reference to the current Data, so PreLoadTopic hands the same instance
                // back on the next visit.
                GlobalAppData.ClassA33ProjectCache = Data;
            }
            // Written outside any try block, so an error here reaches the caller.
            _settings.AddOrUpdateValue(PPsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }

        [RelayCommand]
        private async void Load()
        {
            try
            {
                // Assigning FileName triggers OnFileNameChanged when the name differs, which loads
                // the file and records it; LoadTheFile then reads the same file once more. Any
                // exception, including from the dialog, is swallowed.
                FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                LoadTheFile();
            }
            catch { }
        }

        private void LoadTheFile()
        {
            // An empty name, such as after a cancelled dialog, leaves Data untouched.
            if (!string.IsNullOrEmpty(FileName))
            {
                string stuff = _dialogService.loadFile(FileName);
                // Content that is not valid checklist JSON keeps the old Data and clears FileName.
                try { Data = JsonConvert.DeserializeObject<ClassA33>(stuff); }
                catch { FileName = string.Empty; }
            }
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                // The dialog service receives the serialized Data and returns the chosen name. A
                // changed name fires OnFileNameChanged, which reads the just-saved file back into
                // Data and adds it to the recent files.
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
            // Data is only replaced after the user confirms; the old instance is not modified.
            if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                Data = new ClassA33();
            }
        }

        [RelayCommand]
        private void Print()
        {
            // Prints whatever Data holds right now, including unsaved edits.
            _reportService.printA33(Data);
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
        /// <summary>
        /// The generated setter calls this only when the value actually changes, so reselecting the
        /// current file does not reload it.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                // The MRU object handles ordering and duplicates; the list is then copied into a
                // new collection so bindings see a new instance.
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }
        partial void OnRecentFilesChanging(ObservableCollection<string> oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        /// <summary>
        /// Any change of the selected reset item replaces Data with an empty checklist, without the
        /// confirmation that Reset asks for.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            Data = new ClassA33();
        }
    }
}
