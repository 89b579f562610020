/*
 * Runs one conformity-assessment wizard screen: the current Equipment, which file it came from,
 * the recent-files list and which wizard tab is shown. The constructor restores Equipment and the
 * recent-files list from settings or from an in-memory cache, and saveOnClosing writes them back
 * when the user navigates away. Assigning FileName drives loading: the change handler reads the
 * file into Equipment and records the name in the recent-files list. Commands step through the
 * tabs, skipping tab 2 for non-assemblies, and hand Equipment to the dialog and report services
 * for files, resets and printing.
 */
using welneNia.Interfaces;
using welneNia;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using ALRILINGlobal.Equipment;
using ALRILIN.Core.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.IO;
using ALRILIN.Lang;
using welneNia.Base;
using welneNia.Utils;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;
using ALRILIN.Core.Const;

namespace ALRILIN.Core.ViewModels
{
    public partial class ConformityViewModel : BaseViewModel, INavigationAware
    {
        #region Private Members

        /// <summary>
        /// Runs after every FileName assignment that changes the value. An empty name never loads
        /// and never enters the recent-files list, so Reset and the preset reset can clear FileName
        /// safely. A non-empty name loads only while reloadFile is true; Save clears it so the file
        /// just written is not read back in.
        /// </summary>
        partial void OnFileNameChanged(string value)
        {
            if (!string.IsNullOrEmpty(value) && reloadFile == true)
            {
                LoadTheFile();
                if (FileName != value)
                {
                    return;
                }
            }

            // Skips the recent-files update while RecentFiles is itself being replaced, so the two
            // handlers do not feed each other.
            if (!RecentFilesUpdating)
            {
                if (!string.IsNullOrEmpty(value))
                {
                    MRUFiles.addMRUItem(value);
                    if (MRUFiles.MruList.Count > 0)
                    {
                        // Replaces the whole collection rather than editing it, so the change
                        // handlers and bindings fire for the new list.
                        RecentFiles = new ObservableCollection<string>(MRUFiles.MruList);
                    }
                }
            }
        }

        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IReportService _reportService;
        /// <summary>
        /// Settings key under which Equipment is stored as JSON between sessions.
        /// </summary>
        private string settingValue = "EquipmentCache";
        private MRU MRUFiles = new MRU();
        /// <summary>
        /// Settings key under which the MRU object is stored as JSON.
        /// </summary>
        private string MRUsettingValue = "ConformityMRUCache";

        // MRU
        [ObservablePropertyAttribute]
        private ObservableCollection<string> _recentFiles;
        /// <summary>
        /// True only while the RecentFiles setter runs, between the changing and changed handlers
        /// below.
        /// </summary>
        private bool RecentFilesUpdating;

        partial void OnRecentFilesChanging(ObservableCollection<string> value)
        {
            RecentFilesUpdating = true;
        }

        partial void OnRecentFilesChanged(ObservableCollection<string> value)
        {
            RecentFilesUpdating = false;
        }

        [ObservablePropertyAttribute]
        private ResetItem _resetItem;

        /// <summary>
        /// Choosing a preset asks for confirmation first. On yes, Equipment is rebuilt from the
        /// preset's ID and FileName is cleared. On no, nothing changes, but ResetItem keeps the
        /// chosen value.
        /// </summary>
        partial void OnResetItemChanged(ResetItem value)
        {
            if (value == null)
            {
                return;
            }
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                Equipment = new Equipment(value.ID);
                FileName = String.Empty;
            }
        }
        [ObservablePropertyAttribute]
        private ObservableCollection<ResetItem> _resetItems;

        // Help
        [ObservablePropertyAttribute]
        private bool _helpIsVisible;
        [ObservablePropertyAttribute]
        private string _helpChapter;

        [ObservablePropertyAttribute]
        private int _selectedResultTab;

        partial void OnSelectedResultTabChanged(int value)
        {
            // Keeps the Back and Next flags in step however the tab index changes, including
            // direct tab selection in the view.
            checkBackNextButtons();
        }

        /// <summary>
        /// Index of the last tab. The tabs run from 0 to this value.
        /// </summary>
        int maxPages = 5; 

        [ObservablePropertyAttribute]
        bool _isNextEnabled;

        [ObservablePropertyAttribute]
        bool _isBackEnabled;

        [ObservablePropertyAttribute]
        bool _useOwnReport;

        [ObservablePropertyAttribute]
        string _ownReportName;

        [ObservablePropertyAttribute]
        ResetItem _newItem;

        [ObservablePropertyAttribute]
        ObservableCollection<ResetItem> _newItems;

        [ObservablePropertyAttribute]
        bool _advancedView;


        #endregion

        #region Public Members

        [ObservablePropertyAttribute]
        private Equipment _equipment;

        [ObservablePropertyAttribute]
        string _fileName;
        /// <summary>
        /// Gate read by OnFileNameChanged. It is true except during Save.
        /// </summary>
        bool reloadFile = true;

        #endregion

