/*
 * Keeps one Equipment object that all tabs edit, and restores it at construction either from a
 * JSON setting or from an in-memory cache, depending on GlobalAppData.CacheOverAppEnd. On
 * navigation away it writes the object back the same way, along with the recent-files list.
 * Loading a file, resetting, or starting from a template replaces Equipment. The dialog service
 * then builds its pages when FirstPage is null, and the view leaves tab 2 so the preview is
 * rebuilt on return. Assigning FileName loads that file and records it in the recent list. Print
 * names map to a printed or Word conformity report per language.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Common;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using welneNia.Utils;
using Newtonsoft.Json;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using ALRILINGlobal.Equipment;
using System;
using System.Collections.ObjectModel;

namespace ALRILIN.Core.ViewModels
{
    public partial class OIViewModel : BaseViewModel, welneNia.INavigationAware
    {
        readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        #region properties
        [ObservableProperty]
        private bool showWaitIndicator;
        [ObservableProperty]
        private Equipment equipment;
        [ObservableProperty]
        private int selectedTabIndex;
        [ObservableProperty]
        private int selectedRtfTabIndex;
        [ObservableProperty]
        private string oIDocument;
        [ObservableProperty]
        private string fileName;
        /// <summary>
        /// True only between the changing and changed hooks of RecentFiles, so a FileName change
        /// raised while the list is being replaced is not added to the MRU list again.
        /// </summary>
        private bool RecentFilesUpdating = false;
        [ObservableProperty]
        private ObservableCollection<string> recentFiles;
        [ObservableProperty]
        private ResetItem resetItem;
        [ObservableProperty]
        private ResetItem newItem;
        [ObservableProperty]
        private ObservableCollection<ResetItem> resetItems;
        [ObservableProperty]
        private ObservableCollection<ResetItem> newItems;
        [ObservableProperty]
        private bool helpIsVisible;
        [ObservableProperty]
        private string helpChapter;
        [ObservableProperty]
        private bool isBackEnabled;
        [ObservableProperty]
        private bool isNextEnabled;
        [ObservableProperty]
        private bool advancedView;
        #endregion
        /// <summary>
        /// Settings key under which the Equipment is stored as JSON when the cache outlives the
        /// application.
        /// </summary>
        readonly string settingValue = "EquipmentCache";
        /// <summary>
        /// Source of the recent-files entries; RecentFiles is rebuilt from its MruList after each
        /// addition, and it is persisted under MRUsettingValue.
        /// </summary>
        MRU MRUFiles = new MRU();
        readonly string MRUsettingValue = "OIMRUCache";
        [ObservableProperty]
        private string rtfText = "rtf";
        /// <summary>
        /// Overwritten on every ToggleHelp call, so this initial value is only a default.
        /// </summary>
        private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

        /// <summary>
        /// PreLoadTopic must run after _settings and _dialogService are assigned, since it reads
        /// settings and may ask the dialog service to build document pages.
        /// </summary>
        public OIViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IReportService reportService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;

            setupStrings();

            _reportService = reportService;

            PreLoadTopic();

            // Changing FileName to empty runs the change handler, but both of its branches skip
            // empty values, so nothing is loaded or recorded.
            FileName = "";
            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getPEDOIList());
            HelpIsVisible = false;
            // Re-reads the header strings whenever a language change message arrives.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
            NewItems = new ObservableCollection<ResetItem>(ResetItem.getPEDOINewList());
        }
        /// <summary>
        /// Takes header, subheader and icon from the "OI" menu entry; if that entry is not found,
        /// the previous values stay.
        /// </summary>
        private void setupStrings()
        {
            MenuItem mi = welneNia.Base.MenuItemsHelper.getMenuItem("OI");
            if (mi != null)
            {
                PageHeader = mi.Title;
                PageSubHeader = mi.SubTitle;
                Icon = mi.IconUri;
            }
        }

        public void OnNavigatedTo(object parameter)
        {
        }
        /// <summary>
        /// Chooses the restore source by CacheOverAppEnd. With it set, a missing or unparsable
        /// stored value leaves Equipment null. That null is then replaced by a new Equipment.
        /// </summary>
        private void PreLoadTopic()
        {
            if (GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        this.Equipment = JsonConvert.DeserializeObject<ALRILINGlobal.Equipment.Equipment>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                this.Equipment = dsUtils.Clone(ALRILIN.Core.Const.GlobalAppData.EquipmentCache);
            }
            if (this.Equipment == null)
            {
                this.Equipment = new ALRILINGlobal.Equipment.Equipment();
            }
            // Equipment without pages, whether restored or new, gets its document pages built in
            // the current UI language.
            if (this.Equipment.FirstPage == null)
            {
                _dialogService.buildOIDokument(this.Equipment, welneNia.Const.GlobalAppData.Lang);
            }
            try
            {
                // A failed parse keeps the MRU created by the field initializer, and a null result
                // is replaced just below.
                MRUFiles = JsonConvert.DeserializeObject<welneNia.Base.MRU>(_settings.GetValue(MRUsettingValue, ""));
            }
            catch
            {
            }
            if (MRUFiles == null)
            {
                MRUFiles = new welneNia.Base.MRU();
            }
            // RecentFiles stays null when the stored list is empty.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string sz in MRUFiles.MruList)
                {
                    RecentFiles.Add(sz);
                }
            }
        }

        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }
        /// <summary>
        /// Mirrors PreLoadTopic: either persists Equipment as JSON or keeps it in
        /// GlobalAppData.EquipmentCache for the current run. The MRU list is saved in both cases.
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
                    // If serialisation fails, the stored entry is removed. The next start then
                    // finds no cached value and begins with a new Equipment.
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                // Stores the live object itself; PreLoadTopic passes it through dsUtils.Clone when
                // restoring.
                ALRILIN.Core.Const.GlobalAppData.EquipmentCache = Equipment;
            }
            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }
        /// <summary>
        /// Tab 2 shows the RTF preview. It is regenerated each time the tab is entered, which is
        /// why edits elsewhere leave it by setting the index back to 0.
        /// </summary>
        partial void OnSelectedTabIndexChanged(int value)
        {
            if (value == 2)
            {
                buildOIDocument();
            }
        }

        private void buildOIDocument()
        {
            ShowWaitIndicator = true;
            this.OIDocument = _reportService.createOIRtf(this.Equipment);
            ShowWaitIndicator = false;
        }
        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            if (welneNia.Const.GlobalAppData.Lang == "de")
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

        /// <summary>
        /// If the chosen path differs from the current one, the FileName change handler has already
        /// loaded it. The explicit call below loads it when the same path was chosen again, because
        /// the setter raises no change in that case.
        /// </summary>
        [RelayCommand]
        async private void Load()
        {
            string before = FileName;
            FileName = _dialogService.openFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof|Betriebsanleitung alt/Operating Instr. old (*.xml)|*.xml|ALRILIN (*.alrilin2014)|*.alrilin2014|BetrSichV (*.bsv2015)|*.bsv2015", "pedprof");
            if (FileName == before) LoadTheFile();
        }
        /// <summary>
        /// The extension picks the reader. ".bsv2015", ".alrilin2014" and ".xml" go to the dialog
        /// service's older-format readers. Every other extension, including ".pedprof", is read as
        /// Equipment JSON. Exceptions, and an empty file, are shown and clear FileName, and
        /// Equipment then keeps its previous value.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                ShowWaitIndicator = true;
                Equipment previousEquipment = this.Equipment;
                try
                {
                    // Lower-casing lets "PLANT.XML" take the same path as "plant.xml".
                    string szExtension = System.IO.Path.GetExtension(FileName).ToLower();
                    if (szExtension != ".bsv2015" && szExtension != ".alrilin2014" && szExtension != ".xml")
                    {
                        string json = _dialogService.loadFile(FileName);
                        this.Equipment = JsonConvert.DeserializeObject<ALRILINGlobal.Equipment.Equipment>(json) ?? throw new System.IO.InvalidDataException();
                    }
                    else
                    {
                        if (szExtension == ".bsv2015")
                        {
                            Equipment = _dialogService.loadOldBetrSichV(FileName);
                        }
                        else if (szExtension == ".alrilin2014")
                        {
                            Equipment = _dialogService.loadOldALRILIN(FileName);
                        }
                        else if (szExtension == ".xml")
                        {
                            Equipment = _dialogService.loadOldOI(FileName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _dialogService.Alert(ex.Message, System.IO.Path.GetFileName(FileName), "Ok");
                    FileName = "";
                }
                if (this.Equipment == null)
                {
                    this.Equipment = previousEquipment;
                }
                // Files from older formats or without pages get their document pages built in the
                // current UI language.
                if (Equipment.FirstPage == null)
                {
                    _dialogService.buildOIDokument(this.Equipment, welneNia.Const.GlobalAppData.Lang);
                }
                if (this.SelectedTabIndex == 2)
                {
                    this.SelectedTabIndex = 0;
                }
                ShowWaitIndicator = false;
            }
        }
        /// <summary>
        /// The path returned by the save dialog is assigned to FileName. If it differs, the change
        /// handler loads that file and adds it to the recent list.
        /// </summary>
        [RelayCommand]
        private void Save()
        {
            try
            {
                // Drops ".xml" so an old-format name is offered without that extension under the
                // pedprof filter; "plant.xml" becomes "plant".
                string szSaveName = FileName;
                if (!string.IsNullOrEmpty(szSaveName) && szSaveName.Contains(".xml"))
                {
                    szSaveName = szSaveName.Replace(".xml", "");
                }
                // On cancel the dialog returns the offered name, which is not taken.
                string szSaved = _dialogService.saveFile(szSaveName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(this.Equipment));
                if (szSaved != szSaveName)
                {
                    FileName = szSaved;
                }
            }
            catch (Exception ex)
            {
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }
        /// <summary>
        /// After confirmation, replaces Equipment with a new one and always builds its pages in the
        /// current UI language.
        /// </summary>
        [RelayCommand]
        private void Reset()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                this.Equipment = new Equipment();
                _dialogService.buildOIDokument(this.Equipment, welneNia.Const.GlobalAppData.Lang);
                if (this.SelectedTabIndex == 2)
                {
                    this.SelectedTabIndex = 0;
                }
                ShowWaitIndicator = false;
            }
        }
        /// <summary>
        /// Runs only when the selection changes, so picking the same item twice in a row does not
        /// ask again.
        /// </summary>
        partial void OnResetItemChanged(ResetItem? value)
        {
            if (value != null)
            {
                if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
                {
                    ShowWaitIndicator = true;
                    // The selected item's ID is passed to the Equipment constructor, and pages are
                    // built only if that result has none.
                    this.Equipment = new Equipment(value.ID);
                    if (this.Equipment.FirstPage == null)
                    {
                        _dialogService.buildOIDokument(this.Equipment, welneNia.Const.GlobalAppData.Lang);
                    }
                    if (this.SelectedTabIndex == 2)
                    {
                        this.SelectedTabIndex = 0;
                    }
                    ShowWaitIndicator = false;
                }
            }
        }
        /// <summary>
        /// Starts a new Equipment whose page language follows the chosen item, not the UI language.
        /// </summary>
        partial void OnNewItemChanged(ResetItem? value)
        {
            if (value != null)
            {
                if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
                {
                    ShowWaitIndicator = true;
                    this.Equipment = new Equipment();
                    if (this.Equipment.FirstPage == null)
                    {
                        // ID 0 builds German pages; any other ID builds English ones.
                        if (value.ID == 0)
                        {
                            _dialogService.buildOIDokument(this.Equipment, "de");
                        }
                        else
                        {
                            _dialogService.buildOIDokument(this.Equipment, "en");
                        }
                    }
                    if (this.SelectedTabIndex == 2)
                    {
                        this.SelectedTabIndex = 0;
                    }
                    ShowWaitIndicator = false;
                }
            }
        }
        /// <summary>
        /// Non-empty names are loaded first, then recorded in the MRU list unless RecentFiles is
        /// being replaced at that moment or the load failed and cleared the name.
        /// </summary>
        partial void OnFileNameChanged(string? value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                LoadTheFile();
            }
            if (!RecentFilesUpdating && !string.IsNullOrEmpty(value) && value == FileName)
            {
                MRUFiles.addMRUItem(value);
                if (MRUFiles.MruList.Count > 0)
                {
                    // A new collection is assigned, not the old one modified, so the RecentFiles
                    // hooks run and reset the updating flag.
                    RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                }
            }
        }
        /// <summary>
        /// Raises the flag before the new list is set, so a FileName change during the swap skips
        /// the MRU update.
        /// </summary>
        partial void OnRecentFilesChanging(ObservableCollection<string>? value)
        {
            RecentFilesUpdating = true;
        }
        partial void OnRecentFilesChanged(ObservableCollection<string>? oldValue, ObservableCollection<string>? newValue)
        {
            RecentFilesUpdating = false;
        }
        /// <summary>
        /// Same sequence as Reset: confirm, create a new Equipment, build pages in the UI language,
        /// and move off the preview tab.
        /// </summary>
        [RelayCommand]
        private void New()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                ShowWaitIndicator = true;
                this.Equipment = new Equipment();
                _dialogService.buildOIDokument(this.Equipment, welneNia.Const.GlobalAppData.Lang);
                if (this.SelectedTabIndex == 2)
                {
                    this.SelectedTabIndex = 0;
                }
                ShowWaitIndicator = false;
            }
        }
        /// <summary>
        /// Names ending in "Word" go to the Word report export with the language code first. The
        /// other names go to printing with the language code second.
        /// </summary>
        [RelayCommand]
        private void Print(string repName)
        {
            switch (repName)
            {
                case "ConformityDE":
                    _reportService.printConformity(Equipment, "de");
                    break;
                case "ConformityEN":
                    _reportService.printConformity(Equipment, "en");
                    break;
                case "ConformityIT":
                    _reportService.printConformity(Equipment, "it");
                    break;
                case "ConformityFR":
                    _reportService.printConformity(Equipment, "fr");
                    break;
                case "ConformityDEWord":
                    _reportService.doWordReoprtC("de", Equipment);
                    break;
                case "ConformityENWord":
                    _reportService.doWordReoprtC("en", Equipment);
                    break;
                case "ConformityITWord":
                    _reportService.doWordReoprtC("it", Equipment);
                    break;
                case "ConformityFRWord":
                    _reportService.doWordReoprtC("fr", Equipment);
                    break;
                // Any unrecognised name, including null, prints the German conformity report.
                default: 
                    _reportService.printConformity(Equipment, "de");
                    break;
            }
        }
        [RelayCommand]
        private void Print2()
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
}
