/*
 * Drives a guided cybersecurity check that is recorded in a single CyberDoku object. The step
 * commands set its outcome and measure flags and move SelectedPage between pages 0 to 3, where 3
 * is the documentation page. The constructor creates a fresh document and restores the recent-file
 * list from settings. Leaving the view stores the document either in persistent settings or in a
 * global in-memory cache, and it always stores the recent-file list. Any non-empty assignment to
 * FileName, whether from the open dialog, the save dialog or a recent entry, loads that file and,
 * if it loads, adds it to the MRU list.
 */
using BetrSichV.Core.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using Newtonsoft.Json;
using ALRILIN.Lang;
using ALRILINGlobal.Cyber;
using System;
using System.Collections.ObjectModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class CyberFormViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;


        /// <summary>
        /// Path of the current .cyber file. OnFileNameChanged reacts to every change of this value,
        /// so assigning a path also loads it.
        /// </summary>
        [ObservablePropertyAttribute]
        private string fileName;
        [ObservablePropertyAttribute]
        private bool showHeader;
        /// <summary>
        /// The document being edited. Save, print and the cache all use whichever instance this
        /// holds, so load, reset and the sample choices replace it and discard earlier unsaved
        /// edits.
        /// </summary>
        [ObservablePropertyAttribute]
        private CyberDoku doku;
        /// <summary>
        /// The step commands treat 0 as step A, 1 as step B, 2 as step C and 3 as the documentation
        /// page.
        /// </summary>
        [ObservablePropertyAttribute]
        private int selectedPage;
        [ObservablePropertyAttribute]
        private int selectedSubPage;
        [ObservablePropertyAttribute]
        private string helpChapter;
        [ObservablePropertyAttribute]
        private bool helpIsVisible;
        /// <summary>
        /// Selecting an entry runs OnResetItemChanged. Re-selecting the entry that is already
        /// selected raises no change, so it does nothing.
        /// </summary>
        [ObservablePropertyAttribute]
        private ResetItem resetItem;
        [ObservablePropertyAttribute]
        private ObservableCollection<ResetItem> resetItems;

        /// <summary>
        /// Recent-file list, stored as JSON under MRUsettingValue and replaced by PreLoadTopic.
        /// </summary>
        private welneNia.Base.MRU MRUFiles = new welneNia.Base.MRU();
        private string MRUsettingValue = "CyberMRUCache";

        /// <summary>
        /// Settings key for the cached document, used only when CacheOverAppEnd is set; written by
        /// saveOnClosing and read by PreLoadTopic.
        /// </summary>
        string settingValue = "CyberCache";
        string chmFile = "mk:@MSITStore:BetrSichVManual.chm::/";
        /// <summary>
        /// True only while RecentFiles is being replaced. It stops OnFileNameChanged from adding to
        /// the MRU list and rebuilding RecentFiles again in the middle of that replacement.
        /// </summary>
        bool RecentFilesUpdating;
        [ObservablePropertyAttribute]
        private ObservableCollection<string> recentFiles;
        /// <summary>
        /// Next, Back and GotoDoku always set IsNextEnabled and IsBackEnabled as opposite values.
        /// </summary>
        [ObservablePropertyAttribute]
        private bool isNextEnabled = true;
        [ObservablePropertyAttribute]
        private bool isBackEnabled;
        [ObservablePropertyAttribute]
        private ResetItem newItem;
        [ObservablePropertyAttribute]
        private ObservableCollection<ResetItem> newItems;
        [ObservablePropertyAttribute]
        private bool advancedView;


        public CyberFormViewModel(ICoreNavigationService navigationService, ISettingsService settings,
            IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;

            // If no menu entry is found, the header, subheader and icon keep their base values.
            welneNia.Base.MenuItem s = welneNia.Base.MenuItemsHelper.getMenuItemBetrSichV("CyberForm");
            if (s != null)
            {
                this.PageHeader = s.Title;
                this.PageSubHeader = s.SubTitle;
                this.Icon = s.IconUri;
            }
            HelpIsVisible = false;
            _reportService = reportService;

            // Starts from the same document that a confirmed Reset produces, but dated with the
            // current time.
            Doku = new CyberDoku(0);
            Doku.Datum = DateTime.Now;

            HelpIsVisible = false;
            PreLoadTopic();
            // The empty value raises OnFileNameChanged, which then neither loads a file nor
            // records an MRU entry.
            FileName = "";
            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getBetrSichCyberList());
        }
        /// <summary>
        /// A missing setting returns an empty string, which deserializes to null, and malformed
        /// JSON is caught. Both cases end with an empty MRU object. RecentFiles is only created
        /// when the list has entries, so otherwise it stays null.
        /// </summary>
        private void PreLoadTopic()
        {
            // Reads the document back from the store saveOnClosing wrote it to; unreadable JSON
            // or an empty cache keeps the fresh document.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        Doku = JsonConvert.DeserializeObject<CyberDoku>(_settings.GetValue(settingValue, "")) ?? Doku;
                    }
                    catch { }
                }
            }
            else if (Const.GlobalAppData.CyberCache != null)
            {
                Doku = Const.GlobalAppData.CyberCache;
            }
            try
            {
                MRUFiles = JsonConvert.DeserializeObject<welneNia.Base.MRU>(
                    _settings.GetValue(MRUsettingValue, ""));
            }
            catch
            {

            }
            if (MRUFiles == null)
            {
                MRUFiles = new welneNia.Base.MRU();
            }
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string s in MRUFiles.MruList)
                {
                    RecentFiles.Add(s);
                }
            }
        }
        public void OnNavigatedTo(object parameter)
        {

        }
        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }
        /// <summary>
        /// If serializing the document throws, the settings key is deleted so that an older cached
        /// copy is not kept. The else branch stores a reference to Doku, not a snapshot.
        /// </summary>
        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Doku));
                }
                catch
                {
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                Const.GlobalAppData.CyberCache = Doku;
            }
            // The MRU list is saved in both cache modes.
            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }




        #region STEPVIEW
        [RelayCommand]
        private void StepAYes()
        {
            Doku.A = false;
            SelectedPage = 1;
        }
        /// <summary>
        /// Answering No at step A ends the check. A becomes the only outcome flag, and every
        /// measure flag is cleared so nothing from an earlier path stays set.
        /// </summary>
        [RelayCommand]
        private void StepANo()
        {
            Doku.A = true;
            Doku.B = false;
            Doku.C = false;
            Doku.Beachtung = false;
            Doku.Bewertung = false;
            Doku.Erfassung = false;
            Doku.Festlegung = false;
            Doku.Festlegung2 = false;
            Doku.Umsetzung = false;
            SelectedPage = 3;
        }
        /// <summary>
        /// The back commands clear all three outcome flags. An outcome therefore stays set only
        /// after StepANo, StepBNo, StepBYes or StepCNext.
        /// </summary>
        [RelayCommand]
        private void StepBBack()
        {
            Doku.A = false;
            Doku.B = false;
            Doku.C = false;
            SelectedPage = 0;
        }
        [RelayCommand]
        private void StepBYes()
        {
            Doku.A = false;
            Doku.B = false;
            Doku.C = true;
            SelectedPage = 2;
        }
        [RelayCommand]
        private void StepBNo()
        {
            Doku.A = false;
            Doku.B = true;
            Doku.C = false;
            Doku.Beachtung = false;
            Doku.Bewertung = false;
            Doku.Erfassung = false;
            Doku.Festlegung = false;
            Doku.Festlegung2 = false;
            Doku.Umsetzung = false;

            SelectedPage = 3;
        }
        /// <summary>
        /// Sets C again, because going back from page 3 to page 0 clears it.
        /// </summary>
        [RelayCommand]
        private void StepCNext()
        {
            Doku.A = false;
            Doku.B = false;
            Doku.C = true;
            SelectedPage = 3;
        }
        [RelayCommand]
        private void StepCBack()
        {
            Doku.A = false;
            Doku.B = false;
            Doku.C = false;
            SelectedPage = 1;
        }
        /// <summary>
        /// Measure flags are left as they are; only the outcome flags are reset.
        /// </summary>
        [RelayCommand]
        private void StepPrintBack()
        {
            Doku.A = false;
            Doku.B = false;
            Doku.C = false;
            SelectedPage = 0;
        }
        #endregion

        [RelayCommand]
        private void GotoDoku()
        {
            SelectedPage = 3;
            IsBackEnabled = true;
            IsNextEnabled = false;
        }
        #region HelpPanel
        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            HelpChapter = chmFile + helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        [RelayCommand]
        private void GotoTRBS()
        {
            gotoView("TRBS.chm", "TRBS/TRBS_1115_Teil_1.htm");
        }
        #endregion
        #region Main Commands

        [RelayCommand]
        private void OpenForm()
        {
            _reportService.printCyberForm(Doku);
        }
        /// <summary>
        /// Assigning a changed path already loads the file through OnFileNameChanged. The explicit
        /// LoadTheFile call also covers reopening the same path, which raises no change
        /// notification. Exceptions are swallowed and the current document stays.
        /// </summary>
        [RelayCommand]
        private void Load()
        {
            try
            {
                FileName = _dialogService.openFile(FileName,
                    "Cybersicherheit Dokumentation (*.cyber)|*.cyber", "cyber");
                LoadTheFile();
            }
            catch
            { }
        }
        /// <summary>
        /// A read or parse failure leaves Doku unchanged, clears FileName and is reported.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                try
                {
                    string json = _dialogService.loadFile(FileName);
                    Doku = JsonConvert.DeserializeObject<CyberDoku>(json);
                }
                catch (Exception ex)
                {
                    FileName = "";
                    _dialogService.Alert("Die Datei konnte nicht geladen werden:\n" + ex.Message, "Fehler", "Ok");
                }
            }
        }
        /// <summary>
        /// The path returned by the dialog becomes FileName, so OnFileNameChanged adds it to the
        /// recent list.
        /// </summary>
        [RelayCommand]
        private void Save()
        {
            try
            {
                FileName = _dialogService.saveFile(FileName,
                    "Cybersicherheit Dokumentation (*.cyber)|*.cyber", "cyber",
                        JsonConvert.SerializeObject(Doku));
            }
            catch (Exception ex)
            {
                _dialogService.Alert("Die Datei konnte nicht gespeichert werden:\n" + ex.Message, "Fehler", "Ok");
            }
        }
        /// <summary>
        /// The date and sub-page are reset even when the user declines, while the document itself
        /// is replaced only on Yes.
        /// </summary>
        [RelayCommand]
        private void Reset()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"),
                    GetResourceString.getUIStringResource("ResetCaption")))
            {
                Doku = new CyberDoku(0);
            }
            Doku.Datum = DateTime.Today;
            SelectedSubPage = 0;
        }
        /// <summary>
        /// The ID is passed to the CyberDoku constructor. IDs 1 to 3 then add sample data that
        /// differs in its outcome: 1 sets B with capture and assessment, 2 sets no outcome flag,
        /// and 3 sets C and also Festlegung. Other IDs keep only what the constructor sets up.
        /// Declining leaves the document untouched.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            if (value == null) { return; }
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"),
                GetResourceString.getUIStringResource("ResetCaption")))
            {
                Doku = new CyberDoku(value.ID);
                if (value.ID == 1)
                {
                    Doku.Betreiber = "Behälterbau Meier GmbH";
                    Doku.Ort = "München";
                    Doku.Unterschrift = "Dipl. Ing. Meier";
                    Doku.Fabriknummer = "F4711-1";
                    Doku.Equipmentnummer = "E0815-1";
                    Doku.B = true;
                    Doku.Erfassung = true;
                    Doku.Bewertung = true;
                    Doku.Festlegung = false;
                    Doku.Umsetzung = false;
                    Doku.Datum = DateTime.Today;
                }
                if (value.ID == 2)
                {
                    Doku.Betreiber = "Behälterbau Huber GmbH";
                    Doku.Ort = "München";
                    Doku.Unterschrift = "Dipl. Ing. Huber";
                    Doku.Fabriknummer = "F4711-2";
                    Doku.Equipmentnummer = "E0815-2";
                    Doku.Erfassung = true;
                    Doku.Bewertung = true;
                    Doku.Festlegung = false;
                    Doku.Umsetzung = false;
                    Doku.Datum = DateTime.Today;
                }

                if (value.ID == 3)
                {
                    Doku.Betreiber = "Dampfkesselbau Müller GmbH";
                    Doku.Ort = "München";
                    Doku.Unterschrift = "Dipl. Ing. Müller";
                    Doku.Fabriknummer = "F4711-3";
                    Doku.Equipmentnummer = "E0815-3";
                    Doku.C = true;
                    Doku.Erfassung = true;
                    Doku.Bewertung = true;
                    Doku.Festlegung = true;
                    Doku.Umsetzung = false;
                    Doku.Datum = DateTime.Today;
                }
                SelectedSubPage = 0;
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
        /// <summary>
        /// The file is loaded before the RecentFilesUpdating check, so it loads even while the list
        /// is being replaced. The MRU update then builds a new collection, which runs the Changing
        /// and Changed hooks around the assignment.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (FileName != value) { return; }
            if (RecentFilesUpdating) { return; }
            if (!string.IsNullOrEmpty(value))
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }
        [RelayCommand]
        private void Back()
        {
            SelectedPage = 0;
            IsBackEnabled = false;
            IsNextEnabled = true;
        }
        /// <summary>
        /// Does the same as GotoDoku.
        /// </summary>
        [RelayCommand]
        private void Next()
        {
            SelectedPage = 3;
            IsBackEnabled = true;
            IsNextEnabled = false;
        }
        /// <summary>
        /// Makes the same report call as OpenForm.
        /// </summary>
        [RelayCommand]
        private void Print()
        {
            _reportService.printCyberForm(Doku);
        }

        /// <summary>
        /// Moves the sub-page back to 0 after the component list changes, as Copy and Delete also
        /// do.
        /// </summary>
        [RelayCommand]
        private void NewComponent()
        {
            Doku.addDetail();
            SelectedSubPage = 0;
        }
        [RelayCommand]
        private void Copy()
        {
            Doku.copyDetail();
            SelectedSubPage = 0;
        }
        /// <summary>
        /// Does nothing when no component is selected. The confirmation text names the selected
        /// component.
        /// </summary>
        [RelayCommand]
        private void Delete()
        {
            if (Doku.SelectedEQ != null)
            {
                if (_dialogService.YesNo("Möchten Sie die Komponente >>" + Doku.SelectedEQ.Name +
                    "<< wirklich löschen?", "Daten löschen"))
                {
                    Doku.deleteDetail();
                    SelectedSubPage = 0;
                }
            }
        }
        #endregion


        [RelayCommand]
        private void New()
        {

        }


        [RelayCommand]
        private void Collapse()
        {

        }


        [RelayCommand]
        private void Print2()
        {
        }
    }
}
