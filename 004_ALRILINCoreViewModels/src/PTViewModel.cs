/*
 * Keeps one pressure-test Equipment record alive across visits to the screen and lets the user
 * load, save, reset, print and fill it in. On construction the record and the recent-file list are
 * restored, either from persistent settings or from an in-memory cache, depending on
 * GlobalAppData.CacheOverAppEnd. Leaving the screen writes both back the same way. Every non-empty
 * FileName assignment goes through OnFileNameChanged, which loads that file and adds it to the
 * recent list. Commands only read and replace Equipment; the dialog and report services do the
 * file and print work.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using welneNia.Utils;
using Newtonsoft.Json;
using ALRILINGlobal.Equipment;
using ALRILIN.Core.Interfaces;
using System;
using System.Collections.ObjectModel;
using ALRILINGlobal;
using System.Runtime.CompilerServices;
using System.IO;
using static ALRILIN.Lang.GetResourceString;

namespace ALRILIN.Core.ViewModels;

public partial class PTViewModel : BaseViewModel, INavigationAware
{
    /// <summary>
    /// Only used by restore and save, under the keys in settingValue and MRUsettingValue.
    /// </summary>
    private readonly ISettingsService _settings;
    private readonly IDialogService _dialogService;
    private readonly IReportService _reportService;

    [ObservableProperty]
    private Equipment equipment;

    /// <summary>
    /// Settings key under which the serialized Equipment is kept when CacheOverAppEnd is set.
    /// </summary>
    private string settingValue = "PTEquipmentCache";
    private MRU MRUFiles = new MRU();
    private string MRUsettingValue = "PTMRUCache";

    [ObservableProperty]
    ALRILINMaterial selectedMaterial;

    [ObservableProperty]
    private string fileName;
    /// <summary>
    /// True only between OnRecentFilesChanging and OnRecentFilesChanged, so a FileName change
    /// raised while RecentFiles is being replaced is not added to the list again.
    /// </summary>
    private bool RecentFilesUpdating;

    [ObservableProperty]
    private ObservableCollection<string> recentFiles;

    [ObservableProperty]
    private ResetItem resetItem;

    [ObservableProperty]
    ObservableCollection<ResetItem> resetItems;

    [ObservableProperty]
    bool helpIsVisible;
    [ObservableProperty]
    string helpChapter;

    /// <summary>
    /// Starts with the German manual prefix; ToggleHelp overwrites it before each use.
    /// </summary>
    private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

    [ObservableProperty]
    bool useOwnReport;

    [ObservableProperty]
    string ownReportName;

    [ObservableProperty]
    private ResetItem newItem;

    [ObservableProperty]
    ObservableCollection<ResetItem> newItems;

    [ObservableProperty]
    bool advancedView;

    [ObservableProperty]
    bool isBackEnabled;
    [ObservableProperty]
    bool isNextEnabled;

    public PTViewModel(ICoreNavigationService navigationService,ISettingsService settings,
        IDialogService dialogService, IReportService reportService) : base(navigationService)
    {
        _settings = settings;
        _dialogService = dialogService;
        // Headers are set now and set again by the LanguageMessage handler below whenever the
        // language changes.
        setupStrings();
        _reportService = reportService;
        HelpIsVisible = false;
        // Must run after _settings is assigned, because the restore reads from it.
        PreLoadTopic();
        // An empty name is ignored by OnFileNameChanged, so this neither loads a file nor touches
        // the recent list.
        FileName = "";
        ResetItems = new ObservableCollection<ResetItem>(ResetItem.getPEDPTList());
        WeakReferenceMessenger.Default.Register<LanguageMessage>(this,
          (r, m) =>
          {
              setupStrings();
          });
    }

    void setupStrings()
    {
        MenuItem item = MenuItemsHelper.getMenuItem("PT");
        // With no "PT" menu entry, the headers and icon keep their previous values.
        if (item != null)
        {
            PageHeader = item.Title;
            PageSubHeader = item.SubTitle;
            Icon = item.IconUri;
        }

    }

    private void PreLoadTopic()
    {
        #region ::::::::: Equipment :::::::::
        if (GlobalAppData.CacheOverAppEnd)
        {
            // A missing key or a failed deserialize leaves Equipment null; OnNavigatedTo then
            // creates an empty one.
            if (_settings.Contains(settingValue))
            {
                try
                {
                    Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, ""));
                }
                catch { }
            }
        }
        else
        {
            // A clone is taken, so edits on this screen do not reach the shared cache until
            // saveOnClosing stores them.
            Equipment = dsUtils.Clone(ALRILIN.Core.Const.GlobalAppData.EquipmentCache);
        }

        #endregion

        #region :::::::::::::::..... MRU .....::::::::::::::
        try
        {
            // If this throws, MRUFiles keeps its initial empty instance; if it yields null, the
            // check below replaces it.
            MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
        }
        catch { }
        if (MRUFiles == null)
        {
            MRUFiles = new MRU();
        }
        // RecentFiles stays null while the list is empty.
        if (MRUFiles.MruList.Count > 0)
        {
            RecentFiles = new ObservableCollection<string>();
            foreach (string item in MRUFiles.MruList)
            {
                RecentFiles.Add(item);
            }
        }
        #endregion


    }

    public void OnNavigatedTo(object parameter)
    {
        // Covers the case where the restore in PreLoadTopic produced no record.
        if (Equipment == null)
        {
            Equipment = new Equipment();
        }
    }

    public void OnNavigatedFrom()
    {
        saveOnClosing();

    }

    public void saveOnClosing()
    {
        #region  :::::::: Equipment :::::::::

        if (GlobalAppData.CacheOverAppEnd)
        {
            try
            {
                _settings.AddOrUpdateValue(settingValue,
                    JsonConvert.SerializeObject(Equipment));

            }
            catch
            {
                // The old entry is dropped when serialization fails, so an outdated record is not
                // restored next time.
                _settings.DeleteValue(settingValue);

            }

        }
        else
        {
            // Stores the live object itself; the next construction clones it again.
            ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;
        }
        #endregion

        #region :::: MRU ::::
        // The recent list is always written to settings, whatever CacheOverAppEnd says.
        _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        #endregion
    }

    [RelayCommand]
    private void ToggleHelp(string helpChapter)
    {
        // German is used only for "de"; every other language gets the English manual. For example,
        // with "en" and chapter "intro.htm" the result is
        // "mk:@MSITStore:ALRILINManual_en.chm::/intro.htm".
        if (GlobalAppData.Lang == "de") { chmFile = "mk:@MSITStore:ALRILINManual.chm::/"; }
        else
        {
            chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
        }
        HelpChapter = chmFile + helpChapter;
        // The same command both shows and hides the help pane.
        HelpIsVisible = !HelpIsVisible;
    }



    [RelayCommand]
    private async void Load()
    {
        try
        {
            // Assigning the chosen name runs OnFileNameChanged, which loads the file and records
            // it in the recent list; the same name again is loaded below.
            string before = FileName;
            FileName = _dialogService.openFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof|ALRILIN 6 PT (*.pedpt)|*.pedpt|BetrSichV (*.bsv2015)|*.bsv2015|ALRILIN (*.alrilin2014)|*.alrilin2014", "pedprof");
            if (FileName == before) LoadTheFile();
        }
        catch { }
    }

    private void LoadTheFile()
    {
        if (!String.IsNullOrEmpty(FileName))
        {
            try
            {
                // The extension is lowercased, so ".PEDPT" and ".pedpt" take the same branch.
                string ext = Path.GetExtension(FileName).ToLower();
                // Any other extension, .pedprof included, is read as JSON Equipment.
                if (ext != ".bsv2015" && ext != ".alrilin2014" && ext != ".pedpt")
                {
                    string loadString = _dialogService.loadFile(FileName);
                    Equipment = JsonConvert.DeserializeObject<Equipment>(loadString) ?? throw new InvalidDataException();
                }
                else
                {
                    if (ext == ".bsv2015")
                    {
                        Equipment = _dialogService.loadOldBetrSichV(FileName);
                    }
                    else
                    if (ext == ".alrilin2014")
                    {
                        Equipment = _dialogService.loadOldALRILIN(FileName);
                    }
                    else
                    if(ext==".pedpt")
                    {
                        Equipment = _dialogService.loadOldPTData(FileName);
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
            // The returned name goes through OnFileNameChanged, so the saved file joins the recent
            // list and is read back in.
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
        if (_dialogService.YesNo(getUIStringResource("ResetQuestion"), getUIStringResource("ResetCaption")))
        {
            Equipment = new Equipment();
            // Runs on the fresh record so that the PT defaults are applied to it.
            Equipment.resetPTData();

        }
    }


    partial void OnFileNameChanged(string value)
    {
        // Loading happens for every non-empty name, whether it was set by a dialog, a save or the
        // recent list.
        if (!String.IsNullOrEmpty(value))
        {
            LoadTheFile();
        }
        if (!RecentFilesUpdating && !String.IsNullOrEmpty(value) && value == FileName)
        {
            MRUFiles.addMRUItem(value);
            if (MRUFiles.MruList.Count > 0)
            {
                // The whole collection is replaced, not edited, so the changing and changed hooks
                // bracket the update.
                RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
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

    partial void OnResetItemChanged(ResetItem value)
    {
        if (value != null)
        {
            // If the user declines, both Equipment and the selected item stay as they are.
            if (_dialogService.YesNo(getUIStringResource("ResetQuestion"), getUIStringResource("ResetCaption")))
            {
                // The preset is chosen by the item's ID, not by its position in ResetItems.
                Equipment = new Equipment(value.ID);
            }
        }
    }
    [RelayCommand]
    private void Print()
    {
        // Prints the standard report in German; Print2 is the English counterpart.
        _reportService.PrintPT("de",Equipment);
    }

    [RelayCommand]
    private void Print2()
    {
        _reportService.PrintPT("en", Equipment);
    }

    [RelayCommand]
    private void EditReport()
    {
        _reportService.editReport(Equipment, 3);
    }


    [RelayCommand]
    private void OpenOwnReport()
    {
        // A cancelled dialog result replaces the previously chosen report name.
        OwnReportName = _dialogService.openFile(OwnReportName, "Report Files (*,repx)|*.repx", "repx");
    }

    [RelayCommand]
    private void PrintOwn()
    {
        // Does nothing unless the custom report option is switched on.
        if (UseOwnReport)
        {
            _reportService.printOwnReport(Equipment, OwnReportName);
        }
    }

    [RelayCommand]
    private void GetMaterial()
    {
        // Without a selected material the command does nothing; the name and ID are copied before
        // the type decides which strength values follow.
        if (SelectedMaterial == null) return;
        Equipment.MaterialName = SelectedMaterial.MaterialNameDisplay;
        Equipment.MaterialID = SelectedMaterial.ID;

        // The type code picks the steel designation and which strength values are copied or set to
        // zero; only case 2 copies RmT from the material.
        switch (SelectedMaterial.getMatType())
        {
            case 0:
                Equipment.MaterialType = SteelDesignation.ferritic_perlitic;
                Equipment.RT = SelectedMaterial.RpTS;
                Equipment.Rm20 = SelectedMaterial.Rm20Value;
                Equipment.R20 = SelectedMaterial.Re20Value;
                Equipment.RmT = 0;
                break;
            case 1:
                Equipment.MaterialType = SteelDesignation.S355;
                Equipment.RT = SelectedMaterial.RpTS;
                Equipment.Rm20 = 0;
                Equipment.R20 = SelectedMaterial.Re20Value;
                Equipment.RmT = 0;
                break;
            case 2:
                Equipment.MaterialType = SteelDesignation.STS463;
                Equipment.RT = SelectedMaterial.RpTS;
                Equipment.RmT = SelectedMaterial.RmTS;
                Equipment.R20 = SelectedMaterial.Re20Value;
                Equipment.Rm20 = SelectedMaterial.Rm20Value;
                break;
            case 3:
                Equipment.MaterialType = SteelDesignation.Ewikal;
                Equipment.RT = SelectedMaterial.RpTS;
                Equipment.Rm20 = SelectedMaterial.Rm20Value;
                Equipment.R20 = SelectedMaterial.Re20Value;
                Equipment.RmT = 0;
                break;
            default:
                Equipment.MaterialType = SteelDesignation.ferritic_perlitic;
                Equipment.RT = SelectedMaterial.RpTS;
                Equipment.Rm20 = SelectedMaterial.Rm20Value;
                Equipment.R20 = SelectedMaterial.Re20Value;
                Equipment.RmT = 0;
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
}