        #region Constructors
        public ConformityViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IReportService reportService)
            : base(navigationService)
        {
            // _settings must be set before PreLoadTopic, which reads both cached values through
            // it.
            _settings = settings;
            _dialogService = dialogService;
            setupStrings();
            
            _reportService = reportService;

            //Setup booleans
            HelpIsVisible = false;
            
            PreLoadTopic();

            // Moving FileName from its default to an empty string triggers the change handler,
            // which does nothing for an empty value.
            FileName = "";
            ResetItems = new ObservableCollection<ResetItem>(ResetItem.getALRILINConformationList());
            checkBackNextButtons();
            // Rebuilds the header texts whenever a LanguageMessage arrives. The weak-reference
            // messenger does not keep this view model alive.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r,m) =>
            {
                setupStrings();
            });
        }

        private void OnLanguageMessage(LanguageMessage obj)
        {
            setupStrings();
        }

        private void setupStrings()
        {
            // Leaves the header, subheader and icon as they were when no "Conformity" menu item is
            // found.
            MenuItem menuItem = MenuItemsHelper.getMenuItem("Conformity");
            if (menuItem != null)
            {
                PageHeader = menuItem.Title;
                PageSubHeader = menuItem.SubTitle;
                Icon = menuItem.IconUri;
            }
        }
        #endregion

        #region OnNavigatedTo & OnNavigatedFrom
        public void OnNavigatedTo(object parameter)
        {
        }

        private void PreLoadTopic()
        {
            // Two stores are used. When CacheOverAppEnd is set, Equipment comes from persisted
            // settings; otherwise it comes from ALRILIN.Core's in-memory GlobalAppData cache. A failed
            // or missing read leaves Equipment null, and the end of this method replaces it with a
            // fresh Equipment.
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                if (_settings.Contains(settingValue))
                {
                    try
                    {
                        Equipment = JsonConvert.DeserializeObject<Equipment>(_settings.GetValue(settingValue, ""));
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                Equipment = Const.GlobalAppData.EquipmentCache;
                
            }
            try
            {
                // With no stored value, GetValue returns "" and Newtonsoft returns null for it. A
                // malformed value throws and is swallowed. Either way the null check below
                // supplies an empty MRU.
                MRUFiles = JsonConvert.DeserializeObject<MRU>(_settings.GetValue(MRUsettingValue, ""));
            }
            catch
            {

            }
            if (MRUFiles == null)
            {
                MRUFiles = new MRU();
            }
            // RecentFiles stays null while the stored list is empty.
            if (MRUFiles.MruList.Count > 0)
            {
                RecentFiles = new ObservableCollection<string>();
                foreach (string s in MRUFiles.MruList)
                {
                    RecentFiles.Add(s);
                }
            }
            if (Equipment == null)
            {
                Equipment = new Equipment();
            }
        }

        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }

        /// <summary>
        /// Mirrors PreLoadTopic: it writes Equipment to the same store PreLoadTopic reads from. The
        /// recent-files list is always persisted, whichever store is in use.
        /// </summary>
        public void saveOnClosing()
        {
            if (welneNia.Const.GlobalAppData.CacheOverAppEnd)
            {
                try
                {
                    _settings.AddOrUpdateValue(settingValue, JsonConvert.SerializeObject(Equipment));
                }
                catch
                {
                    // A failed serialisation removes the stored entry, so the next start begins
                    // with a fresh Equipment instead of an older one.
                    _settings.DeleteValue(settingValue);
                }
            }
            else
            {
                Const.GlobalAppData.EquipmentCache = dsUtils.Clone(Equipment);
            }
            _settings.AddOrUpdateValue(MRUsettingValue, JsonConvert.SerializeObject(MRUFiles));
        }
        #endregion

        #region Commands

        [RelayCommand]
        private void Next()
        {
            if (SelectedResultTab < maxPages)
            {
                SelectedResultTab += 1;
            }
            if (SelectedResultTab == 2 && !Equipment.IsAssembly)
            {
                SelectedResultTab += 1;
            }
            
            checkBackNextButtons();
        }

        private void checkBackNextButtons()
        {
            // Next is disabled only on the last tab and Back only on the first. For example, tab 5
            // gives Next off and Back on.
            if (SelectedResultTab == maxPages)
            {
                IsNextEnabled = false;
            } else
            {
                IsNextEnabled = true;
            }
            if (SelectedResultTab == 0)
            {
                IsBackEnabled = false;
            } else
            {
                IsBackEnabled = true;
            }
        }
        

        [RelayCommand]
        private void Back()
        {
            if (SelectedResultTab > 0)
            {
                SelectedResultTab -= 1;
            }
            if (SelectedResultTab == 2 && !Equipment.IsAssembly)
            {
                SelectedResultTab -= 1;
            }
            checkBackNextButtons();
        }

        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            // Sets the chapter before toggling, so a call while help is shown hides it even if the
            // chapter differs.
            HelpChapter = helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }
        [RelayCommand]
        private void Load()
        {
            try
            {
                FileName = _dialogService.openFile(FileName, 
                                                  "ALRILIN Professional (*.pedprof)|*.pedprof|BetrSichV (*.bsv2015)|*.bsv2015|ALRILIN (*.alrilin2014)|*.alrilin2014",
                                                  "pedprof");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Picks a reader by lower-cased extension: ".bsv2015" and ".alrilin2014" go to the
        /// older-format loaders, and any other extension, including none, is parsed as JSON. Any
        /// exception is shown to the user, leaves Equipment as it was and clears FileName.
        /// </summary>
        private void LoadTheFile()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                try
                {
                    var ext = Path.GetExtension(FileName).ToLower();
                    if (ext != ".bsv2015" && ext != ".alrilin2014")
                    {
                        string txt = _dialogService.loadFile(FileName);
                        Equipment = JsonConvert.DeserializeObject<Equipment>(txt) ?? throw new InvalidDataException();

                    }
                    else
                    {
                        if (ext == ".bsv2015")
                        {
                            Equipment = _dialogService.loadOldBetrSichV(FileName);
                        }
                        else
                        {
                            if (ext == ".alrilin2014")
                            {
                                Equipment = _dialogService.loadOldALRILIN(FileName);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _dialogService.Alert(ex.Message, FileName, "Ok");
                    FileName = string.Empty;
                }
            }
        }

        [RelayCommand]
        private void Save()
        {
            try
            {
                reloadFile = false;
                // Equipment is serialised to JSON before the dialog opens. The returned name
                // updates FileName and the recent-files list without a reload, because reloadFile
                // is false here.
                FileName = _dialogService.saveFile(FileName, "ALRILIN Professional (*.pedprof)|*.pedprof", "pedprof", JsonConvert.SerializeObject(Equipment));
                reloadFile = true;
            }
            catch (Exception ex)
            {
                reloadFile = true;
                _dialogService.Alert(ex.Message, FileName, "Ok");
            }
        }

        [RelayCommand]
        private void Reset()
        {
            if (_dialogService.YesNo(GetResourceString.getUIStringResource("ResetQuestion"), GetResourceString.getUIStringResource("ResetCaption")))
            {
                // Unlike a preset reset, this builds Equipment with the parameterless constructor.
                Equipment = new Equipment();
                FileName = string.Empty;
            }
        }

        [RelayCommand]
        private void Print(string repName)
        {
            // The four plain language keys print the standard conformity report in that language.
            // Any unrecognised name, including null, prints the German one.
            switch (repName)
            {
                case "ConformityDE":
                    {
                        _reportService.printConformity(Equipment, "de");
                        break;
                    }
                case "ConformityEN":
                    {
                        _reportService.printConformity(Equipment, "en");
                        break;
                    }
                case "ConformityIT":
                    {
                        _reportService.printConformity(Equipment, "it");
                        break;
                    }
                case "ConformityFR":
                    {
                        _reportService.printConformity(Equipment, "fr");
                        break;
                    }
                case "ConformityDEWord":
                    {
                        // Any exception from doWordReoprtC is turned into a bilingual alert, so a
                        // failed report never escapes the command.
                        try
                        {
                            _reportService.doWordReoprtC("de", Equipment);
                        }
                        catch (Exception)
                        {
                            _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");

                        }
                        break;
                    }
                case "ConformityENWord":
                    {
                        try
                        {
                            _reportService.doWordReoprtC("en", Equipment);
                        }
                        catch (Exception)
                        {
                            _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");

                        }
                        break;
                    }
                case "ConformityITWord":
                    {
                        try
                        {
                            _reportService.doWordReoprtC("it", Equipment);
                        }
                        catch (Exception)
                        {
                            _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");

                        }
                        break;
                    }
                case "ConformityFRWord":
                    {
                        try
                        {
                            _reportService.doWordReoprtC("fr", Equipment);
                        }
                        catch (Exception)
                        {
                            _dialogService.Alert("Kein MS Word installiert, no MS Word installed", "Word Fehler / Word error", "Ok");
                        }
                        break;
                    }
                default:
                    {
                        _reportService.printConformity(Equipment, "de");
                        break;
                    }
            }
        }

        [RelayCommand]
        private void EditReport()
        {
            // Hands the current Equipment to the report editor along with a fixed argument of 2.
            _reportService.editReport(Equipment, 2);
        }

        [RelayCommand]
        private void OpenOwnReport()
        {
            // The previous OwnReportName is passed in as the dialog's starting name.
            OwnReportName = _dialogService.openFile(OwnReportName, "Report Files (*,repx)|*.repx", "repx");
        }

        [RelayCommand]
        private void PrintOwn()
        {
            // Does nothing unless UseOwnReport is set. Prints with whatever OwnReportName
            // currently holds.
            if (UseOwnReport)
            {
                _reportService.printOwnReport(Equipment, OwnReportName);
            }
        }

        [RelayCommand]
        private void Print2()
        {
        }

        [RelayCommand]
        private void New()
        {
        }

        [RelayCommand]
        private void Collapse()
        {
        }


        #endregion
    }
}
