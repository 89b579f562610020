/*
 * Backs the explosion-protection checklist screen: it holds the answer object Data, the fixed
 * question texts and the recent-files list, and exposes commands for loading, saving, resetting
 * and printing. On construction PreLoadTopic restores Data from one of two places. If caching over
 * app end is on, it reads the settings store; otherwise it reads a static in-memory cache. It
 * always restores the MRU list from settings. Setting FileName, whether from a dialog or a
 * recent-files pick, reloads Data from that file and pushes the name onto the MRU list. Leaving
 * the page runs saveOnClosing, which writes Data back to the cache PreLoadTopic read from and
 * stores the MRU list.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using BetrSichV.Core.Interfaces;
using welneNia.Base;
using welneNia.Interfaces;
using BetrSichVGlobal.Model;
using welneNia.Const;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExChecklisteA31ViewModel : BaseViewModel, welneNia.INavigationAware
    {
        /// <summary>
        /// Settings key under which Data is stored as JSON; it is read in PreLoadTopic and written
        /// or deleted in saveOnClosing, and only when GlobalAppData.CacheOverAppEnd is set.
        /// </summary>
        string settingValue = "A31ProjectCache";
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        /// <summary>
        /// Recent-files list; replaced by the deserialized copy in PreLoadTopic and persisted under
        /// PPsettingValue on every saveOnClosing, whatever the cache mode.
        /// </summary>
        private MRU MRUFiles = new();
        /// <summary>
        /// Dialog filter and default extension, passed to both the open and the save dialog so
        /// checklist files share one extension.
        /// </summary>
        private const string FilterString = "Checklistendatei (*.BSVA31)|*.BSVA31";
        private const string FilterExt = "BSVA31";
        private string PPsettingValue = "A31MRUCache";

        [ObservableProperty]
        ClassA31 _Data;

        [ObservableProperty]
        string _FileName;

        /// <summary>
        /// True only between OnRecentFilesChanging and OnRecentFilesChanged, that is, while
        /// RecentFiles is being replaced. OnFileNameChanged checks it, so a file name set during
        /// that window is loaded but not added to the MRU list again.
        /// </summary>
        bool RecentFilesUpdating = false;

        [ObservableProperty]
        ObservableCollection<string> _RecentFiles;
        [ObservableProperty]
        ResetItem _ResetItem;

        [ObservableProperty]
        ObservableCollection<ResetItem> _ResetItems;

        [ObservableProperty]
        bool _IsBackEnabled;
        [ObservableProperty]
        bool _IsNextEnabled;
        [ObservableProperty]
        bool _AdvancedView;
        [ObservableProperty]
        ResetItem _NewItem;

        /// <summary>
        /// Runs only when the new name differs from the old one, since the generated setter skips
        /// equal values. A non-empty name loads the file into Data. Then, if the load kept the name
        /// and outside a RecentFiles replacement, the name goes to the MRU list and RecentFiles is rebuilt as a new
        /// collection from MruList.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles!.addMRUItem(value);

                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        /// <summary>
        /// Raises the guard before the new collection is assigned; OnRecentFilesChanged lowers it
        /// again once the assignment is done.
        /// </summary>
        partial void OnRecentFilesChanging(ObservableCollection<string>? oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        [ObservableProperty]

        ObservableCollection<ResetItem> _NewItems;
        public string Text1 { get; set; } = "Beurteilung des Explosionsschutzes im Inneren von Anlagen und Apparaten, um das vorhandene Explosionsschutzkonzept aufgrund gezielter Fragen zu bewerten und ggf.weitere notwendige Maßnahmen zu ergreifen. Offene Fragen können mit Hilfe der angegebenen Kapitel im Leitfaden, durch Nachfrage örtlicher Arbeitsschutzorganisationen oder in Auswertung aktueller Literatur geklärt werden.";
        public string LabelApparat { get; set; } = "Apparat/Anlage";

        /// <summary>
        /// Question texts for the checklist, one property per question in order; they are plain
        /// settable strings and carry no answers, which live in Data.
        /// </summary>
        public string Label1 { get; set; } = "Wird das Vorhandensein brennbarer Stoffe soweit möglich vermieden?";
        public string Label2 { get; set; } = "Ist das Entstehen explosionsfähiger Gemische aus den vorhandenen brennbaren Stoffen weitmöglichst verhindert?";

        public string Label3 { get; set; } = "Wird das Auftreten gefahrdrohender Mengen explosionsfähiger Atmosphäre soweit möglich ausgeschlossen?";
        public string Label4 { get; set; } = "Kann die Bildung explosionsfähiger Gemische im Inneren verhindert oder eingeschränkt werden?";
        public string Label5 { get; set; } = "Können Verfahrensbedingungen sicherstellen, dass unbedenkliche Konzentrationen eingehalten werden?";
        public string Label6 { get; set; } = "Wird die Konzentration dauerhaft sicher unterhalb der unteren oder oberhalb der oberen Explosionsgrenze gehalten?";
        public string Label7 { get; set; } = "Wird beim Anfahren und/oder Abstellen der Anlage der Explosionsbereich umgangen?";
        public string Label8 { get; set; } = "Können beim Betrieb oberhalb der oberen Explosionsgrenze austretende Gemische außerhalb der Apparatur explosionsfähige Atmosphäre bilden und wird dies verhindert?";
        public string Label9 { get; set; } = "Wird in Vakuumanlagen beim Fahren oberhalb der oberen Explosionsgrenze der Luftzutritt und damit die Bildung explosionsfähiger Gemische verhindert?";
        public string Label10 { get; set; } = "Wird die Explosionsgefahr oder -heftigkeit durch Druckminderung(Betrieb im Vakuumbereich) herabgesetzt?";
        public string Label11 { get; set; } = "Wird durch Zugabe von Inertstoffen (z. B. Stickstoff, Kohlendioxid, Edelgasen), Wasserdampf oder von pulverförmigen Inertstoffen die Bildung explosionsfähiger Gemische bei allen Betriebszuständen sicher verhindert?";
        public string Label12 { get; set; } = "Wird bei Inertisierung mit Wasserdampf der Einfluss der Kondensation berücksichtigt?";
        public string Label13 { get; set; } = "Ist berücksichtigt, dass bei Inertisierung nach Zumischung ausreichender Mengen Sauerstoff oder Luft(z.B.Austritt ins Freie) das Gemisch nicht wieder explosionsfähig wird?";
        public string Label14 { get; set; } = "Ist der Sicherheitsabstand zwischen der experimentell bestimmten Sauerstoffgrenzkonzentration und der höchstzulässigen Sauerstoffkonzentration unter Berücksichtigung der betriebs- und störungsbedingten örtlichen und zeitlichen Schwankungen und der Zeitverzögerung für das Wirksamwerden ausgelöster Schutzmaßnahmen festgelegt?";
        public string Label15 { get; set; } = "Sind unerwünschte Staubablagerungen ooder -ansammlungen vermieden?";
        public string Label16 { get; set; } = "Wird die Verhinderung oder Einschränkung der Bildung explosionsfähiger Gemische im Inneren von Apparaten überwacht?";
        public string Label17 { get; set; } = "Kann im Inneren der Anlage bzw. Apparate trotz der vorgenannten Maßnahmen gefährliche explosionsfähige Atmosphäre auftreten?";
        public string Label18 { get; set; } = "Kommen alle notwendigen Maßnahmen zur Verhinderung einer Entzündung gefährlicher explosionsfähiger Atmosphäre zum Einsatz?";
        public string Label19 { get; set; } = "Sind Zonen bekannt und eingeteilt?";
        public string Label20 { get; set; } = "Sind wirksame Zündquellen der 13 bekannten Zündquellenarten entsprechend der Zoneneinteilung zu erwarten?";
        public string Label21 { get; set; } = "Kann sich im Inneren der Anlage bzw. Apparate trotz aller vorgenannten Maßnahmen gefährliche explosionsfähige Atmosphäre entzünden?";
        public string Label22 { get; set; } = "Werden die Auswirkungen einer Explosion durch entsprechend nach dem Stand der Technik dimensionierte konstruktive Maßnahmen auf ein unbedenkliches Maß beschränkt, ohne dass eine Gefährdung für die Umgebung entsteht(z.B. durch Druckentlastung)?";
        public string Label23 { get; set; } = "Explosionsfeste Bauweise?";
        public string Label24 { get; set; } = "Explosionsdruckentlastung?";
        public string Label25 { get; set; } = "Explosionsunterdrückung?";
        public string Label26 { get; set; } = "Verhinderung der Flammen- und Explosionsübertragung in vor- und nachgeschaltete Anlagenteile?";
        public string Label27 { get; set; } = "Flammendurchschlagsichere Einrichtungen für Gase, Dämpfe, Nebel?";
        public string Label28 { get; set; } = "Entkopplungseinrichtungen für Stäube?";
        public string Label29 { get; set; } = "Explosionstechnische Entkopplung bei hybriden Gemischen?";

        public ExChecklisteA31ViewModel
              (
              ICoreNavigationService navigationService,
              ISettingsService settings
              , IDialogService dialogService
              , IReportService reportService
              ) : base(navigationService)
        {
            // _settings must be assigned before PreLoadTopic runs, because that method reads both
            // cache keys from it.
            _settings = settings;
            _dialogService = dialogService;

            var menuItem = MenuItemsHelper.getMenuItemBetrSichV("ExChecklistenA31");
            if (menuItem != null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }

            PreLoadTopic();

            // Falls back to an empty checklist when nothing was cached, or when the stored JSON
            // was empty and deserialized to null.
            Data ??= new ClassA31();
            _reportService = reportService;

        }

        public void OnNavigatedTo(object parameter)
        {
        }

        void PreLoadTopic()
        {
            // With CacheOverAppEnd the data comes from the persistent settings store as JSON;
            // otherwise it comes from the static ClassA31ProjectCache, which only lives for the
            // current run. A parse failure is ignored and leaves Data as it was.
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        Data = JsonConvert.DeserializeObject<ClassA31>(_settings.GetValue(settingValue, ""));

                    }
                    catch { }
                }
            }
            else if (BetrSichV.Core.Const.GlobalAppData.ClassA31ProjectCache != null)
            {
                Data = BetrSichV.Core.Const.GlobalAppData.ClassA31ProjectCache!;
            }
            try
            {
                // An absent key yields an empty string, which deserializes to null; the check
                // below replaces that null with an empty MRU.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(PPsettingValue, ""));
            }
            catch { }
            if (MRUFiles == null)
            {
                MRUFiles = new();
            }
            // RecentFiles stays null when the stored list is empty; the first non-empty FileName
            // then creates it through OnFileNameChanged.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string s in MRUFiles.MruList)
                {
                    RecentFiles.Add(s);
                }
            }
        }
        /// <summary>
        /// Navigating away is the point at which the answers and recent files are cached.
        /// </summary>
        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }

        public void saveOnClosing()
        {
            // Mirrors PreLoadTopic, so data is written to the same cache it will later be read
            // from. If serialization throws, the stored key is deleted so a later PreLoadTopic
            // does not restore an older copy.
            if (GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Data));
                }
                catch
                {
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                BetrSichV.Core.Const.GlobalAppData.ClassA31ProjectCache = Data;

            }
            // The MRU list is written in both modes, so recent files persist across app runs even
            // when the answers do not.
            _settings.AddOrUpdateValue(PPsettingValue, JsonConvert.SerializeObject(MRUFiles));

        }

        /// <summary>
        /// Reads the file's text through the dialog service and replaces Data with its deserialized
        /// contents; if parsing throws, Data keeps its previous answers and FileName is cleared.
        /// </summary>
        void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                var file = _dialogService.loadFile(FileName);
                try
                {
                    Data = JsonConvert.DeserializeObject<ClassA31>(file);
                }
                catch
                {
                    FileName = string.Empty;
                }
            }
        }

        [RelayCommand]
        async void Load()
        {
            try
            {
                // Assigning the chosen path to FileName triggers OnFileNameChanged, which loads
                // the file and updates the recent list.
                FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                LoadTheFile();

            }
            catch
            {

            }
        }

        [RelayCommand]
        void Save()
        {
            try
            {
                // The dialog service writes the serialized answers and returns the chosen path. If
                // that path differs from the previous FileName, OnFileNameChanged runs, so the
                // saved file is read back into Data and added to the recent list. Keeping the same
                // path leaves both unchanged.
                FileName = _dialogService.saveFile(FileName, FilterString, FilterExt, JsonConvert.SerializeObject(Data));
            }
            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            }

        }

        /// <summary>
        /// Any change of the selected ResetItem, whichever item is chosen, replaces the answers
        /// with an empty checklist without asking.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            Data = new ClassA31();
        }

        [RelayCommand]
        void Reset()
        {
            // Unlike a ResetItem selection, this clears the answers only after the user confirms
            // the yes/no prompt.
            if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                Data = new ClassA31();
            }
        }

        [RelayCommand]
        void Print()
        {
            // Passes the current answers to the report service, which does the printing.
            _reportService.printA31(Data);
        }

        [RelayCommand]
        void Collapse()
        {

        }

        [RelayCommand]
        void New()
        {

        }

        [RelayCommand]
        void Next()
        {

        }

        [RelayCommand]
        void ToggleHelp()
        {

        }

        [RelayCommand]
        void Back()
        {

        }

        [RelayCommand]
        void Print2()
        {

        }

    }
}
