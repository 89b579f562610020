/*
 * Backs the explosion-protection checklist screen. The answers live in a ClassA32 object, the
 * question texts are fixed string properties, and generated commands load, save, reset and print.
 * PreLoadTopic runs in the constructor and restores the answers, either as JSON from the settings
 * store or from a static in-memory cache, depending on CacheOverAppEnd. saveOnClosing writes them
 * back the same way when the screen is left. An MRU object holds recently used file names and is
 * persisted as JSON in every case. Every change to FileName loads that file and, unless
 * RecentFiles is being replaced, records the name in the MRU list and rebuilds RecentFiles from
 * it.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using System.Windows;

using BetrSichV.Core.Interfaces;
using BetrSichVGlobal.Model;
using BetrSichV.Core.Const;
using welneNia.Base;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Interfaces;
using welneNia;

namespace BetrSichV.Core.ViewModels
{   public partial class ExChecklisteA32ViewModel : BaseViewModel, INavigationAware
    {   

        #region members

        /// <summary>
        /// Settings store that holds two keys: the answer cache under settingValue and the
        /// recent-file list under PPsettingValue.
        /// </summary>
        private readonly welneNia.Interfaces.ISettingsService _settings;
        private readonly BetrSichV.Core.Interfaces.IDialogService _dialogService;
        private readonly BetrSichV.Core.Interfaces.IReportService _reportService;
        /// <summary>
        /// Key for the JSON answers, used only when CacheOverAppEnd is true.
        /// </summary>
        String settingValue = "A32ProjectCache";
         /// <summary>
         /// Filter and default extension that Load and Save both pass to the file dialogs.
         /// </summary>
         private const string FilterString = "Checklistendatei (*.BSVA32)|*.BSVA32";
         private const string FilterExt = "BSVA32";
        /// <summary>
        /// Replaced by the deserialized copy in PreLoadTopic and written back in saveOnClosing; the
        /// initializer matters only until then.
        /// </summary>
        welneNia.Base.MRU MRUFiles = new welneNia.Base.MRU();
        String PPsettingValue = "A32MRUCache";

        /// <summary>
        /// The answers, replaced as a whole by cache restore, file load and both reset paths rather
        /// than edited in place here.
        /// </summary>
        [ObservableProperty]        
        private ClassA32 data;
  
        [ObservableProperty]        
        private string fileName;

        /// <summary>
        /// True only between OnRecentFilesChanging and OnRecentFilesChanged, so a FileName change
        /// arriving while RecentFiles is being replaced is not added to the MRU list again.
        /// </summary>
        private bool RecentFilesUpdating;
        [ObservableProperty] private ObservableCollection<string> recentFiles;


     

        /// <summary>
        /// Selecting any reset item clears all answers through OnResetItemChanged.
        /// </summary>
        [ObservableProperty]        
        private ResetItem _resetItem;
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


        #endregion members

        #region Auswertung

        // Allgemein

        public string Text1
        { get; set; } = "Beurteilung des Explosionsschutzes in der Umgebung von Anlagen und Apparaten, um das vorhandene Explosionsschutzkonzept aufgrund gezielter Fragen zu bewerten und ggf. weitere notwendige Maßnahmen zu ergreifen." +
        "Offene Fragen können mit Hilfe der angegebenen Kapitel im Leitfaden, durch Nachfrage örtlicher Arbeitsschutzorganisationen oder in Auswertung aktueller Literatur geklärt werden. ";

        public string LabelApparat
        { get; set; } = "Apparat/Anlage";

        //---Allgemein---

        public string Label1
        { get; set; } = "Wird die Bildung explosionsfähiger Atmosphäre in der Umgebung von Apparaturen verhindert?";
        public string Label2
        { get; set; } = "Verhindern verfahrenstechnische Maßnahmen, die Bauart oder die räumliche Anordnung explosionsfähige Atmosphären?";
        public string Label3
        { get; set; } = "Sind die Apparaturen/Anlagen dicht?";
        public string Label4
        { get; set; } = "Kommen Lüftungs- bzw. Absaugungsmaßnahmen zum Einsatz?";
        public string Label5
        { get; set; } = "Erfolgt eine Überwachung der Konzentration in der Umgebung von Apparaturen? ";
        public string Label6
        { get; set; } = "Durch Gaswarnanlagen mit Alarmgabe?";
        public string Label7
        { get; set; } = "Durch Gaswarnanlagen mit automatischer Auslösung von Schutzmaßnahmen?";
        public string Label8
        { get; set; } = "Durch Gaswarnanlagen durch automatische Auslösung von Notfunktionen?";
        public string Label9
        { get; set; } = "Kann in der Umgebung der Anlage bzw. Apparate trotz der vorgenannten Maßnahmen gefährliche explosionsfähige Atmosphäre auftreten?";
        public string Label10
        { get; set; } = "Kommen alle notwendigen Maßnahmen zur Verhinderung einer Entzündung gefährlicher explosionsfähiger Atmosphäre zum Einsatz?";
        public string Label11
        { get; set; } = "Sind Zonen bekannt und eingeteilt?";
        public string Label12
        { get; set; } = "Sind wirksame Zündquellen der 13 bekannten Zündquellenarten entsprechend der Zoneneinteilung zu erwarten?";
        public string Label13
        { get; set; } = "Durch welche bautechnischen Maßnahmen werden die Auswirkungen einer Explosion auf ein unbedenkliches Maß beschränkt, z.B.:";
        public string Label14
        { get; set; } = "Abmauerung von Hochdruckautoklaven?";
        public string Label15
        { get; set; } = "Werden organisatorische Maßnahmen getroffen, um die Wirksamkeit der technischen Maßnahmen zu gewährleisten?";
        public string Label16
        { get; set; } = "Sind Betriebsanweisungen vorhanden?";
        public string Label17
        { get; set; } = "Werden qualifizierte Mitarbeiter eingesetzt?";
        public string Label18
        { get; set; } = "Werden Arbeitnehmer unterwiesen?";
        public string Label19
        { get; set; } = "Besteht ein Arbeitsfreigabesystem?";
        public string Label20
        { get; set; } = "Sind explosionsgefährliche Bereiche gekennzeichnet?";
        public string Label21
        { get; set; } = "Sind Schutzmaßnahmen bei Instandsetzungsarbeiten vorgesehen?";

         #endregion Auswertung


        /// <summary>
        /// _settings must be assigned before PreLoadTopic runs because it reads both cache keys;
        /// _reportService is only needed later by Print.
        /// </summary>
        public ExChecklisteA32ViewModel(
            ICoreNavigationService navigationService, 
            ISettingsService settings,            
            BetrSichV.Core.Interfaces.IDialogService dialogService,
            BetrSichV.Core.Interfaces.IReportService reportService) : base(navigationService)

        {            
             _settings = settings;
            _dialogService = dialogService;

            var MenuItemA = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("ExChecklistenA32");
            // Without a matching menu entry the header, subheader and icon keep whatever
            // BaseViewModel sets.
            if  (MenuItemA != null)
            {
                PageHeader = MenuItemA.Title;
                PageSubHeader = MenuItemA.SubTitle;
                this.Icon = MenuItemA.IconUri;
            }

            PreLoadTopic();
            Data ??= new BetrSichVGlobal.Model.ClassA32();
            
            
            _reportService = reportService;

        }


        public void OnNavigatedTo(object parameter)
        {
            // Navigated to.
        }

        private void PreLoadTopic()
        {
           
            // The flag picks the persistence path; saveOnClosing must follow the same flag or
            // answers would be written to one store and read from the other.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd == true )
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // Malformed JSON is swallowed, leaving Data at its previous value, which
                        // is null on a first construction.
                        this.Data = JsonConvert.DeserializeObject<ClassA32>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    }
                }
                
            }
            else
            {
                if (BetrSichV.Core.Const.GlobalAppData.ClassA32ProjectCache != null )
                {
                    this.Data = BetrSichV.Core.Const.GlobalAppData.ClassA32ProjectCache;
                }
                
            }
           
            try
            {
                // If the key is absent, GetValue returns an empty string; the result of
                // deserializing that is either null or an exception, and both end in a fresh MRU
                // below.
                MRUFiles = JsonConvert.DeserializeObject<welneNia.Base.MRU>(_settings.GetValue(PPsettingValue, ""));
            }
            catch
            {
            }
            
            if (MRUFiles == null)
            {
                MRUFiles = new welneNia.Base.MRU();
            }
            
            // With an empty list RecentFiles is not assigned and stays null.
            if (MRUFiles.MruList.Count > 0)
            {
                this.RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
            }
            

        }

        public void OnNavigatedFrom()
        {
            // Leaving the screen is the point where answers and recent files are persisted.
            saveOnClosing();
        }

        public void saveOnClosing()
        {   if (welneNia.Const.GlobalAppData.CacheOverAppEnd  == true)
            {
                try
                {
                    // Serializes the whole answer object into the settings store so the next
                    // PreLoadTopic can restore it after an app restart.
                    _settings.AddOrUpdateValue(
                            this.settingValue, JsonConvert.SerializeObject(this.Data));
                }
                catch
                {
                    // If serializing or storing fails, the key is removed so the next start does
                    // not restore an older copy.
                    _settings.DeleteValue(this.settingValue);
                }
                
            }
            else
            {
                // Session-only cache; PreLoadTopic reads it back when the flag is false.
                BetrSichV.Core.Const.GlobalAppData.ClassA32ProjectCache = this.Data;
            }

            // The recent-file list is saved under its own key whichever cache mode is active.
            _settings.AddOrUpdateValue(
                        this.PPsettingValue, JsonConvert.SerializeObject(this.MRUFiles));


        }

        private void LoadTheFile()
        {
            // A null or empty name loads nothing and leaves Data as it is.
            if (!String.IsNullOrEmpty(FileName))
            {
                string content = _dialogService.loadFile(FileName);
                try
                {
                    // Content that does not parse leaves the current answers untouched.
                    Data = JsonConvert.DeserializeObject<ClassA32>(content);
                }
                catch
                {
                    this.FileName = String.Empty;
                }
            }
        }

        [RelayCommand]
        private async void Load()
        {
            try
            {
                // The current name seeds the dialog. If the returned name differs,
                // OnFileNameChanged has already loaded the file and recorded it before the
                // explicit LoadTheFile call reads it again.
                this.FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                  this.LoadTheFile();
            }
            catch
            {
            }
            
           
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                // The dialog writes the serialized answers and returns the chosen name. Assigning
                // it runs OnFileNameChanged, which reloads that file into Data and adds it to the
                // recent list.
                this.FileName = _dialogService.saveFile(FileName, FilterString, FilterExt, JsonConvert.SerializeObject(Data));
            }

            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            }

           
        }

        [RelayCommand]
        private void Reset()
        {
             // Answers are replaced with a new empty ClassA32 only after the user confirms;
             // declining keeps them.
             if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                this.Data = new BetrSichVGlobal.Model.ClassA32();
            }
        }


        [RelayCommand]
        private void Print()
        {
          // Hands the current answers, as held at that moment, to the report service.
          _reportService.printA32(this.Data) ; 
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
        /// Fires only when the generated setter sees a different value, so reselecting the same
        /// name neither reloads nor reorders the recent list.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!String.IsNullOrEmpty(value))
            {
                // The file is read first; an unparsable one clears FileName, so its name is not
                // recorded in the recent list below.
                LoadTheFile();
            }
            
            if ((RecentFilesUpdating == false) && (!String.IsNullOrEmpty(value)) && (value == FileName))
            {
                // After the MRU object updates its own list, RecentFiles is rebuilt as a new
                // collection instead of being edited, which runs the Changing/Changed pair and the
                // guard flag.
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    this.RecentFiles= new ObservableCollection<string>(MRUFiles.MruList);
                }
            }

        }

        /// <summary>
        /// Raised before the new collection is stored, so the guard is already set while bindings
        /// react to the replacement.
        /// </summary>
        partial void OnRecentFilesChanging(ObservableCollection<string> oldValue, ObservableCollection<string> newValue)
        {
            this.RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
           // Cleared once the new collection is in place, so later FileName changes record names
           // again.
           this.RecentFilesUpdating = false;
        }

         partial void OnResetItemChanged(ResetItem value)
        {
            // Unlike Reset, this clears the answers without asking, on any change of ResetItem,
            // including a change to null.
            this.Data = new BetrSichVGlobal.Model.ClassA32();
        }
    }
}
