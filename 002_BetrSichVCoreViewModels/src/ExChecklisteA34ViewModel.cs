/*
 * Drives a checklist screen for checking cooperation between an employer and an outside contractor
 * in explosion-hazard areas, keeping the answers in a ClassA34 object held in Data. The
 * constructor restores Data and the recent-files list from settings or an in-memory cache. Leaving
 * the page writes both back. The load and save commands exchange Data with the dialog service as
 * JSON, and every assignment to FileName goes through one change handler that reloads the file and
 * records it in the recent-files list. Reset and a reset-item selection replace Data with an empty
 * object, and Print passes Data to the report service.
 */
using System;
using BetrSichV.Core.Const;
using BetrSichV.Core.Interfaces;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using BetrSichVGlobal.Model;
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.ComponentModel;
using welneNia.Base;
using welneNia;
using welneNia.Interfaces;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExChecklisteA34ViewModel : BaseViewModel, INavigationAware
    {
        #region Strings and Constants

        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        /// <summary>
        /// Dialog filter in the form "description|pattern", limiting the open and save dialogs to
        /// files with the BSVA34 extension.
        /// </summary>
        private const string FilterString = "Checklistendatei (*.BSVA34)|*.BSVA34";
        private const string FilterExt = "BSVA34";

        #endregion

        #region Text Helper for WPF


        /// <summary>
        /// Fixed German question texts that the view binds to. They are not part of Data and are
        /// never saved.
        /// </summary>
        public string Text1 { get; set; } = "Diese Checkliste kann unterstützen, wenn geprüft werden soll, ob zu einer sicheren Zusammenarbeit zwischen Arbeitgeber und Fremdfirma die vereinbarten Schutzmaßnahmen durchgeführt werden, die beteiligten Personen ausreichend unterwiesen sind und sie sich entsprechend den vereinbarten Schutzmaßnahmen verhalten. ";
        public string LabelApparat { get; set; } = "Arbeitsauftrag";
        public string Label1 { get; set; } = "Findet eine Kontrolle statt, ob gesetzliche und betriebliche Vorschriften zur Umsetzung der RL 1999/92/EG beachtet werden?";
        public string Label2 { get; set; } = "Ist eine Person (Koordinator) zur Koordinierung der Zusammenarbeit beauftragt?";
        public string Label3 { get; set; } = "Ist die beauftragte Person hinreichend qualifiziert?";
        public string Label4 { get; set; } = "Ist der Koordinator vor Ort bekannt?";
        public string Label5 { get; set; } = "Werden Subunternehmer dem Arbeitgeber angezeigt?";
        public string Label6 { get; set; } = "Wird der Arbeitsablauf auf mögliche gegenseitige Gefährdungen überprüft?";
        public string Label7 { get; set; } = "Ist die Bildung gefährlicher explosionsfähiger Atmosphäre in Bereichen ausgeschlossen, in denen mit Zündquellen zu rechnen ist?";
        public string Label8 { get; set; } = "Ist das Verwenden oder Erzeugen von Zündquellen in Bereichen mit gefährlicher explosionsfähiger Atmosphäre verhindert?";
        public string Label9 { get; set; } = "Wird das Auftreten von Betriebsstörungen in Nachbarbetrieben mit explosionsgefährdeten Bereichen vermieden?";
        public string Label10 { get; set; } = "Ist der Arbeitsablauf festgelegt?";
        public string Label11 { get; set; } = "Werden aufgrund des Arbeitsfortschritts oder erkannter Defizite die vereinbarten Schutzmaßnahmen in geeigneter Weise angepasst?";
        public string Label12 { get; set; } = "Erfolgt eine ständige Unterrichtung?";
        public string Label13 { get; set; } = "Erfolgt eine ständige Abstimmung?";
        public string Label14 { get; set; } = "Erfolgt eine ständige Anweisung?";
        public string Label15 { get; set; } = "Erfolgt ein ständiges Vergewissern?";

        #endregion

        [ObservableProperty]
        private ClassA34 data;

        [ObservableProperty]
        private string fileName;

        /// <summary>
        /// Runs only when FileName gets a different value. Setting it to the same path again
        /// neither reloads the file nor touches the recent-files list.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            // Assigning any non-empty name replaces Data with that file's contents, whether the
            // name came from the open dialog, the save dialog or a recent-files pick.
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            // The name is recorded only while no RecentFiles assignment is in progress. When the
            // list is non-empty, RecentFiles is rebuilt from it as a new collection so that the
            // bound view sees a property change.
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        /// <summary>
        /// True only between the changing and changed callbacks of RecentFiles.
        /// </summary>
        private bool RecentFilesUpdating = false;

        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        partial void OnRecentFilesChanging(ObservableCollection<string>? oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        #region Properties Reset Dialog

        [ObservableProperty]
        private ResetItem resetItem;

        /// <summary>
        /// Any different selection clears all answers; which item was chosen makes no difference.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            Data = new();
        }

        // Items for reset dialog
        [ObservableProperty]
        private ObservableCollection<ResetItem> resetItems;

        #endregion

        [ObservableProperty]
        private bool isBackEnabled;

        [ObservableProperty]
        private bool isNextEnabled;

        [ObservableProperty]
        private bool advancedView;

        #region Properties New Settings Dialog

        [ObservableProperty]
        private ResetItem newItem;
        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;

        #endregion
        /// <summary>
        /// Settings key under which Data is stored as JSON when caching across app restarts is on.
        /// </summary>
        private string settingValue = "A34ProjectCache";
        private MRU MRUFiles = new();
        /// <summary>
        /// Settings key for the recent-files list, which is stored whatever the cache mode.
        /// </summary>
        private string PPsettingValue = "A34MRUCache";
        public ExChecklisteA34ViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IReportService reportService)
            : base(navigationService)
        {
            _settings = settings;
            _dialogService= dialogService;
            MenuItem mit = MenuItemsHelper.getMenuItemBetrSichV("ExChecklistenA34");
            if (mit != null)
            {
                PageHeader = mit.Title;
                PageSubHeader = mit.SubTitle;
                Icon = mit.IconUri;
            }
            // Runs before _reportService is assigned, which is fine because PreLoadTopic does not
            // use it.
            PreLoadTopic();
            Data ??= new BetrSichVGlobal.Model.ClassA34();
            _reportService = reportService;
        }
        public void OnNavigatedTo(object parameter)
        {
        }

        private void PreLoadTopic()
        {
            // Chooses the source by mode. Persistent caching reads JSON from settings. Otherwise
            // the static cache is used, which lasts only for the current run.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // A corrupt stored value is ignored, and Data keeps its earlier value.
                        Data = JsonConvert.DeserializeObject<ClassA34>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    };
                }
            }
            else
            {
                if (GlobalAppData.ClassA34ProjectCache != null)
                {
                    Data = GlobalAppData.ClassA34ProjectCache;
                }
            }
            try
            {
                // When the key is missing, GetValue returns "", and Newtonsoft yields null for
                // that input, which the null check below replaces with an empty MRU.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(PPsettingValue, ""));
            }
            catch
            {
            };
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // With an empty list, RecentFiles stays unset rather than becoming an empty
            // collection.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (var li in MRUFiles.MruList)
                {
                    RecentFiles.Add(li);
                }
            }
        }

        public void OnNavigatedFrom()
        {
            // Navigating away is the point at which the cache and the recent-files list are
            // written.
            saveOnClosing();
        }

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
                    // When serialization fails, the stored value is removed so that an older
                    // snapshot is not restored on the next start.
                    _settings.DeleteValue(settingValue);
                };
            }
            else
            {
                GlobalAppData.ClassA34ProjectCache = Data;
            }
            // Saved outside the mode check, so the recent-files list survives restarts even when
            // Data does not.
            _settings.AddOrUpdateValue(PPsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }

        #region Relay Commands for all Buttons / MenuItems
        [RelayCommand]
        private async void Load()
        {
            try
            {
                // When the dialog returns a different name, the FileName change handler has
                // already loaded the file before this line ends.
                FileName = _dialogService.openFile(FileName, FilterString, FilterExt);
                // Reads the current name again. Without it, reopening the same path would not
                // reload, because the change handler does not fire for an unchanged value.
                LoadTheFile();
            }
            catch { };
        }

        private void LoadTheFile()
        {
            // With no name chosen, Data stays untouched.
            if (!string.IsNullOrEmpty(FileName))
            {
                string SRes = _dialogService.loadFile(FileName);
                try
                {
                    // Contents that cannot be parsed leave Data unchanged and clear FileName.
                    Data = JsonConvert.DeserializeObject<ClassA34>(SRes);
                }
                catch
                {
                    FileName = string.Empty;
                };
            }
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                // The returned name goes through the FileName change handler. For example, saving
                // under a new path C:\a.BSVA34 reloads that file into Data and adds it to the
                // recent-files list.
                FileName = _dialogService.saveFile(FileName, FilterString, FilterExt,
                    JsonConvert.SerializeObject(Data));
            }
            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            };
        }

        [RelayCommand]
        private void Reset()
        {
           // Data is replaced only after a yes answer, and nothing changes on no.
           if (_dialogService.YesNo("Möchten Sie die Daten wirklich zurücksetzten?", "Daten zurücksetzen"))
            {
                Data = new();
            }
        }

        [RelayCommand]
        private void Print()
        {
            // Passes the current Data to the report service, which does the printing.
            _reportService.printA34(Data);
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


        #endregion

    }
}
