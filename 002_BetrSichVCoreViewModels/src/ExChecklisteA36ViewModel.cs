/*
 * Backs the completeness checklist for an explosion-protection document. One ClassA36 object in
 * Data holds all answers, and the Label properties supply fixed question texts. The constructor
 * restores Data and the recent-files list through PreLoadTopic. Leaving the page writes them back
 * through saveOnClosing, to persistent settings or to an in-memory global cache depending on
 * CacheOverAppEnd. Load, Save, Reset and Print act on Data through the dialog and report services,
 * and each change of FileName reloads that file and records it as recently used.
 */
using System;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using BetrSichVGlobal.Model;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using Newtonsoft.Json;
using BetrSichV.Core.Const;
using BetrSichV.Core.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExChecklisteA36ViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;

        /// <summary>
        /// File dialog filter in the usual description|pattern form, passed to openFile and
        /// saveFile together with the bare extension below.
        /// </summary>
        private const string FilterString = "Checklistendatei (*.BSVA36)|*.BSVA36";
        private const string FilterExt = "BSVA36";


        [ObservableProperty]
        private ClassA36 data;

        [ObservableProperty]
        private string fileName;

        /// <summary>
        /// True only between the two RecentFiles change hooks; while it is true, OnFileNameChanged
        /// skips adding the name to the recent-files list.
        /// </summary>
        private bool RecentFilesUpdating = false;

        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        [ObservableProperty]
        private ResetItem resetItem;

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
        /// Fixed German texts for the page heading and checklist questions; nothing in this class
        /// changes them.
        /// </summary>
        public string Text1 { get; set; } =
            "Prüfung eines Explosionsschutzdokuments auf Vollständigkeit unter Angabe der Fundorte relevanter Informationen." +
            "Offene Fragen können mit Hilfe der angegebenen Kapitel im Leitfaden, durch Nachfrage örtlicher Arbeitsschutzorganisationen oder in Auswertung aktueller Literatur geklärt werden.";

        public string LabelApparat { get; set; } =
            "Explosionsschutzdokument (Titel, Standort)";

        public string Label1 { get; set; } =
            "Beschreibung der Arbeitsstätte und der Arbeitsbereiche vorhanden?";

        public string Label2 { get; set; } =
            "Textliche Beschreibung";

        public string Label3 { get; set; } =
            "Lageplan";

        public string Label4 { get; set; } =
            "Aufstellungsplan";

        public string Label5 { get; set; } =
            "Flucht- und Rettungswegeplan";

        public string Label6 { get; set; } =
            "Beschreibung der Verfahrensschritte / Tätigkeiten ?";

        public string Label7 { get; set; } =
            "Textliche Beschreibung";

        public string Label8 { get; set; } =
            "Verfahrensfließbild (sofern notwendig)";

        public string Label9 { get; set; } =
            "R&I-Fließbild (sofern notwendig)";

        public string Label10 { get; set; } =
            "Lüftungsplan (sofern notwendig)";

        public string Label11 { get; set; } =
            "Beschreibung der eingesetzten Stoffe?";

        public string Label12 { get; set; } =
            "Textliche Beschreibung";

        public string Label13 { get; set; } =
            "Sicherheitsdatenblätter";

        public string Label14 { get; set; } =
            "Sicherheitstechnische Kenngrößen";

        public string Label15 { get; set; } =
            "Darstellung der Ergebnisse der Gefährdungsbeurteilung?";

        public string Label16 { get; set; } =
            "Nennung der Vorgehensweise bei der Gefährdungsidentifikation ";

        public string Label17 { get; set; } =
            "Explosionsgefährdete Bereiche im Innern der Anlagenteile (textlich)";

        public string Label18 { get; set; } =
            "Explosionsgefährdete Bereiche in der Umgebung der Anlagenteile (textlich)";

        public string Label19 { get; set; } =
            "Zoneneinteilung (textlich)";

        public string Label20 { get; set; } =
            "Zonenplan (grafisch)";

        public string Label21 { get; set; } =
            "Gefährdungen im Normalbetrieb";

        public string Label22 { get; set; } =
            "Gefährdungen für das Anfahren/Abfahren";

        public string Label23 { get; set; } =
            "Gefährdungen bei Betriebsstörungen";

        public string Label24 { get; set; } =
            "Gefährdungen beim Reinigen";

        public string Label25 { get; set; } =
            "Gefährdungen bei Verfahrens-/ Produktänderungen";

        public string Label26 { get; set; } =
            "Darstellung der technischen Explosionsschutzmaßnahmen?";

        public string Label27 { get; set; } =
            "Vorbeugende Maßnahmen";

        public string Label28 { get; set; } =
            "Konstruktive Maßnahmen";

        public string Label29 { get; set; } =
            "Maßnahmen der Prozessleittechnik";

        public string Label30 { get; set; } =
            "Anforderungen an und Auswahl von Arbeitsmitteln";

        public string Label31 { get; set; } =
            "Darstellung der organisatorischen Explosionsschutzmaßnahmen?";

        public string Label32 { get; set; } =
            "Schriftliche Betriebsanweisungen";

        public string Label33 { get; set; } =
            "Benutzungshinweise für Arbeitsmittel";

        public string Label34 { get; set; } =
            "Beschreibung der persönlichen Schutzausrüstung ";

        public string Label35 { get; set; } =
            "Qualifikationsnachweise";

        public string Label36 { get; set; } =
            "Dokumentation der Unterweisungen";

        public string Label37 { get; set; } =
            "Beschreibung des Arbeitsfreigabesystems";

        public string Label38 { get; set; } =
            "Beschreibung von Instandhaltungs-, Prüf und Überwachungsintervallen";

        public string Label39 { get; set; } =
            "Dokumentation der Kennzeichnung der explosionsgefährdeten Bereiche";

        public string Label40 { get; set; } =
            "Kontrolle der Wirksamkeit";

        public string Label41 { get; set; } =
            "Dokumentation von Verantwortlichen und Befähigten?";

        public string Label42 { get; set; } =
            "Dokumentation der Maßnahmen und Modalitäten der Koordinierung?";

        public string Label43 { get; set; } =
            "Inhalt des Anhanges";


        /// <summary>
        /// Settings key for Data as JSON when caching across app runs; PPsettingValue holds the
        /// recent-files list, which is stored in settings regardless of that option.
        /// </summary>
        private string settingValue = "A36ProjectCache";
        /// <summary>
        /// Starts as an empty MRU so the list is usable even when nothing was stored.
        /// </summary>
        private MRU MRUFiles = new MRU();
        private string PPsettingValue = "A36MRUCache";


        public ExChecklisteA36ViewModel(ICoreNavigationService navigationService, ISettingsService settings,
            IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            var MenueItem = MenuItemsHelper.getMenuItemBetrSichV("ExChecklistenA36");
            if (MenueItem != null)
            {
                PageHeader = MenueItem.Title;
                PageSubHeader = MenueItem.SubTitle;
                Icon = MenueItem.IconUri;
            }
            // Must run after _settings is assigned, because PreLoadTopic reads stored values
            // through it; _reportService is not needed until Print.
            PreLoadTopic();
            Data ??= new BetrSichVGlobal.Model.ClassA36();
            _reportService = reportService;
        }


        public void OnNavigatedTo(object parameter)
        {
        }


        /// <summary>
        /// Chooses the source of Data by CacheOverAppEnd: the JSON string in settings when caching
        /// across app runs, otherwise the in-memory GlobalAppData cache. A missing key, unreadable
        /// JSON or null cache leaves Data as it was.
        /// </summary>
        private void PreLoadTopic()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        Data = JsonConvert.DeserializeObject<ClassA36>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                if (GlobalAppData.ClassA36ProjectCache != null)
                {
                    Data = GlobalAppData.ClassA36ProjectCache;
                }
            }
            try
            {
                // A parse error is swallowed, and the null check below also covers a null result,
                // so MRUFiles always ends up non-null.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(PPsettingValue, ""));
            }
            catch
            {
            }
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // RecentFiles is only created when stored names exist, so with an empty list it stays
            // null; assigning it here runs the change hooks, which clear RecentFilesUpdating again.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (var f in MRUFiles.MruList)
                {
                    RecentFiles.Add(f);
                }
            }
        }


        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }


        /// <summary>
        /// Mirrors PreLoadTopic, writing Data to the store that CacheOverAppEnd currently selects.
        /// If serialization throws, the key is deleted so the next start does not read an older
        /// snapshot; the recent-files list goes to settings in both cases.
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
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                GlobalAppData.ClassA36ProjectCache = Data;
            }
            _settings.AddOrUpdateValue(PPsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }


        [RelayCommand]
        private async void Load()
        {
            try
            {
                // Assigning the chosen name fires OnFileNameChanged only when it differs from the
                // current one, and that hook loads the file. So the explicit LoadTheFile call is
                // what reloads a reopened file: picking the already open file leaves FileName
                // unchanged and fires no hook. Any exception here is swallowed and Data keeps its
                // value.
                FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                LoadTheFile();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Does nothing for a null or empty name. loadFile sits outside the try, so its exceptions
        /// reach the caller: Load swallows them, while the FileName change hook passes them on.
        /// Text that is not valid ClassA36 JSON clears FileName and Data stays as it was.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                var result = _dialogService.loadFile(FileName);
                try
                {
                    Data = JsonConvert.DeserializeObject<ClassA36>(result);
                }
                catch
                {
                    FileName = string.Empty;
                }
            }
        }


        [RelayCommand]
        private void Save()
        {
            try
            {
                // saveFile receives the current name and the serialized Data and returns the name
                // to use from now on; a changed name goes through OnFileNameChanged, which reads
                // the just-written file back into Data and records it as recent.
                FileName = _dialogService.saveFile(FileName, FilterString, FilterExt,
                    JsonConvert.SerializeObject(Data));
            }
            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            }
        }


        [RelayCommand]
        private void Reset()
        {
            // Data is replaced only after the user confirms; declining keeps the current entries.
            if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                Data = new ClassA36();
            }
        }


        [RelayCommand]
        private void Print()
        {
            // Passes the current Data as it is, including unsaved edits.
            _reportService.printA36(Data);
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
        /// Runs only when the generated setter sees a different value. A non-empty name first loads
        /// that file. Then, unless RecentFilesUpdating is set, the name is added to the MRU, and
        /// RecentFiles is replaced by a new collection built from MruList so bound views see the
        /// new list.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (!RecentFilesUpdating)
            {
                if (!string.IsNullOrEmpty(value) && value == FileName)
                {
                    MRUFiles.addMRUItem(value);
                    if (MRUFiles.MruList.Count > 0)
                    {
                        RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                    }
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
        /// Any change of the selected reset item, including to null, discards the current entries
        /// without the confirmation that Reset asks for.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            Data = new ClassA36();
        }
    }
}
