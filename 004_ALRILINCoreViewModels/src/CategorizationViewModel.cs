/*
 * Keeps one pressure-equipment model for the classification screen and recalculates its diagram,
 * PSV and category values whenever the model is replaced, whether by preloading, loading a file,
 * resetting or choosing a reset template. The equipment survives between sessions either as JSON
 * in the settings store or in an in-memory cache on GlobalAppData, chosen by
 * GlobalAppData.CacheOverAppEnd. It is read once in the constructor and written back in
 * saveOnClosing, which OnNavigatedFrom calls. Setting FileName drives both loading and the
 * recent-file list, guarded by the reloadFile and RecentFilesUpdating flags. SelectedResultTab,
 * AdvancedView and the Back/Next flags are kept consistent by checkBackNextButtons, and the seven
 * panel-expansion flags are mirrored into GlobalAppData as they change.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Messages;
using welneNia.Utils;
using Newtonsoft.Json;
using ALRILIN.Core.Const;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using System;
using System.Collections.ObjectModel;
using System.IO;

namespace ALRILIN.Core.ViewModels
{
    /// <summary>
    /// Viewmodel für die ALRILIN-Klassifizierung von Gruppe 2 Equipment 
    /// </summary>
    public partial class CategorizationViewModel : BaseViewModel, welneNia.INavigationAware
    {
        /// <summary>
        /// Einstellungswert
        /// </summary>
        string settingValue = "EquipmentCache";

        /// <summary>
        /// MRU Liste
        /// </summary>
        MRU MRUFiles = new MRU();
        /// <summary>
        /// Einstellungswert
        /// </summary>
        string MRUsettingValue = "ClassificationMRUCache";

        /// <summary>
        /// Zugriff auf die Einstellungen
        /// </summary>
        private readonly ISettingsService _settings;

        /// <summary>
        /// Zugriff auf die Dialoge
        /// </summary>
        private readonly IDialogService _dialogService;

        /// <summary>
        /// Reportservice
        /// </summary>
        private readonly IReportService _reportService;

        /// <summary>
        /// Property für das Equipment
        /// </summary>
        [ObservableProperty]
        private ALRILINGlobal.Equipment.Equipment equipment = new ALRILINGlobal.Equipment.Equipment();

        /// <summary>
        /// Property für den Dateinamen
        /// </summary>
        [ObservableProperty]
        private string fileName;

        /// <summary>
        /// Maximale Anzahl der Seiten im Tab-Control
        /// </summary>
        private int maxPages = 4;

        /// <summary>
        /// Datei neuladen ?
        /// </summary>
        private bool reloadFile = true;

        /// <summary>
        /// MRU-Update-Flag
        /// </summary>
        private bool RecentFilesUpdating = false;

        /// <summary>
        /// Property für die MRU Dateinamen
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        /// <summary>
        /// Property für das Rücksetzelement
        /// </summary>
        [ObservableProperty]
        private ResetItem resetItem;

        /// <summary>
        /// Property für die Rücksetzelemente
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<ResetItem> resetItems;

        /// <summary>
        /// Property für die Hiflefenster-Sichtbarkeit
        /// </summary>
        [ObservableProperty]
        private bool helpIsVisible;

        /// <summary>
        /// Property für den Seiten-Titel
        /// </summary>
        [ObservableProperty]
        private string helpChapter;

        /// <summary>
        /// Property für den selektierten Ergebnis Tab
        /// </summary>
        [ObservableProperty]
        private int selectedResultTab;

        /// <summary>
        /// Property für die Next Button Aktivität
        /// </summary>
        [ObservableProperty]
        private bool isNextEnabled;

        /// <summary>
        /// Property für die Back Button Aktivität
        /// </summary>
        [ObservableProperty]
        private bool isBackEnabled;

        /// <summary>
        /// Property für das Expandieren
        /// </summary>
        [ObservableProperty]
        private bool isExpanded;

        /// <summary>
        /// Property für das Expandieren 1
        /// </summary>
        [ObservableProperty]
        private bool isExpanded1;

        /// <summary>
        /// Property für das Expandieren 2
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded2;

        /// <summary>
        /// Property für das Expandieren 3
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded3;

        /// <summary>
        /// Property für das Expandieren 4
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded4;

        /// <summary>
        /// Property für das Expandieren 5
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded5;

        /// <summary>
        /// Property für das Expandieren 6
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded6;

        /// <summary>
        /// Property für das Expandieren 7
        /// </summary>
        [ObservableProperty]
        private bool _isExpanded7;

        /// <summary>
        /// Property für die Darstellungsart
        /// </summary>
        [ObservableProperty]
        private bool advancedView;

        /// <summary>
        /// Property für die Hiflefenster-Sichtbarkeit im Dialog
        /// </summary>
        [ObservableProperty]
        private bool helpDialogIsVisible;

        /// <summary>
        /// Eigener Report
        /// </summary>
        [ObservableProperty]
        private bool useOwnReport;

        /// <summary>
        /// Eigener Reportname
        /// </summary>
        [ObservableProperty]
        private string ownReportName;

        /// <summary>
        /// Property für das neue Element 
        /// </summary>
        [ObservableProperty]
        private ResetItem newItem;

        /// <summary>
        /// Property für die neuen Elemente 
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="navigationService">Zugriff auf den Navigationsservice</param>
        /// <param name="settings">Zugriff auf die Laufzeitumgebung</param>
        /// <param name="dialogService">Zugriff auf die Dialogumgebung</param>
        /// <param name="reportService">Zugriff auf den Reportservice</param>
        public CategorizationViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService,
            IReportService reportService)
            : base(navigationService)
        {
            // _settings must be assigned before PreLoadTopic runs, since that method reads both
            // the equipment cache and the recent-file list from it.
            _settings = settings;
            _dialogService = dialogService;
            // Only the master flag is set here; the seven panel flags are applied later by
            // OnNavigatedTo, either from GlobalAppData or through setupExpand.
            IsExpanded = true;

            setupStrings();

            _reportService = reportService;

            HelpIsVisible = false;
            HelpDialogIsVisible = false;

            // PreLoadTopic may replace Equipment, which runs the recalculation in
            // OnEquipmentChanged, and may set AdvancedView, which can move SelectedResultTab from
            // 0 to 1.
            PreLoadTopic();

            // FileName starts as null, so setting it to an empty string raises OnFileNameChanged,
            // but both branches there require a non-empty name, so nothing is loaded or added to
            // the recent list.
            FileName = "";

            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getALRILINClassificationList());

            // Syncs the buttons with the current tab; with the start tab 0 this enables Next and
            // disables Back.
            checkBackNextButtons();

            // The weak registration does not keep the viewmodel alive; on each LanguageMessage the
            // header texts are reread in the new language.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        /// <summary>
        /// UI-Texte vorbelegen
        /// </summary>
        private void setupStrings()
        {
            // When no menu item named Categorization is found, PageHeader, PageSubHeader and Icon
            // keep their previous values.
            MenuItem mitem = MenuItemsHelper.getMenuItem("Categorization");

            if (mitem != null)
            {
                PageHeader = mitem.Title;
                PageSubHeader = mitem.SubTitle;
                Icon = mitem.IconUri;
            }
        }

        #region INavigationAware

        /// <summary>
        /// Aufruf wenn die View angezeigt wird
        /// </summary>
        /// <param name="parameter">Param</param>
        public void OnNavigatedTo(object parameter)
        {
            // ExpandClassification works as a one-shot request: it opens every panel once and is
            // then cleared, so later visits restore the individually stored states.
            if (GlobalAppData.ExpandClassification)
            {
                IsExpanded = true;
                setupExpand();
                GlobalAppData.ExpandClassification = false;
            }
            else
            {
                // Assigning these values also runs the OnIsExpandedNChanged handlers, which write
                // the same values back to GlobalAppData.
                IsExpanded1 = GlobalAppData.ExpandedClassification1;
                IsExpanded2 = GlobalAppData.ExpandedClassification2;
                IsExpanded3 = GlobalAppData.ExpandedClassification3;
                IsExpanded4 = GlobalAppData.ExpandedClassification4;
                IsExpanded5 = GlobalAppData.ExpandedClassification5;
                IsExpanded6 = GlobalAppData.ExpandedClassification6;
                IsExpanded7 = GlobalAppData.ExpandedClassification7;
            }

            
        }

        /// <summary>
        /// Aufruf wenn die VIew vom Screen verschwindet
        /// </summary>
        public void OnNavigatedFrom()
        {
            // Stores the panel states before saving, although each OnIsExpandedNChanged handler
            // already writes them as they change.
            GlobalAppData.ExpandedClassification1 = IsExpanded1;
            GlobalAppData.ExpandedClassification2 = IsExpanded2;
            GlobalAppData.ExpandedClassification3 = IsExpanded3;
            GlobalAppData.ExpandedClassification4 = IsExpanded4;
            GlobalAppData.ExpandedClassification5 = IsExpanded5;
            GlobalAppData.ExpandedClassification6 = IsExpanded6;
            GlobalAppData.ExpandedClassification7 = IsExpanded7;

            // Leaving the view is the point where the equipment, the view mode and the recent-file
            // list are persisted.
            saveOnClosing();
        }

        #endregion

        /// <summary>
        /// Vorladen
        /// </summary>
        private void PreLoadTopic()
        {
            // With CacheOverAppEnd the equipment is restored from JSON in the settings store; a
            // missing key or a deserialization failure leaves the default Equipment created by the
            // field initializer.
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        string serValue = _settings.GetValue(settingValue, "");

                        Equipment = JsonConvert.DeserializeObject<ALRILINGlobal.Equipment.Equipment>(serValue);
                    }
                    catch
                    {

                    }
                }
            }
            else
            {
                // Without the cross-session cache the equipment comes from dsUtils.Clone of the
                // cache that saveOnClosing filled earlier in this run.
                Equipment = dsUtils.Clone(Const.GlobalAppData.EquipmentCache);
            }

            try
            {
                // GetValue returns an empty string when no list was stored; a null result or any
                // exception leaves MRUFiles to the null check below.
                string MRUserValue = _settings.GetValue(MRUsettingValue, "");

                MRUFiles = JsonConvert.DeserializeObject<MRU>(MRUserValue);
            }
            catch
            {

            }

            // Ensures MRUFiles is not null afterwards, since OnFileNameChanged and saveOnClosing
            // use it without checks.
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }

            // RecentFiles is only created when entries exist, so with an empty list it stays null
            // until the first file name is set.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();

                foreach (string s in MRUFiles.MruList)
                {
                    RecentFiles.Add(s);
                }
            }

            // Setting AdvancedView runs OnAdvancedViewChanged, which adjusts the selected tab and
            // the buttons and writes the same value back.
            AdvancedView = GlobalAppData.UseCompressedView;
        }

        /// <summary>
        /// Sichern beim Schließen
        /// </summary>
        public void saveOnClosing()
        {
            // The storage chosen here mirrors PreLoadTopic, so the next read finds the equipment
            // where it was written.
            if (GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    string retval = JsonConvert.SerializeObject(Equipment);

                    _settings.AddOrUpdateValue(settingValue, retval);
                }
                catch
                {
                    // If serialization fails the stored key is removed, so the next start falls
                    // back to a default Equipment instead of an older saved one.
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                GlobalAppData.EquipmentCache = Equipment;
            }

            // The view mode and the recent-file list are saved regardless of CacheOverAppEnd.
            GlobalAppData.UseCompressedView = AdvancedView;

            string MRURetVal = JsonConvert.SerializeObject(MRUFiles);

            _settings.AddOrUpdateValue(MRUsettingValue, MRURetVal);
        }

        #region Commands
        /// <summary>
        /// Called when the equipment has changed
        /// </summary>
        /// <param name="value">neuer Wert</param>
        partial void OnEquipmentChanged(ALRILINGlobal.Equipment.Equipment value)
        {
            // Runs for every replacement of Equipment; the three calculations are called in this
            // order on the new instance.
            Equipment.calcDiagrammnew();
            Equipment.calcPSVnew();
            Equipment.calcCatnew();
        }

        /// <summary>
        /// Called when select file has changed
        /// </summary>
        /// <param name="value">Neuer Wert</param>
        partial void OnFileNameChanged(string value)
        {
            // reloadFile is false only while Save assigns the returned name, so saving does not
            // read back the file just written.
            if (!String.IsNullOrEmpty(value) && reloadFile)
            {
                LoadTheFile();
            }

            // Every non-empty name that is still current is added to MRUFiles, and RecentFiles is
            // replaced with a new collection built from its list; the flag skips names set while
            // that replacement is in progress.
            if (!RecentFilesUpdating && !String.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles.addMRUItem(value);

                if (MRUFiles.MruList.Count > 0)
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
            }
        }

        /// <summary>
        /// Set just before RecentFiles is replaced and cleared just after it, so OnFileNameChanged
        /// can tell a name change caused by rebinding the list.
        /// </summary>
        partial void OnRecentFilesChanging(ObservableCollection<string> value)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        /// <summary>
        /// Gerät reseten
        /// </summary>
        /// <param name="value">neuer Value</param>
        partial void OnResetItemChanged(ResetItem value)
        {
            // A null value, for example when the selection is cleared, asks nothing and keeps the
            // equipment.
            if (value == null)
                return;

            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                // The new Equipment is built from the chosen item's ID, and the assignment
                // triggers the recalculation.
                Equipment = new ALRILINGlobal.Equipment.Equipment(value.ID);

                // In the compressed view tab 0 is not used, so the result moves to tab 1.
                if (AdvancedView && SelectedResultTab == 0)
                    SelectedResultTab = 1;

                // Clearing the name detaches the new equipment from the previously loaded file; an
                // empty name loads nothing and is not added to the recent list.
                FileName = String.Empty;
            }
        }

        /// <summary>
        /// Lade eine Datei
        /// </summary>
        [RelayCommand]
        private async void Load()
        {
            try
            {
                // The chosen path is only assigned here; OnFileNameChanged then loads it and adds
                // it to the recent list. Returning the same name as before raises no change and so
                // does not reload. Exceptions from the dialog leave FileName unchanged.
                FileName = _dialogService
                    .openFile(FileName, 
                        "ALRILIN Professional (*.pedprof)|*.pedprof|" +
                        "BetrSichV (*.bsv2015)|*.bsv2015|" +
                        "ALRILIN (*.alrilin2014)|*.alrilin2014", 
                            "pedprof");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Die Datei laden
        /// </summary>
        private void LoadTheFile()
        {
            if (!String.IsNullOrEmpty(FileName))
            {
                try
                {
                    // The extension check is case-insensitive: for example "Tank.BSV2015" gives
                    // ".bsv2015" and goes to the legacy loader. Every other extension, not only
                    // .pedprof, is read as JSON text.
                    string fname = System.IO.Path.GetExtension(FileName).ToLower();

                    if (!((fname == ".bsv2015") || (fname == ".alrilin2014")))
                    {
                        string srlString = _dialogService.loadFile(FileName);

                        // A reading or parsing error, and an empty file, throw before the
                        // assignment, so the current Equipment stays as it was.
                        Equipment = JsonConvert.DeserializeObject<ALRILINGlobal.Equipment.Equipment>(srlString) ?? throw new InvalidDataException();
                    }
                    else
                    {
                        if (fname == ".bsv2015")
                        {
                            Equipment = _dialogService.loadOldBetrSichV(FileName);
                        }
                        else
                        {
                            if (fname == ".alrilin2014")
                            {
                                Equipment = _dialogService.loadOldALRILIN(FileName);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _dialogService.Alert(ex.Message, System.IO.Path.GetFileName(FileName), "Ok");
                    FileName = String.Empty;
                }
            }
        }

        /// <summary>
        /// Sichern
        /// </summary>
        [RelayCommand]
        private void Save()
        {
            try
            {
                // Suppresses the reload that OnFileNameChanged would otherwise start for the
                // returned path; the recent list is still updated.
                reloadFile = false;

                // saveFile receives the current name as a suggestion and the equipment serialized
                // to JSON, and its return value becomes the new FileName.
                FileName = _dialogService.saveFile(FileName, 
                    "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof",
                    JsonConvert.SerializeObject(Equipment));

                reloadFile = true;
            }
            catch (Exception ex)
            {
                reloadFile = true;
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        /// <summary>
        /// Nachfragen und löschen
        /// </summary>
        [RelayCommand]
        private void Reset()
        {
            // Unlike OnResetItemChanged this builds a default Equipment without a template ID and
            // leaves SelectedResultTab unchanged.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new ALRILINGlobal.Equipment.Equipment();
                FileName = String.Empty;
            }
        }

        /// <summary>
        /// Printen
        /// </summary>
        /// <param name="repName">Report</param>
        [RelayCommand]
        private void Print(string repName)
        {
            // repName comes from the command parameter; any unmatched value, including null,
            // prints the German classification report.
            switch (repName)
            {
                   
                case "ClassificationDE":
                    _reportService.printClassificationDE(Equipment);
                    break;
                case "ClassificationEN":
                    _reportService.printClassificationEN(Equipment);
                    break;
                case "ClassificationDEDetail":
                    _reportService.printClassificationDEDetail(Equipment);
                    break;
                case "ClassificationENDetail":
                    _reportService.printClassificationENDetail(Equipment);
                    break;
                case "ClassificationDEWord":
                    // Any exception from this report call is shown as a bilingual alert instead of
                    // being passed on.
                    try
                    {
                        _reportService.doWordReoprt("de", Equipment);
                    }
                    catch (Exception)
                    {
                        _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");
                    }
                    break;
                case "ClassificationENWord":
                    try
                    {
                        _reportService.doWordReoprt("en", Equipment);
                    }
                    catch (Exception)
                    {
                        _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");
                    }
                    break;

                default:
                    _reportService.printClassificationDE(Equipment);
                    break;

            }
        }

        /// <summary>
        /// Report editieren
        /// </summary>
        [RelayCommand]
        private void EditReport()
        {
            // Passes the current equipment together with the fixed value 1 to the report service.
            _reportService.editReport(Equipment, 1);
        }

        /// <summary>
        /// eigenen Report öffnen
        /// </summary>
        [RelayCommand]
        private void OpenOwnReport()
        {
            // The previous OwnReportName is passed as the starting value, and whatever the dialog
            // returns replaces it.
            OwnReportName = _dialogService.openFile(OwnReportName, "Report Files (*,repx)|*.repx", "repx");
        }

        /// <summary>
        /// eigenen Report printen
        /// </summary>
        [RelayCommand]
        private void PrintOwn()
        {
            // A custom report is printed only when UseOwnReport is set; otherwise the command does
            // nothing.
            if (UseOwnReport)
            {
                _reportService.printOwnReport(Equipment, OwnReportName);
            }
        }

        #endregion

        /// <summary>
        /// Nächste Seite
        /// </summary>
        [RelayCommand]
        private void Next()
        {
            // Tabs run from 0 to maxPages, five tabs with maxPages at 4; on tab 3 Next moves to 4,
            // after which Next is disabled.
            if (SelectedResultTab < maxPages)
            {
                SelectedResultTab += 1;
            }

            // The tab change has already rechecked the buttons through OnSelectedResultTabChanged;
            // this call also covers the case where the tab did not move.
            checkBackNextButtons();
        }

        /// <summary>
        /// Hilfsmethode Buttons
        /// </summary>
        private void checkBackNextButtons()
        {
            // Example: in compressed view on tab 1, Next is enabled and Back disabled because tab
            // 1 is the first page there; in normal view tab 1 enables both.
            if (SelectedResultTab == maxPages)
            {
                IsNextEnabled = false;
            }
            else
            {
                IsNextEnabled = true;
            }

            if (SelectedResultTab == 0)
            {
                IsBackEnabled = false;
            }
            else
            {
                if ((SelectedResultTab == 1) && AdvancedView)
                {
                    IsBackEnabled = false;
                }
                else
                {
                    IsBackEnabled = true;
                }
            }
        }

        /// <summary>
        /// Vorherige Seite
        /// </summary>
        [RelayCommand]
        private void Back()
        {
            // In compressed view the tab never goes below 1, matching the rule in
            // checkBackNextButtons.
            if (SelectedResultTab > 0)
            {
                if (AdvancedView)
                {
                    if (SelectedResultTab > 1)
                    {
                        SelectedResultTab -= 1;
                    }
                }
                else
                {
                    SelectedResultTab -= 1;
                }
            }

            checkBackNextButtons();
        }

        /// <summary>
        /// Springe direkt zur GHS-Datenbank
        /// </summary>
        [RelayCommand]
        private void GotoHazardDB()
        {
            // Navigates by the viewmodel name with no parameter.
            _navigationService.NavigateTo("GHSViewModel", null);
        }

        /// <summary>
        /// Springe direkt zum GHS-Dialog
        /// </summary>
        [RelayCommand]
        private void GotoHazardDialog()
        {
            // The same command both shows and hides the dialog.
            HelpDialogIsVisible = !HelpDialogIsVisible;
        }

        /// <summary>
        /// Hide / show all Panels
        /// </summary>
        [RelayCommand]
        private void DCollapse()
        {
            // Toggles the master flag and copies it to all seven panels, so mixed panel states
            // become all open or all closed.
            IsExpanded = !IsExpanded;
            setupExpand();
        }

        /// <summary>
        /// Setze alle Tabs gleich 
        /// </summary>
        private void setupExpand()
        {
            // Each assignment also runs its OnIsExpandedNChanged handler, storing the state in
            // GlobalAppData.
            IsExpanded1 = IsExpanded;
            IsExpanded2 = IsExpanded;
            IsExpanded3 = IsExpanded;
            IsExpanded4 = IsExpanded;
            IsExpanded5 = IsExpanded;
            IsExpanded6 = IsExpanded;
            IsExpanded7 = IsExpanded;
        }

        /// <summary>
        /// Hilfe zeigen / verstecken
        /// </summary>
        /// <param name="helpChapter">Kapitel</param>
        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            string chmPrefix = "";

            // helpChapter must not be null. A chapter that already carries the store prefix is
            // used as is; otherwise the manual for the current language is chosen, for example
            // "intro.htm" with Lang "de" becomes "mk:@MSITStore:ALRILINManual.chm::/intro.htm", and
            // any other language gets the _en manual.
            if (!helpChapter.StartsWith("mk:@MSITStore:"))
            {
                if (GlobalAppData.Lang == "de")
                {
                    chmPrefix = "mk:@MSITStore:ALRILINManual.chm::/";
                }
                else
                {
                    chmPrefix = "mk:@MSITStore:ALRILINManual_en.chm::/";
                }
            }

            // HelpChapter is updated even when the call hides the help, and each call flips
            // HelpIsVisible.
            HelpChapter = chmPrefix + helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        /// <summary>
        /// Ergebnis-Tab gewechselt
        /// </summary>
        partial void OnSelectedResultTabChanged(int value)
        {
            // Keeps Back and Next in sync when the tab is changed by the view rather than by Next
            // or Back.
            checkBackNextButtons();
        }

        /// <summary>
        /// Each of these handlers writes its panel state to GlobalAppData at once, so it survives
        /// navigation even without OnNavigatedFrom.
        /// </summary>
        partial void OnIsExpanded1Changed(bool value)
        {
            GlobalAppData.ExpandedClassification1 = IsExpanded1;
        }
        partial void OnIsExpanded2Changed(bool value)
        {
            GlobalAppData.ExpandedClassification2 = IsExpanded2;
        }
        partial void OnIsExpanded3Changed(bool value)
        {
            GlobalAppData.ExpandedClassification3 = IsExpanded3;
        }
        partial void OnIsExpanded4Changed(bool value)
        {
            GlobalAppData.ExpandedClassification4 = IsExpanded4;
        }
        partial void OnIsExpanded5Changed(bool value)
        {
            GlobalAppData.ExpandedClassification5 = IsExpanded5;
        }
        partial void OnIsExpanded6Changed(bool value)
        {
            GlobalAppData.ExpandedClassification6 = IsExpanded6;
        }
        partial void OnIsExpanded7Changed(bool value)
        {
            GlobalAppData.ExpandedClassification7 = IsExpanded7;
        }

        partial void OnAdvancedViewChanged(bool value)
        {
            // Switching to compressed view moves off tab 0, which that view skips; switching back
            // always returns to tab 0, for example from tab 3 to 0.
            if (value)
            {
                if (SelectedResultTab == 0)
                {
                    SelectedResultTab = 1;
                }
            }
            else
            {
                if (SelectedResultTab != 0)
                {
                    SelectedResultTab = 0;
                }
            }

            // Called even when the tab did not change, since the Back rule depends on AdvancedView
            // itself.
            checkBackNextButtons();

            // Stored immediately as well as in saveOnClosing.
            GlobalAppData.UseCompressedView = value;
        }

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
