/*
 * Drives one classification screen for a single Equipment object. It steps through result pages
 * and restores that equipment from stored settings or from in-memory app data, choosing between
 * them with the CacheOverAppEnd flag. Files are opened and saved through the dialog service, and
 * every non-empty FileName that loads goes into a most-recently-used list. PreLoadTopic, run from
 * the constructor, reads the stored state, and saveOnClosing, run when navigating away, writes the
 * same keys back. Next, Back and checkBackNextButtons all work on Equipment.SelectedResultTab,
 * skipping pages whose Show flags are false. Printing picks a built-in report by number or a
 * user-chosen report file.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using BetrSichV.Core.Interfaces;
using BetrSichV.Core.Const;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using ALRILINGlobal.Equipment;
using Newtonsoft.Json;

namespace BetrSichV.Core.ViewModels
{
    public partial class CategorizationViewModel : BaseViewModel, INavigationAware
    {
        readonly ISettingsService _settings;
        readonly IDialogService _dialogService;
        readonly IReportService _reportService;

        /// <summary>
        /// Settings keys: the serialized equipment, the serialized MRU list, the own report file
        /// path and its on/off switch. PreLoadTopic reads these keys and saveOnClosing writes them.
        /// </summary>
        const string settingValue = "EquipmentCache";
        const string MRUsettingValue = "ClassificationMRUCache";
        const string OwnReportNameSettingValue = "OwnReportName";
        const string UseOwnReportSettingValue = "UseOwnReportName";

        [ObservableProperty]
        Equipment equipment = new Equipment();

        [ObservableProperty]
        string? fileName;

        /// <summary>
        /// True only between the Changing and Changed callbacks of RecentFiles. Any FileName change
        /// raised in that window skips the MRU update.
        /// </summary>
        private bool RecentFilesUpdating;

        [ObservableProperty]
        ObservableCollection<string> recentFiles;

        /// <summary>
        /// Holds the recent-file list itself. RecentFiles is a copy of MruList handed to the view,
        /// rebuilt after each addition.
        /// </summary>
        MRU MRUFiles = new MRU();

        [ObservableProperty]
        ResetItem resetItem;

        [ObservableProperty]
        bool isExpanded;

        [ObservableProperty]
        bool isExpanded1;

        [ObservableProperty]
        bool isExpanded2;

        [ObservableProperty]
        bool isExpanded3;

        [ObservableProperty]
        bool isExpanded4;

        [ObservableProperty]
        bool isExpanded5;

        [ObservableProperty]
        bool isExpanded6;

        [ObservableProperty]
        bool isExpanded7;

        [ObservableProperty]
        bool advancedView;

        [ObservableProperty]
        ObservableCollection<ResetItem> resetItems;

        [ObservableProperty]
        bool helpIsVisible;
        [ObservableProperty]
        string helpChapter;
        [ObservableProperty]
        bool mediumHelpIsVisible;

        /// <summary>
        /// Index of the last result page, so pages run from 0 to 4. Next stops here and the Next
        /// button is disabled on it.
        /// </summary>
        int maxPages = 4;

        [ObservableProperty]
        bool isNextEnabled;

        [ObservableProperty]
        bool isBackEnabled;


        [ObservableProperty]
        bool _useOwnReport;

        [ObservableProperty]
        string? ownReportName;


        [ObservableProperty]
        ResetItem newItem;

        [ObservableProperty]
        ObservableCollection<ResetItem> newItems;



        /// <summary>
        /// Settings must be assigned before PreLoadTopic reads them, and checkBackNextButtons runs
        /// last so the buttons match the tab of the restored equipment. IsExpanded starts true, but
        /// the seven section flags keep their defaults until OnNavigatedTo sets them.
        /// </summary>
        public CategorizationViewModel(ICoreNavigationService navigationService,
            ISettingsService settings,
            IDialogService dialogService,
            IReportService reportService
            ) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            IsExpanded = true;

            MenuItem m = MenuItemsHelper.getMenuItemBetrSichV("Categorization");
            if (m != null)
            {
                PageHeader = m.Title;
                PageSubHeader = m.SubTitle;
                Icon = m.IconUri;
            }


            _reportService = reportService;

            HelpIsVisible = false;

            PreLoadTopic();
            // Empty, so OnFileNameChanged neither loads a file nor touches the MRU list.
            FileName = "";

            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getBetrSichClassificationList());

            checkBackNextButtons();
        }


        /// <summary>
        /// ExpandClassification is a one-shot request: it expands every section and is then
        /// cleared. Otherwise the section states saved by OnNavigatedFrom are restored.
        /// </summary>
        public void OnNavigatedTo(object parameter)
        {
            if (GlobalAppData.ExpandClassification) {
                IsExpanded = true;
                setupExpand();
                GlobalAppData.ExpandClassification = false;
            }
            else
            {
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
        /// Restores the equipment either from the JSON in settings or from the in-memory cache in
        /// GlobalAppData. It also restores the MRU list and the own-report choice, then aligns the
        /// tab with the view mode.
        /// </summary>
        void PreLoadTopic()
        {

            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        // A missing key or unreadable JSON leaves the freshly constructed default
                        // Equipment in place.
                        Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, string.Empty));
                    }
                    catch { /* ignore */ }
                }
            }
            else
            {
                Equipment = GlobalAppData.EquipmentCache;
            }


            try
            {
                // An empty string or bad JSON leaves MRUFiles null or throws, and the null check
                // below replaces it with an empty list.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
            }
            catch { /* ignore */ }
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }

            // With no stored entries RecentFiles is not created here; the first file name added
            // creates it in OnFileNameChanged.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string m in MRUFiles.MruList)
                {
                    RecentFiles.Add(m);
                }
            }

            if (_settings.Contains(OwnReportNameSettingValue))
            {
                OwnReportName = _settings.GetValue(OwnReportNameSettingValue, string.Empty);
            }

            if (_settings.Contains(UseOwnReportSettingValue))
            {
                UseOwnReport = _settings.GetBoolValue(UseOwnReportSettingValue, false);
            }

            AdvancedView = GlobalAppData.UseCompressedView;
            // Outside the advanced view the screen always starts on page 0, whatever tab was
            // stored.
            if (!AdvancedView)
            {
                Equipment.SelectedResultTab = 0;
            }


            // The handler is attached to the Equipment instance present at this point, so tab
            // changes on it refresh the buttons; OnEquipmentChanged moves it to every later
            // instance.
            Equipment.PropertyChanged -= Equipment_PropertyChanged;
            Equipment.PropertyChanged += Equipment_PropertyChanged;
        }

        partial void OnEquipmentChanged(Equipment oldValue, Equipment newValue)
        {
            if (oldValue != null)
            {
                oldValue.PropertyChanged -= Equipment_PropertyChanged;
            }
            if (newValue != null)
            {
                newValue.PropertyChanged += Equipment_PropertyChanged;
                checkBackNextButtons();
            }
        }

        private void Equipment_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "SelectedResultTab")
            {
                checkBackNextButtons();
            }
        }


        /// <summary>
        /// Saves the seven section states for the next OnNavigatedTo, then persists everything else
        /// through saveOnClosing.
        /// </summary>
        public void OnNavigatedFrom()
        {

            GlobalAppData.ExpandedClassification1 = IsExpanded1;
            GlobalAppData.ExpandedClassification2 = IsExpanded2;
            GlobalAppData.ExpandedClassification3 = IsExpanded3;
            GlobalAppData.ExpandedClassification4 = IsExpanded4;
            GlobalAppData.ExpandedClassification5 = IsExpanded5;
            GlobalAppData.ExpandedClassification6 = IsExpanded6;
            GlobalAppData.ExpandedClassification7 = IsExpanded7;

            saveOnClosing();
        }

        /// <summary>
        /// Writes back the same keys PreLoadTopic reads, so the two must stay in step.
        /// </summary>
        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Equipment));
                }
                catch { _settings.DeleteValue(settingValue); }
            }
            else
            {
                GlobalAppData.EquipmentCache = Equipment;
            }
            GlobalAppData.UseCompressedView = AdvancedView;
            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
            _settings.DeleteValue(OwnReportNameSettingValue);
            _settings.AddOrUpdateValue(OwnReportNameSettingValue, OwnReportName);
            _settings.DeleteValue(UseOwnReportSettingValue);
            _settings.AddOrUpdateValue(UseOwnReportSettingValue, UseOwnReport);

        }

        /// <summary>
        /// A non-empty name is loaded at once. Save, Load and the recent-files list all set
        /// FileName, and clearing it to empty loads nothing and adds nothing.
        /// </summary>
        partial void OnFileNameChanged(string? value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                // Adds the name to the MRU list. RecentFiles is then replaced with a new
                // collection, whose Changing and Changed callbacks toggle RecentFilesUpdating
                // around the swap.
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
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

        /// <summary>
        /// Picking an entry from the ResetItems list asks for confirmation and then builds a new
        /// Equipment from that entry's ID. A null value, as when the selection is cleared, does
        /// nothing.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            if (value == null)
            {
                return;
            }
            if (_dialogService.YesNo(ALRILIN.Lang.GetResourceString.getUIStringResource("ResetQuestion"), ALRILIN.Lang.GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new Equipment(value.ID);
                // The advanced view never shows page 0, so a new equipment starting there moves to
                // page 1.
                if (AdvancedView && Equipment.SelectedResultTab == 0)
                {
                    Equipment.SelectedResultTab = 1;
                }
                // Clears the link to the previously opened file, so the next Save starts with no
                // name.
                FileName = string.Empty;
            }
        }

        /// <summary>
        /// Advanced view uses pages 1 to 4 and the normal view starts on page 0. The flag is
        /// mirrored into GlobalAppData at once rather than only on leaving.
        /// </summary>
        partial void OnAdvancedViewChanged(bool value)
        {
            if (value)
            {
                if (Equipment.SelectedResultTab == 0)
                {
                    Equipment.SelectedResultTab = 1;
                }
            }
            else if (Equipment.SelectedResultTab != 0)
            {
                Equipment.SelectedResultTab = 0;
            }
            checkBackNextButtons();
            GlobalAppData.UseCompressedView = AdvancedView;
        }

        /// <summary>
        /// Moves one page forward, then skips pages whose Show flag is false. Each skip check runs
        /// once, in the order page 1, page 2, page 3. Example: from page 2 with ShowArbeitsmittel
        /// false, 2 becomes 3 and the page 3 check moves it to 4, the last page.
        /// </summary>
        [RelayCommand]
        void Next()
        {
            if (Equipment.SelectedResultTab < maxPages)
            {
                Equipment.SelectedResultTab++;
            }
            if (Equipment.SelectedResultTab == 1 && !Equipment.ShowErstmalig)
            {
                Equipment.SelectedResultTab++;
            }
            if (Equipment.SelectedResultTab == 2 && !Equipment.ShowWiederkehrend)
            {
                Equipment.SelectedResultTab++;
            }
            if (Equipment.SelectedResultTab == maxPages - 1 && !Equipment.ShowArbeitsmittel)
            {
                Equipment.SelectedResultTab++;
            }
            checkBackNextButtons();
        }

        /// <summary>
        /// Next is disabled only on page 4. Back is disabled on page 0, on page 1 in the advanced
        /// view, and on page 3 whenever ShowArbeitsmittel is true. Example: advanced view on page 1
        /// gives Next on and Back off.
        /// </summary>
        void checkBackNextButtons()
        {

            if (Equipment.SelectedResultTab == maxPages)
            {
                IsNextEnabled = false;
            }
            else
            {
                IsNextEnabled = true;
            }

            if (Equipment.SelectedResultTab == 0)
            {
                IsBackEnabled = false;
                return;
            }
            if (Equipment.SelectedResultTab == 1 && AdvancedView == true)
            {
                IsBackEnabled = false;
                return;
            }
            if (Equipment.SelectedResultTab == 3 && Equipment.ShowArbeitsmittel)
            {
                IsBackEnabled = false;
                return;
            }

            IsBackEnabled = true;

        }

        /// <summary>
        /// In the advanced view the single step never goes below page 1. The skip checks that
        /// follow then run once each, in the order page 3, page 2, page 1; a hidden page 1 in the
        /// advanced view returns to the starting page. Example: from page 4
        /// with ShowArbeitsmittel false, 4 becomes 3 and then 2.
        /// </summary>
        [RelayCommand]
        void Back()
        {
            int start = Equipment.SelectedResultTab;
            if (Equipment.SelectedResultTab > 0)
            {
                if (AdvancedView) {
                    if (Equipment.SelectedResultTab > 1)
                    {
                        Equipment.SelectedResultTab--;
                    }
                }
                else
                {
                    Equipment.SelectedResultTab--;
                }
                
            }
            if (Equipment.SelectedResultTab == maxPages - 1 && !Equipment.ShowArbeitsmittel)
            {
                Equipment.SelectedResultTab--;
            }

            if (Equipment.SelectedResultTab == 2 && !Equipment.ShowWiederkehrend)
            {
                Equipment.SelectedResultTab--;
            }
            if (Equipment.SelectedResultTab == 1 && !Equipment.ShowErstmalig)
            {
                if (AdvancedView)
                {
                    Equipment.SelectedResultTab = start;
                }
                else
                {
                    Equipment.SelectedResultTab--;
                }
            }


            checkBackNextButtons();
        }

        /// <summary>
        /// Stores the requested chapter and flips visibility, so calling twice with the same
        /// chapter closes the panel again.
        /// </summary>
        [RelayCommand]
        void ToggleHelp(string? helpChapter)
        {
            HelpChapter = helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        /// <summary>
        /// The dialog returns the chosen path, starting from the current name. The FileName setter
        /// already loads a changed, non-empty name through OnFileNameChanged, and LoadTheFile then
        /// reads the same name once more. Any exception is swallowed and leaves the current
        /// equipment in place.
        /// </summary>
        [RelayCommand]
        async void Load()
        {
            try
            {
                FileName = _dialogService.openFile(FileName, "BetrSichV Expert (*.pedprof)|*.pedprof|BetrSichV (*.bsv2015)|*.bsv2015|ALRILIN alt (*.alrilin2014)|*.alrilin2014", "pedprof");
                LoadTheFile();
            }
            catch { }
        }
        /// <summary>
        /// Picks the reader by lower-cased extension. Anything other than .bsv2015 or .alrilin2014,
        /// including .pedprof, is parsed as JSON, while the two older formats go through dedicated
        /// loaders. A failure leaves Equipment unchanged and clears FileName.
        /// </summary>
        void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                try
                {
                    string s1 = Path.GetExtension(FileName).ToLower();
                    if (s1 != ".bsv2015" && s1 != ".alrilin2014")
                    {
                        string raw = _dialogService.loadFile(FileName);
                        Equipment = JsonConvert.DeserializeObject<Equipment>(raw);
                    }
                    else if (s1 == ".bsv2015")
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }
                    else if (s1 == ".alrilin2014")
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                }
                catch { FileName = string.Empty; }
            }
        }

        /// <summary>
        /// Only the .pedprof JSON format is written. If the returned name differs from the current
        /// one, OnFileNameChanged adds it to the MRU list and reloads the file just saved.
        /// </summary>
        [RelayCommand]
        void Save()
        {
            try
            {
                FileName = _dialogService.saveFile(FileName, "BetrSichV Expert (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(Equipment));
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        /// <summary>
        /// After confirmation, starts from a default Equipment and applies the same advanced-view
        /// page adjustment and file-name clearing as OnResetItemChanged.
        /// </summary>
        [RelayCommand]
        void Reset()
        {
            if (_dialogService.YesNo(ALRILIN.Lang.GetResourceString.getUIStringResource("ResetQuestion"), ALRILIN.Lang.GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new Equipment();
                if (AdvancedView && Equipment.SelectedResultTab == 0)
                {
                    Equipment.SelectedResultTab = 1;
                }
                FileName = string.Empty;
            }
        }

        [RelayCommand]
        void GotoHazardDB()
        {
            _navigationService.NavigateTo("GHSViewModel", null);
        }

        [RelayCommand]
        void ToggleMediumHelp()
        {

            MediumHelpIsVisible = !MediumHelpIsVisible;
        }

        /// <summary>
        /// Flips the master flag and copies it to all seven sections, so the next call reverses the
        /// state of every section.
        /// </summary>
        [RelayCommand]
        void Collapse()
        {
            IsExpanded = !IsExpanded;
            setupExpand();
        }

        void setupExpand()
        {
            IsExpanded1 = IsExpanded;
            IsExpanded2 = IsExpanded;
            IsExpanded3 = IsExpanded;
            IsExpanded4 = IsExpanded;
            IsExpanded5 = IsExpanded;
            IsExpanded6 = IsExpanded;
            IsExpanded7 = IsExpanded;
        }

        /// <summary>
        /// A fluid group of Other always prints its own report and ignores repName. Otherwise "1"
        /// to "6" choose the report, and null or any other text falls back to report 1.
        /// </summary>
        [RelayCommand]
        void Print(string? repName)
        {
            if (Equipment.FluidGroup == ALRILINGlobal.Enums.Medium.Other)
            {
                _reportService.printClassificationRLTAndere(Equipment);
                return;
            }
            switch (repName)
            {
                case "1":
                    _reportService.printClassification1(Equipment);
                    break;
                case "2":
                    _reportService.printClassification2(Equipment);
                    break;
                case "3":
                    _reportService.printClassification3(Equipment);
                    break;
                case "4":
                    _reportService.printClassification4(Equipment);
                    break;
                case "5":
                    _reportService.printClassification5(Equipment);
                    break;
                case "6":
                    _reportService.printClassification6(Equipment);
                    break;
                default:
                    _reportService.printClassification1(Equipment);
                    break;
            }
        }

        [RelayCommand]
        void EditReport()
        {
            _reportService.editReport(Equipment);
        }

        [RelayCommand]
        void OpenOwnReport()
        {
            OwnReportName = _dialogService.openFile(OwnReportName, "Report Files (*,repx)|*.repx", "repx");
        }

        /// <summary>
        /// The own report prints only when UseOwnReport is set, using the path stored in
        /// OwnReportName.
        /// </summary>
        [RelayCommand]
        void PrintOwn()
        {
            if (UseOwnReport)
            {
                _reportService.printOwnReport(Equipment, OwnReportName);
            }
        }

        [RelayCommand]
        void New()
        {

        }

        [RelayCommand]
        void Print2()
        {

        }
    }

}
