/*
 * Backs the pressure-cycle page, holding one Equipment whose pressure, temperature and combined
 * pressure-temperature cycle lists the user edits through commands that add, copy or delete a
 * cycle and then recalculate that list's equivalent count. The constructor restores the Equipment
 * and the recent-file list from the settings store or an in-memory cache, and OnNavigatedFrom
 * writes both back the same way. Assigning FileName is the single load path: the change callback
 * loads the file and adds it to the recent-file list. Help, report printing and template resets
 * are separate commands that read or replace Equipment.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Interfaces;
using welneNia.Utils;
using welneNia.Base;
using welneNia.Const;
using welneNia.Messages;
using CommunityToolkit.Mvvm.Messaging;
using ALRILINGlobal;
using ALRILINGlobal.Equipment;
using ALRILINGlobal.Report;
using ALRILIN.Lang;
using ALRILIN.Core.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class PressureCyclesViewModel : BaseViewModel, INavigationAware
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;

        /// <summary>
        /// Settings key under which the Equipment is kept as JSON between application runs.
        /// </summary>
        private string settingValue = "PressureCyclesEquipmentCache";

        [ObservableProperty]
        private Equipment equipment;

        [ObservableProperty]
        private int selectedCycleTab;

        [ObservableProperty]
        private PressureCycle selectedPressureCycle;

        [ObservableProperty]
        private TempCycle selectedTempCycle;

        [ObservableProperty]
        private PressureTempCycle selectedPressureTempCycle;

        [ObservableProperty]
        private ObservableCollection<TempStressFactor> tempStressFactorList;

        [ObservableProperty]
        private ObservableCollection<Ealpha> eAlphaList;

        [ObservableProperty]
        private string fileName;

        /// <summary>
        /// True only between the generated changing and changed callbacks of RecentFiles, so
        /// OnFileNameChanged can tell when the recent-file collection is being replaced.
        /// </summary>
        private bool RecentFilesUpdating = false;

        [ObservableProperty]
        private ObservableCollection<string> recentFiles;

        [ObservableProperty]
        private ResetItem resetItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem> _resetItems;

        /// <summary>
        /// Starts as an empty list so the page works even when no recent-file list was ever stored;
        /// PreLoadTopic may replace it.
        /// </summary>
        private MRU MRUFiles = new MRU();
        private string MRUsettingValue = "PressureCyclesMRUCache";

        [ObservableProperty]
        private bool helpIsVisible;

        [ObservableProperty]
        private string helpChapter;

        [ObservableProperty]
        private bool useOwnReport;

        [ObservableProperty]
        private string ownReportName;

        [ObservableProperty]
        private ResetItem newItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;

        /// <summary>
        /// Default help path; ToggleHelp rewrites it from the current language before each use.
        /// </summary>
        private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

        [ObservableProperty]
        private bool advancedView;

        [ObservableProperty]
        private bool isBackEnabled;

        [ObservableProperty]
        private bool isNextEnabled;

        public PressureCyclesViewModel(ICoreNavigationService navigationService, ISettingsService settings, 
            IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;

            // The page header is set before the Equipment is restored, and again on every
            // LanguageMessage.
            setupStrings();

            _reportService = reportService;

            HelpIsVisible = false;

            // Needs _settings, so it must run after the assignments above.
            PreLoadTopic();

            FileName = "";

            // Template entries for the reset selector; choosing one triggers OnResetItemChanged.
            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getPEDPTList());

            // The weak messenger does not keep this view model alive just because it is
            // registered.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

            TempStressFactorList = new ObservableCollection<TempStressFactor>(new TempStressFactorList());

            EAlphaList = new ObservableCollection<Ealpha>(new EAlphaList());
        }

        /// <summary>
        /// Fills header, subheader and icon from the menu entry; if no entry is found they stay as
        /// they were.
        /// </summary>
        private void setupStrings()
        {
            MenuItem Item1 = MenuItemsHelper.getMenuItem("PressureCycles");

            if (Item1 != null)
            {
                PageHeader = Item1.Title;
                PageSubHeader = Item1.SubTitle;
                Icon = Item1.IconUri;
            }
        }

        public void OnNavigatedTo(object parameter)
        {
        }

        /// <summary>
        /// Restores the Equipment from the persisted JSON when caching across application end is
        /// on, otherwise from a clone of the in-memory cache, so edits here do not change the
        /// cached object until saveOnClosing stores it again.
        /// </summary>
        private void PreLoadTopic()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    // A corrupt or unreadable cache is ignored, leaving Equipment as it was.
                    try
                    {
                        Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    }
                }

                if (Equipment == null)
                {
                    Equipment = new Equipment();

                    Equipment.resetPTData();
                }
            }
            else
            {
                Equipment = dsUtils.Clone<Equipment>(ALRILIN.Core.Const.GlobalAppData.EquipmentCache);
            }

            try
            {
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
            }
            catch
            {
            }

            // Deserialisation can throw or yield null; either way an empty MRU takes its place so
            // MruList can be read below.
            if (MRUFiles == null) { MRUFiles = new MRU(); }

            // RecentFiles stays null when the stored list is empty.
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
            saveOnClosing();
        }

        /// <summary>
        /// Mirror of PreLoadTopic: writes the Equipment to the same store it was read from, then
        /// always persists the recent-file list.
        /// </summary>
        public void saveOnClosing()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Equipment));
                }
                catch
                {
                    // If serialising fails, the stale entry is deleted so the next start does not
                    // restore an older state.
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                // Stores the live object; PreLoadTopic clones it on the way back in.
                ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;
            }

            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }

        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            if (GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
            }
            else
            {
                chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
            }
            HelpChapter = chmFile + helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        [RelayCommand]
        private async void Load()
        {
            try
            {
                // Assigning FileName runs OnFileNameChanged, which loads the chosen file and adds
                // it to the recent-file list; the same name again is loaded below.
                string before = FileName;
                FileName = _dialogService.openFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof|ALRILIN 6 PT (*.pedpt)|*.pedpt|BetrSichV (*.bsv2015)|*.bsv2015|ALRILIN (*.alrilin2014)|*.alrilin2014", "pedprof");

                if (FileName == before) LoadTheFile();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Chooses a reader by lower-cased extension, so "X.PEDPT" is read as a .pedpt file; every
        /// extension other than the three legacy ones, .pedprof included, is read as JSON. Any
        /// exception, and an empty file, is shown and clears FileName, so Equipment keeps whatever
        /// was assigned before the failure.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                try
                {
                    string extem = Path.GetExtension(FileName).ToLower();

                    if ((extem != ".bsv2015") && (extem != ".alrilin2014") && (extem != ".pedpt"))
                    {
                        string data = _dialogService.loadFile(FileName);

                        Equipment = JsonConvert.DeserializeObject<Equipment>(data) ?? throw new InvalidDataException();
                    }
                    else if (extem == ".bsv2015")
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }
                    else if (extem == ".alrilin2014")
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                    else if (extem == ".pedpt")
                    {
                        Equipment = _dialogService.loadOldPTData(FileName);

                    }

                    // Recalculates the equivalent cycle counts of the loaded data before the
                    // cycles are linked back to it below.
                    Equipment.calcCyclesComplete();

                    // Each cycle whose Equ is null after loading is pointed at the loaded
                    // Equipment; cycles that already have one keep it.
                    if (Equipment.PressureCycles != null)
                    {
                        foreach (PressureCycle item in Equipment.PressureCycles)
                        {
                            if (item.Equ == null)
                            {
                                item.Equ = Equipment;
                            }
                        }
                    }

                    if (Equipment.PressureTempCycles != null)
                    {
                        foreach (PressureTempCycle item in Equipment.PressureTempCycles)
                        {
                            if (item.Equ == null)
                            {
                                item.Equ = Equipment;
                            }
                        }
                    }

                    if (Equipment.TempCycles != null)
                    {
                        foreach (TempCycle item in Equipment.TempCycles)
                        {
                            if (item.Equ == null)
                            {
                                item.Equ = Equipment;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _dialogService.Alert(ex.Message, Path.GetFileName(FileName), "Ok");
                    FileName = "";
                }
            }
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                string jsonText = JsonConvert.SerializeObject(Equipment);

                // The returned name becomes FileName, which, if not empty, reloads that file and
                // records it in the recent-file list.
                FileName = _dialogService.saveFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", jsonText);
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        /// <summary>
        /// Only after the user confirms: replaces the Equipment with a new one and resets its
        /// pressure-temperature data.
        /// </summary>
        [RelayCommand]
        private void Reset()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new Equipment();

                Equipment.resetPTData();
            }
        }

        [RelayCommand]
        private void Print()
        {
            // Print and Print2 differ only in the report service call, the German and the English
            // cycle report.
            _reportService.printCyclesde(Equipment);
        }

        [RelayCommand]
        private void Print2()
        {
            _reportService.printCyclesen(Equipment);
        }

        [RelayCommand]
        private void EditReport()
        {
            _reportService.editReport(Equipment, 3);
        }

        [RelayCommand]
        private void OpenOwnReport()
        {
            // The name picked here is used by PrintOwn.
            OwnReportName = _dialogService.openFile(OwnReportName, "Report Files (*,repx)|*.repx", "repx");
        }

        [RelayCommand]
        private void PrintOwn()
        {
            // Does nothing unless the user has chosen to use their own report.
            if (UseOwnReport)
            {
                _reportService.printOwnReport(Equipment, OwnReportName);
            }
        }

        /// <summary>
        /// SelectedCycleTab picks the list: 0 pressure, 1 temperature, 2 combined; any other value
        /// does nothing. The new cycle, being last in its list, becomes the selection.
        /// </summary>
        [RelayCommand]
        private void AddCycle()
        {
            if (SelectedCycleTab == 0)
            {
                Equipment.PressureCycles.Add(new PressureCycle(Equipment));
                if (Equipment.PressureCycles.Count > 0) { SelectedPressureCycle = Equipment.PressureCycles[Equipment.PressureCycles.Count - 1]; }
            }
            else if (SelectedCycleTab == 1)
            {
                Equipment.TempCycles.Add(new TempCycle(Equipment));
                if (Equipment.TempCycles.Count > 0) { SelectedTempCycle = Equipment.TempCycles[Equipment.TempCycles.Count - 1]; }
            }
            else if (SelectedCycleTab == 2)
            {
                Equipment.PressureTempCycles.Add(new PressureTempCycle(Equipment));
                if (Equipment.PressureTempCycles.Count > 0) { SelectedPressureTempCycle = Equipment.PressureTempCycles[Equipment.PressureTempCycles.Count - 1]; }
            }
        }

        /// <summary>
        /// Adds a new cycle holding only the listed input fields of the selected one, selects it
        /// and recalculates the equivalent count of that list; with nothing selected on the active
        /// tab nothing happens.
        /// </summary>
        [RelayCommand]
        private void CopyCycle()
        {
            if (SelectedCycleTab == 0)
            {
                if (SelectedPressureCycle != null)
                {
                    Equipment.PressureCycles.Add(new PressureCycle(Equipment)
                    {
                        Amount_n = SelectedPressureCycle.Amount_n,
                        DeltaP = SelectedPressureCycle.DeltaP
                    });

                    if (Equipment.PressureCycles.Count > 0) { SelectedPressureCycle = Equipment.PressureCycles[Equipment.PressureCycles.Count - 1]; }
                    Equipment.calc_neqP();
                }
            }
            else if (SelectedCycleTab == 1)
            {
                if (SelectedTempCycle != null)
                {
                    Equipment.TempCycles.Add(new TempCycle(Equipment)
                    {
                        Amount_n = SelectedTempCycle.Amount_n,
                        DeltaT = SelectedTempCycle.DeltaT,
                        Factor_K = SelectedTempCycle.Factor_K
                    });

                    if (Equipment.TempCycles.Count > 0) { SelectedTempCycle = Equipment.TempCycles[Equipment.TempCycles.Count - 1]; }
                    Equipment.calc_neqT();
                }
            }
            else if (SelectedCycleTab == 2)
            {
                if (SelectedPressureTempCycle != null)
                {
                    Equipment.PressureTempCycles.Add(new PressureTempCycle(Equipment)
                    {
                        Amount_n = SelectedPressureTempCycle.Amount_n,
                        DeltaT = SelectedPressureTempCycle.DeltaT,
                        Factor_K = SelectedPressureTempCycle.Factor_K,
                        DeltaP = SelectedPressureTempCycle.DeltaP
                    });

                    if (Equipment.PressureTempCycles.Count > 0) { SelectedPressureTempCycle = Equipment.PressureTempCycles[Equipment.PressureTempCycles.Count - 1]; }
                    Equipment.calc_neqPT();
                }
            }
        }

        /// <summary>
        /// For the active tab, asks for confirmation, removes the selected cycle, selects the first
        /// remaining one and recalculates that list's equivalent count. An empty list is skipped
        /// without asking.
        /// </summary>
        [RelayCommand]
        private void DeleteCycle()
        {
            if (SelectedCycleTab == 0)
            {

                if (Equipment.PressureCycles.Count > 0)
                {
                    if (_dialogService.YesNo(GetResourceString.getUIStringResource("DeleteCycleQuestion"), GetResourceString.getUIStringResource("DeleteCycleHeader")) == true)
                    {
                        Equipment.PressureCycles.Remove(SelectedPressureCycle);
                        if (Equipment.PressureCycles.Count > 0) { SelectedPressureCycle = Equipment.PressureCycles[0]; }
                        Equipment.calc_neqP();
                    }
                }
            }
            else if (SelectedCycleTab == 1)
            {
                if (Equipment.TempCycles.Count > 0)
                {
                    if (_dialogService.YesNo(GetResourceString.getUIStringResource("DeleteCycleQuestion"), GetResourceString.getUIStringResource("DeleteCycleHeader")) == true)
                    {
                        Equipment.TempCycles.Remove(SelectedTempCycle);
                        if (Equipment.TempCycles.Count > 0) { SelectedTempCycle = Equipment.TempCycles[0]; }
                        Equipment.calc_neqT();
                    }
                }
            }
            else if (SelectedCycleTab == 2)
            {
                if (Equipment.PressureTempCycles.Count > 0)
                {
                    if (_dialogService.YesNo(GetResourceString.getUIStringResource("DeleteCycleQuestion"), GetResourceString.getUIStringResource("DeleteCycleHeader")) == true)
                    {
                        Equipment.PressureTempCycles.Remove(SelectedPressureTempCycle);
                        if (Equipment.PressureTempCycles.Count > 0) { SelectedPressureTempCycle = Equipment.PressureTempCycles[0]; }
                        Equipment.calc_neqPT();
                    }
                }
            }
        }

        [RelayCommand]
        private void GetDesignStrength()
        {
            // Copies Designf into f.
            Equipment.f = Equipment.Designf;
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
        private void Back()
        {

        }

        [RelayCommand]
        private void Next()
        {

        }

        /// <summary>
        /// Any non-empty name loads the file, whoever set it. While RecentFiles is being replaced
        /// the name is not added to the recent-file list again; otherwise it is added and
        /// RecentFiles is rebuilt from the updated list.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value)) { LoadTheFile(); }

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

        partial void OnRecentFilesChanging(ObservableCollection<string> value)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> oldValue, ObservableCollection<string> newValue)
        {
            RecentFilesUpdating = false;
        }

        /// <summary>
        /// Choosing a template asks for confirmation and then builds a new Equipment from the
        /// template's ID; a null selection does nothing.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            if (value is not null)
            {
                if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
                {
                    Equipment = new Equipment(value.ID);
                }
            }
        }
    }
}
