/*
 * Drives a design-stress page. The constructor restores the equipment and the recent-files list
 * from settings or an in-memory cache, commands then load, save, reset, print and fill strength
 * values from a chosen material, and leaving the page writes that state back. Equipment is the
 * shared state that every command reads or replaces. Assigning a non-empty FileName, from Load,
 * Save or elsewhere, loads that file and records it in the recent-files list, while a guard flag
 * stops that recording as long as RecentFiles itself is being replaced.
 */
using System;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Base;
using ALRILIN.Lang;
using Newtonsoft.Json;
using welneNia.Utils;
using System.IO;
using ALRILIN.Core.Api;
using welneNia.Messages;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.Messaging;
using ALRILIN.Core.Const;
using ALRILIN.Core.Interfaces;
using welneNia.Const;
using ALRILINGlobal;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Core.ViewModels
{
    public partial class DesignStressViewModel : BaseViewModel, welneNia.INavigationAware
    {
        /// <summary>
        /// Settings key for the serialized equipment; PreLoadTopic reads it and saveOnClosing
        /// writes it, so both must use the same key.
        /// </summary>
        private string settingValue = "DesignStressEquipmentCache";
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        [ObservableProperty]
        private Equipment equipment;

        [ObservableProperty]
        private ALRILINMaterial selectedMaterial;

        /// <summary>
        /// Gets or sets the filename.
        /// </summary>
        [ObservableProperty]
        private string? fileName;

        /// <summary>
        /// Starts empty so the list exists even when nothing is stored; PreLoadTopic replaces it
        /// with the stored list.
        /// </summary>
        private MRU MRUFiles = new MRU();
        private string MRUsettingValue = "DesignStressMRUCache";

        /// <summary>
        /// True only between the generated changing and changed callbacks of RecentFiles;
        /// OnFileNameChanged skips the recent-files update while it is set.
        /// </summary>
        private bool RecentFilesUpdating;
        [ObservableProperty]
        private ObservableCollection<string>? recentFiles;
        [ObservableProperty]
        private ResetItem? resetItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem>? _resetItems;
        [ObservableProperty]
        private bool helpIsVisible;

        /// <summary>
        /// Gets or sets the help chapter.
        /// </summary>
        [ObservableProperty]
        private string? helpChapter;
        /// <summary>
        /// Prefix for the help path; ToggleHelp overwrites it by language before each use.
        /// </summary>
        string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
        #region other properties

        [ObservableProperty]
        private bool useOwnReport;
        [ObservableProperty]
        private string? ownReportName;
        [ObservableProperty]
        private ResetItem? newItem;

        [ObservableProperty]
        private ObservableCollection<ResetItem>? newItems;
        [ObservableProperty]
        private bool advancedView;
        [ObservableProperty]
        private bool isBackEnabled;
        [ObservableProperty]
        private bool isNextEnabled;
        #endregion
        

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignStressViewModel"/> class.
        /// </summary>
        public DesignStressViewModel(ICoreNavigationService navigationService, ISettingsService settings,
            IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            Equipment = new Equipment();
            _settings = settings;
            _dialogService = dialogService;
            // Sets the header texts now; the registration below repeats this whenever a language
            // change message arrives.
            setupStrings();
            _reportService = reportService;
            HelpIsVisible = false;
            // Must follow the _settings assignment, since restoring the equipment and recent files
            // reads from it.
            this.PreLoadTopic();
            FileName = "";
            // Offers the predefined equipment sets; choosing one runs OnResetItemChanged.
            ResetItems = new(ResetItem.getPEDPTList());

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        void setupStrings()
        {
            var menuItem = MenuItemsHelper.getMenuItem("DesignStress");

            if (menuItem is not null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }
        }
        
        public void OnNavigatedTo(object parameter)
        {
        }

        private void PreLoadTopic()
        {
            // With the cache kept over app end, state comes from persistent settings as JSON;
            // otherwise it comes from the in-process cache filled by saveOnClosing, cloned so
            // edits here do not change the cached object.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    //always json part which should be readable
                    try
                    {
                        // Unreadable JSON is ignored and the equipment built in the constructor is
                        // kept.
                        Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, ""));
                    }
                    catch { }
                }
            }
            else
            {
                Equipment = ALRILIN.Core.Const.GlobalAppData.EquipmentCache.Clone();
            }
            try
            {
                // A missing key gives an empty string, which does not produce a usable list; the
                // null check below then replaces the result with an empty MRU.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
                
            }
            catch { }

            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // RecentFiles stays null when there are no stored entries.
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

        public void saveOnClosing()
        {

            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    // If serializing fails, the key is deleted so the next start does not restore
                    // older stored data.
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Equipment));
                }
                catch
                {
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                // Stores the reference itself; PreLoadTopic clones it when the page is opened
                // again.
                ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;
            }
            
            // The recent-files list is saved whichever cache mode is in use.
            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
            

        }


        #region Commands



        /// <summary>
        /// Toggles the help.
        /// </summary>
        /// <param name="helpChapter">The chapter.</param>
        [RelayCommand]
        private void ToggleHelp(string? helpChapter)
        {
            // Only "de" selects the German manual; every other language gets the English one. For
            // example, a chapter "x.htm" with any language other than "de" gives the English
            // prefix followed by "x.htm".
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
            }
            else
            {
                chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
            }
            HelpChapter = chmFile + helpChapter;
            // The same command both shows and hides help, so the chapter is updated even when help
            // is being closed.
            HelpIsVisible = !HelpIsVisible;
        }

        [RelayCommand]
        private async void Load()
        {
            string filter = "ALRILIN Professional (*.pedprof)|*.pedprof" +
                "|ALRILIN 6 PT (*.pedpt)|*.pedpt" +
                "|BetrSichV (*.bsv2015)|*.bsv2015" +
                "|ALRILIN (*.alrilin2014)|*.alrilin2014";
            try
            {
                // Assigning a new non-empty name loads the file through OnFileNameChanged; the same
                // name again is loaded by the call below. Exceptions from the dialog are swallowed; a
                // file that cannot be loaded is shown and the current equipment stays.
                string before = FileName;
                FileName = _dialogService.openFile(FileName,  filter, "pedprof");
                if (FileName == before) LoadTheFile();
            }
            catch { }
        }

        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                try
                {
                    // The extension is compared in lower case, so "a.PEDPT" becomes ".pedpt" and
                    // goes to the PT loader.
                    string LoweredExtension = Path.GetExtension(FileName).ToLower();
                    // Any extension other than the three legacy ones, including .pedprof, is read
                    // as JSON of the current format.
                    if (LoweredExtension != ".bsv2015" && LoweredExtension != ".alrilin2014" && LoweredExtension != ".pedpt")
                    {
                        var content = _dialogService.loadFile(FileName);
                        Equipment = JsonConvert.DeserializeObject<Equipment>(content) ?? throw new InvalidDataException();
                        return;
                    }
                    if (LoweredExtension == ".bsv2015")
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }
                    else if (LoweredExtension == ".alrilin2014")
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                    else if (LoweredExtension == ".pedpt")
                    {
                        Equipment = _dialogService.loadOldPTData(FileName);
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
                // The dialog returns the chosen path; assigning it runs OnFileNameChanged, which
                // reloads that file and adds it to the recent-files list.
                FileName = _dialogService.saveFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(Equipment));
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        [RelayCommand]
        private void Reset()
        {
            // Nothing changes unless the user confirms.
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"),
                GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new Equipment();
                // The new equipment is additionally reset to its PT data defaults.
                Equipment.resetPTData();
            }
        }

        [RelayCommand]
        private void Print()
        {
            string LabelR;
            string LabelRm;
            bool ShowLabelRm;
            // Only the two label strings go to the report; ShowLabelRm is computed but not passed
            // on.
            getPrintLabels(out LabelR,out LabelRm,out ShowLabelRm);
            _reportService.printDesignStressde(Equipment, LabelR, LabelRm);
        }

        [RelayCommand]
        private void Print2()
        {
            string LabelR;
            string LabelRm;
            bool ShowLabelRm;
            getPrintLabels(out LabelR, out LabelRm, out ShowLabelRm);
            // Same labels as Print, sent to the English report.
            _reportService.printDesignStressen(Equipment, LabelR, LabelRm);
        }

        /// <summary>
        /// For the design load case the yield label refers to temperature T and most steels show a
        /// tensile label at 20; for every other load case the labels refer to Ttest and only duplex
        /// keeps a tensile label. Stainless and duplex use Rp1,0 instead of Rp0,2, and unknown
        /// steel types fall back to the Rp0,2 labels.
        /// </summary>
        private void getPrintLabels(out string LabelR, out string LabelRm, out bool ShowLabelRm)
        {
            if (Equipment.LoadCase == LoadCase.Design)
            {
                switch (Equipment.MaterialType)
                {
                    case SteelDesignation.matMartensitic:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.matPrecipitation:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.matStainless:
                        LabelR = "Rp1,0/T =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.matDuplex:
                        LabelR = "Rp1,0/T =";
                        LabelRm = "Rm/T =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.matAustenitic:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break; 
                    default:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                }
            }
            else
            {
                // Any load case other than Design takes this branch.
                switch (Equipment.MaterialType)
                {
                    case SteelDesignation.matMartensitic:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.matPrecipitation:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.matStainless:
                        LabelR = "Rp1,0/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.matDuplex:
                        LabelR = "Rp1,0/Ttest =";
                        LabelRm = "Rm/Ttest = ";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.matAustenitic:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break; 
                    default:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                }
            }
        }

        [RelayCommand]
        private void EditReport()
        {
            _reportService.editReport(Equipment, 3);
        }

        [RelayCommand]
        private void OpenOwnReport()
        {
            string filter = "Report Files (*,repx)|*.repx";
            // The previous report name is handed to the dialog along with the filter.
            OwnReportName = _dialogService.openFile(OwnReportName, filter, "repx");
        }

        [RelayCommand]
        private void PrintOwn()
        {
            // Without UseOwnReport set, the command does nothing.
            if (UseOwnReport)
            {
                _reportService.printOwnReport(Equipment, OwnReportName);
            }
        }

        /// <summary>
        /// Gets the material.
        /// </summary>
        [RelayCommand]
        private void GetMaterial()
        {
            // Without a selected material the command does nothing. Name and ID are copied first,
            // so a type code outside 0 to 3 updates them but leaves the steel type and all
            // strength values as they were.
            if (SelectedMaterial == null) return;
            Equipment.MaterialName = SelectedMaterial.MaterialNameDisplay;
            Equipment.MaterialID = SelectedMaterial.ID;
            var matType = SelectedMaterial.getMatType();
            // Each case sets the steel type, the raw strength values and then DesignR and DesignRm
            // from them, so the design values always equal values set just above.
            switch (matType)
            {
                case 0:
                    Equipment.MaterialType = SteelDesignation.matMartensitic;
                    Equipment.RT = SelectedMaterial.RpTS;
                    Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    Equipment.R20 = SelectedMaterial.Re20Value;
                    Equipment.RmT = 0.0;
                    Equipment.DesignR = Equipment.RT;
                    Equipment.DesignRm = Equipment.Rm20;

                    break;
                case 1:
                    // Stainless keeps only the yield value at temperature; the values at 20 and
                    // the tensile values are zero, so DesignRm is zero.
                    Equipment.MaterialType = SteelDesignation.matStainless;
                    Equipment.RT = SelectedMaterial.RpTS;
                    Equipment.Rm20 = 0.0;
                    Equipment.R20 = 0.0;
                    Equipment.RmT = 0.0;
                    Equipment.DesignR = Equipment.RT;
                    Equipment.DesignRm = Equipment.Rm20;
                    break;
                case 2:
                    Equipment.MaterialType = SteelDesignation.matDuplex;
                    Equipment.RT = SelectedMaterial.RpTS;
                    Equipment.RmT = SelectedMaterial.RmTS;
                    Equipment.R20 = SelectedMaterial.Re20Value;
                    Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    Equipment.DesignR = Equipment.RT;
                    // Duplex alone takes its design tensile value from the temperature value RmT
                    // rather than Rm20.
                    Equipment.DesignRm = Equipment.RmT;

                    break;
                case 3:
                    Equipment.MaterialType = SteelDesignation.matAustenitic;
                    Equipment.RT = SelectedMaterial.RpTS;
                    Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    Equipment.R20 = SelectedMaterial.Re20Value;
                    Equipment.RmT = 0.0;
                    Equipment.DesignR = Equipment.RT;
                    Equipment.DesignRm = Equipment.Rm20;
                    break;                
            }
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
        #endregion
        #region ObservableProperty Changed Handlers

        /// <summary>
        /// Handles the <see cref="E:FileNameChanged" /> event.
        /// </summary>
        /// <param name="value">The value.</param>
       partial void OnFileNameChanged(string? value)
        {
            // Any non-empty name, set by a command or by a binding, loads that file at once.
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }


            // The name is added to the recent-files list, and RecentFiles is rebuilt as a new
            // collection so the change notification fires.
            if ((!RecentFilesUpdating) && !string.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }

        partial void OnRecentFilesChanging(ObservableCollection<string>? value)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string>? oldValue, ObservableCollection<string>? newValue)
        {
            RecentFilesUpdating = false;
        }

        partial void OnResetItemChanged(ResetItem? value)
        {
            // Clearing the selection to null does nothing; otherwise the user must confirm before
            // the equipment is rebuilt from the chosen item's ID.
            if (value != null)
            {
                if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"),
                          GetResourceString.getUIStringResource("ResetCaption")))
                {
                    Equipment = new Equipment(value.ID);
                }
            }
        }

        #endregion
    }
}
