/*
 * Backs a page that edits five related catalogue lists (materials, standards, material types,
 * material forms and manufacturing forms) and writes them to a SQLite store through
 * IMaterialDataService. Construction refreshes header texts and may copy the database file as a
 * daily backup; navigating to the page resolves the database and backup paths from settings and
 * loads all five lists; leaving the page saves. Each list is a TrulyObservableCollection whose
 * change handlers raise a per-list dirty flag plus the shared DataChanged flag, and Save writes
 * only the lists whose flags are set. Commands branch on SelectedMainTab and SelectedSubTab to act
 * on the list shown, and an empty standards table after loading triggers a one-time base import.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Interfaces;
using welneNia.Messages;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal;
using ALRILIN.Core.Const;
using ALRILIN.Lang;
using System.Xml;

namespace ALRILIN.Core.ViewModels
{
    public partial class MaterialViewModel : BaseViewModel, welneNia.INavigationAware
    {
        /// <summary>
        /// Initial file name handed to the open dialog in Import; it starts empty and is never
        /// reassigned here.
        /// </summary>
        private string fileName = "";
        /// <summary>
        /// Dialog filter in the "description|pattern" form, restricting Import to the catalogue's
        /// own XML extension.
        /// </summary>
        private string filter = "Export Xml File (*.ALRILINMatXml)|*.ALRILINMatXml";
        /// <summary>
        /// Default extension passed alongside the filter so the open dialog appends it when the
        /// user types a bare name.
        /// </summary>
        private string ext = "ALRILINMatXml";
        /// <summary>
        /// Compiled-help URL prefix; ToggleHelp overwrites it on each call with the German or
        /// English manual, so this starting value only matters before the first toggle.
        /// </summary>
        private string chmFile = "mk:@MSITStore:ALRILINManual.chm::/";

        private IDialogService _dialogService;
        private IMaterialDataService _dataService;
        private welneNia.Interfaces.ISettingsService _settings;
        private IInteractionService _interactionService;
        /// <summary>
        /// Header strings are set before anything else so the page has a title even if the backup
        /// or data loading fails later; the data lists are not loaded here but in OnNavigatedTo.
        /// </summary>
        public MaterialViewModel(ICoreNavigationService navigationService, IMaterialDataService dataService, IInteractionService interactionService, IDialogService dialogService, welneNia.Interfaces.ISettingsService settings) : base(navigationService)
        {
            setupStrings();
            _dataService = dataService;
            _dialogService = dialogService;
            _interactionService = interactionService;
            _settings = settings;
            HelpIsVisible = false;
            // Re-reads the menu texts whenever a language switch is broadcast, so the header
            // follows the current UI language without reloading the page.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

            // Runs once per view-model instance, before any data is loaded, so the copied file is
            // the database as it was at page creation.
            doBackup();
        }

        /// <summary>
        /// Copies title, subtitle and icon from the "Material" menu entry; if no such entry exists
        /// the three properties keep their previous values.
        /// </summary>
        private void setupStrings()
        {
            welneNia.Base.MenuItem mi = welneNia.Base.MenuItemsHelper.getMenuItem("Material");
            if (mi != null)
            {
                PageHeader = mi.Title;
                PageSubHeader = mi.SubTitle;
                Icon = mi.IconUri;
            }
        }

        /// <summary>
        /// Declared async void because the navigation interface returns void; the lists stay null
        /// until LoadDataFile finishes, so commands used before then find no collections.
        /// </summary>
        public async void OnNavigatedTo(object parameter)
        {
            await LoadDataFile();
        }

        /// <summary>
        /// Save is started through saveOnClosing without being awaited, so this method returns
        /// while writes may still be running.
        /// </summary>
        public void OnNavigatedFrom()
        {
            // Wird aufgerufen, wenn die Seite geschlossen wird.
            saveOnClosing();
        }

        /// <summary>
        /// Master dirty flag: any list handler sets it, and Save returns at once while it is false,
        /// even if a per-list flag is still true.
        /// </summary>
        [ObservableProperty]
        private bool dataChanged;

        /// <summary>
        /// True only while loadAnlagenData is running, including a base import triggered from it.
        /// </summary>
        [ObservableProperty]
        private bool isIntializing;

        /// <summary>
        /// Database path shown on the page, copied from GlobalAppData after settings have been
        /// applied.
        /// </summary>
        [ObservableProperty]
        private string dBPath;

        /// <summary>
        /// Each list below is replaced by a new instance on load, and its handlers are attached to
        /// that instance; the paired bool is its own dirty flag consulted by Save.
        /// </summary>
        [ObservableProperty]
        private TrulyObservableCollection<ALRILINMaterial> materialList;

        [ObservableProperty]
        private bool materialChanged;

        [ObservableProperty]
        private ALRILINMaterial selectedMaterial;

        [ObservableProperty]
        private TrulyObservableCollection<ALRILINStandard> standardList;

        [ObservableProperty]
        private bool standardChanged;

        [ObservableProperty]
        private ALRILINStandard selectedStandard;

        [ObservableProperty]
        private TrulyObservableCollection<ALRILINMaterialType> materialTypeList;

        [ObservableProperty]
        private bool materialTypeChanged;

        [ObservableProperty]
        private ALRILINMaterialType selectedMaterialType;

        [ObservableProperty]
        private TrulyObservableCollection<ALRILINMaterialForm> materialFormList;

        [ObservableProperty]
        private bool materialFormChanged;

        [ObservableProperty]
        private ALRILINMaterialForm selectedMaterialForm;

        [ObservableProperty]
        private TrulyObservableCollection<ALRILINManufacturingForm> manufacturingFormList;

        [ObservableProperty]
        private bool manufacturingFormListChanged;

        [ObservableProperty]
        private ALRILINManufacturingForm selectedManufacturingForm;

        /// <summary>
        /// Index of the visible main tab: 4 selects the master-data tab whose sub tabs hold
        /// standards, material types and forms; every other value makes commands act on materials,
        /// and material commands switch back to 0.
        /// </summary>
        [ObservableProperty]
        private int selectedMainTab;
        /// <summary>
        /// Sub-tab index inside main tab 4: 0 standards, 1 material types, 2 manufacturing forms;
        /// only Copy also handles 3 for material forms.
        /// </summary>
        [ObservableProperty]
        private int selectedSubTab;

        /// <summary>
        /// Toggled by ToggleHelp; the constructor starts it hidden.
        /// </summary>
        [ObservableProperty]
        private bool helpIsVisible;

        /// <summary>
        /// Full help URL: the language-specific manual prefix followed by the chapter passed to
        /// ToggleHelp.
        /// </summary>
        [ObservableProperty]
        private string helpChapter;

        /// <summary>
        /// Public async void wrapper so navigation code can trigger Save without handling a Task.
        /// </summary>
        public async void saveOnClosing()
        {
            await Save();
        }



        /// <summary>
        /// Copies the database file at most once per calendar day, keyed on the last backup date
        /// kept in settings.
        /// </summary>
        private void doBackup()
        {
            // AutoBackup defaults to true, so backups run unless the setting is explicitly stored
            // as false.
            if (_settings.GetBoolValue("AutoBackup", true))
            {
                // When no bDate is stored, the default is the earliest date, so the first run makes
                // a copy and records the date.
                DateTime bDate = Convert.ToDateTime(_settings.GetValue("bDate", DateTime.MinValue.ToString()));
                // Compares dates only: a backup made earlier the same day, at any time, prevents
                // another one.
                if (bDate.Date < DateTime.Today)
                {
                    // Builds a file-system-safe name from the current local timestamp: dots, slashes
                    // and colons become single underscores and the space between date and time
                    // becomes a double underscore, so a time part 14:05:09 turns into 14_05_09.
                    string bFileName = DateTime.Now.ToString().Replace(".", "_").Replace("/", "_").Replace(" ", "__").Replace(":", "_") + "__pedmaterial_backup.db3";
                    string path = GlobalAppData.BackupFilePath;
                    string bFilePath = System.IO.Path.Combine(path, bFileName);
                    _interactionService.copyFile(GlobalAppData.DBMaterialPath, bFilePath);
                    // The old entry is removed before the new timestamp is written, so the next
                    // comparison sees today's date.
                    _settings.DeleteValue("bDate");
                    _settings.AddOrUpdateValue("bDate", DateTime.Now);
                }
            }
        }
        /// <summary>
        /// Resolves paths from settings, opens the database and then loads all lists; the order
        /// matters because loadDatabase runs only after the path override is applied.
        /// </summary>
        private async Task LoadDataFile()
        {
            // An empty stored value means no override, and the path already in GlobalAppData is
            // kept.
            string fileValue = _settings.GetValue("DBFilePath", "");
            if (fileValue != "")
            {
                GlobalAppData.DBMaterialPath = fileValue;
            }
            // Opens the database at GlobalAppData.DBMaterialPath as it stands after the settings
            // override above.
            _dataService.loadDatabase();

            // Same empty-means-keep-default rule for the backup folder used by doBackup.
            string backupFilepath = _settings.GetValue("BackupFilePath", "");
            if (backupFilepath != "")
            {
                GlobalAppData.BackupFilePath = backupFilepath;
            }
            DBPath = GlobalAppData.DBMaterialPath;
            await loadAnlagenData();
        }

        /// <summary>
        /// Seeds base data into the live collections, then persists every list unconditionally,
        /// regardless of the dirty flags.
        /// </summary>
        [RelayCommand]
        private async Task Fill()
        {
            // The five current collection instances are passed in, not copies, so the rows added
            // by the import land directly in the bound lists.
            _dataService.startBaseImport(MaterialList, StandardList, MaterialFormList, MaterialTypeList, ManufacturingFormList);

            if (StandardList.Count > 0)
            {
                SelectedStandard = StandardList[0];
            }
            else
            {
                SelectedStandard = null;
            }

            // Handlers are attached here as well as in loadAnlagenData, on the same collection
            // instances, because Fill is reached from there.
            StandardList.ItemChanged += StandardList_ItemChanged;
            StandardList.CollectionChanged += StandardList_CollectionChanged;


            if (MaterialFormList.Count > 0)
            {
                SelectedMaterialForm = MaterialFormList[0];
            }
            else
            {
                SelectedMaterialForm = null;
            }

            MaterialFormList.ItemChanged += MaterialFormList_ItemChanged;
            MaterialFormList.CollectionChanged += MaterialFormList_CollectionChanged;



            if (MaterialTypeList.Count > 0)
            {
                SelectedMaterialType = MaterialTypeList[0];
            }
            else
            {
                SelectedMaterialType = null;
            }

            MaterialTypeList.ItemChanged += MaterialTypeList_ItemChanged;
            MaterialTypeList.CollectionChanged += MaterialTypeList_CollectionChanged;

            if (ManufacturingFormList.Count > 0)
            {
                SelectedManufacturingForm = ManufacturingFormList[0];
            }
            else
            {
                SelectedManufacturingForm = null;
            }

            ManufacturingFormList.ItemChanged += ManufacturingFormList_ItemChanged;
            ManufacturingFormList.CollectionChanged += ManufacturingFormList_CollectionChanged;

            if (MaterialList.Count > 0)
            {
                SelectedMaterial = MaterialList[0];
            }
            else
            {
                SelectedMaterial = null;
            }

            MaterialList.ItemChanged += MaterialList_ItemChanged;
            MaterialList.CollectionChanged += MaterialList_CollectionChanged;

            // Copies each material's display name from the standard whose ID equals the material's
            // Standard value; materials with no matching standard keep their existing display
            // name.
            foreach (ALRILINMaterial m in MaterialList)
            {
                string standardID = m.Standard;
                ALRILINStandard std = StandardList.Where(x => x.ID == standardID).FirstOrDefault();
                if (std != null)
                {
                    m.StandardNameDisplay = std.StandardNameDisplay;
                }
            }


            // DataChanged is raised around the writes and cleared afterwards; the per-list flags
            // set by the import's collection events stay true.
            DataChanged = true;
            // Standards are written first, and materials, which point to a standard by ID, last.
            await _dataService.SaveStandardsAsync(StandardList.ToList());
            await _dataService.SaveMaterialFormsAsync(MaterialFormList.ToList());
            await _dataService.SaveManufacturingFormsAsync(ManufacturingFormList.ToList());
            await _dataService.SaveMaterialTypesAsync(MaterialTypeList.ToList());
            await _dataService.SaveMaterialsAsync(MaterialList.ToList());
            DataChanged = false;

        }

        /// <summary>
        /// Deletes the selected entry of the list on the visible tab after a yes/no confirmation;
        /// the matching Selected property must be set, because its name is read for the prompt.
        /// </summary>
        [RelayCommand]
        private async void Delete()
        {
            // Main tab 4 is master data; sub tabs 0, 1 and 2 handle standards, material types and
            // manufacturing forms, and other sub-tab values do nothing.
            if (SelectedMainTab == 4)
            {
                if (SelectedSubTab == 0)
                {
                    // The prompt text comes from a localized format string with the standard's
                    // name filled in; answering no leaves everything unchanged.
                    if (_dialogService.YesNo(String.Format(GetResourceString.getGlobalStringResource("DeleteStandard"), SelectedStandard.StandardName), GetResourceString.getGlobalStringResource("DeleteHeader")))
                    {
                        // Pending edits are written first so the delete runs against an up-to-date
                        // database and no other change is lost.
                        await Save();
                        await _dataService.deleteStandard(SelectedStandard);
                        // Removing from the list raises CollectionChanged, which sets the dirty
                        // flags again; they are cleared right after because the database row is
                        // already gone.
                        StandardList.Remove(SelectedStandard);
                        DataChanged = false;
                        StandardChanged = false;
                    }
                }
                else if (SelectedSubTab == 1)
                {
                    if (_dialogService.YesNo(String.Format(GetResourceString.getGlobalStringResource("DeleteMaterialType"), SelectedMaterialType.MaterialTypeName), GetResourceString.getGlobalStringResource("DeleteHeader")))
                    {
                        await Save();
                        await _dataService.deleteMaterialType(SelectedMaterialType);
                        MaterialTypeList.Remove(SelectedMaterialType);
                        DataChanged = false;
                        MaterialTypeChanged = false;
                    }
                }
                else if (SelectedSubTab == 2)
                {
                    if (_dialogService.YesNo(String.Format(GetResourceString.getGlobalStringResource("DeleteManufacturingForm"), SelectedManufacturingForm.ManufacturingFormName), GetResourceString.getGlobalStringResource("DeleteHeader")))
                    {
                        await Save();
                        await _dataService.deleteManufacturingForm(SelectedManufacturingForm);
                        ManufacturingFormList.Remove(SelectedManufacturingForm);
                        DataChanged = false;
                    }
                }
            }
            else
            {
                // Any main tab other than 4 deletes the selected material, using the same save,
                // delete, remove and reset order as the other branches.
                if (_dialogService.YesNo(String.Format(GetResourceString.getGlobalStringResource("DeleteMaterial"), SelectedMaterial.MaterialName), GetResourceString.getGlobalStringResource("DeleteHeader")))
                {
                    await Save();
                    await _dataService.deleteMaterial(SelectedMaterial);
                    MaterialList.Remove(SelectedMaterial);
                    DataChanged = false;
                    MaterialChanged = false;
                    // Returns to the material tab so the list the deletion changed is the one
                    // shown.
                    if (SelectedMainTab != 0) SelectedMainTab = 0;
                }
            }
        }

        /// <summary>
        /// Adds a default-constructed entry to the list on the visible tab and selects it; nothing
        /// is written until the next Save.
        /// </summary>
        [RelayCommand]
        private void New()
        {
            if (SelectedMainTab == 4)
            {
                if (SelectedSubTab == 0)
                {
                    ALRILINStandard standard = new();
                    // Adding raises CollectionChanged, which sets StandardChanged and DataChanged
                    // so Save will persist the new entry.
                    StandardList.Add(standard);
                    SelectedStandard = standard;
                }
                else if (SelectedSubTab == 1)
                {
                    ALRILINMaterialType materialType = new();
                    MaterialTypeList.Add(materialType);
                    SelectedMaterialType = materialType;
                }
                else if (SelectedSubTab == 2)
                {
                    ALRILINManufacturingForm manu = new();
                    ManufacturingFormList.Add(manu);
                    SelectedManufacturingForm = manu;
                }
            }
            else
            {
                ALRILINMaterial m = new();
                MaterialList.Add(m);
                // The tab switch comes before selection so the new material is shown on the
                // material tab.
                if (SelectedMainTab != 0) SelectedMainTab = 0;
                SelectedMaterial = m;

            }
        }
        /// <summary>
        /// Duplicates the selected entry under a new ID so it is stored as a separate row; the copy
        /// is added to the list and selected, and it is persisted by the next Save.
        /// </summary>
        [RelayCommand]
        private void Copy()
        {
            if (SelectedMainTab == 4)
            {
                if (SelectedSubTab == 0)
                {
                    // Master-data copies get a German " (Kopie)" suffix on the name and an English
                    // " (copy)" suffix on the _En name, so "A" becomes "A (Kopie)" and "A (copy)".
                    ALRILINStandard standard = SelectedStandard.DeepCopy();
                    standard.StandardName = standard.StandardName + " (Kopie)";
                    standard.StandardName_En = standard.StandardName_En + " (copy)";
                    // A fresh GUID string replaces the copied ID; without it the copy would share
                    // the original's key.
                    standard.ID = Guid.NewGuid().ToString();
                    StandardList.Add(standard);
                    SelectedStandard = standard;
                }
                else if (SelectedSubTab == 1)
                {
                    ALRILINMaterialType materialType = SelectedMaterialType.DeepCopy();
                    materialType.MaterialTypeName = materialType.MaterialTypeName + " (Kopie)";
                    materialType.MaterialTypeName_En = materialType.MaterialTypeName_En + " (copy)";
                    materialType.ID = Guid.NewGuid().ToString();
                    MaterialTypeList.Add(materialType);
                    SelectedMaterialType = materialType;
                }
                else if (SelectedSubTab == 3)
                {
                    ALRILINMaterialForm materialForm = SelectedMaterialForm.DeepCopy();
                    materialForm.MaterialFormName = materialForm.MaterialFormName + " (Kopie)";
                    materialForm.MaterialFormName_En = materialForm.MaterialFormName_En + " (copy)";
                    materialForm.ID = Guid.NewGuid().ToString();
                    MaterialFormList.Add(materialForm);
                    SelectedMaterialForm = materialForm;
                }
                else if (SelectedSubTab == 2)
                {
                    ALRILINManufacturingForm manufacturing = SelectedManufacturingForm.DeepCopy();
                    manufacturing.ManufacturingFormName = manufacturing.ManufacturingFormName + " (Kopie)";
                    manufacturing.ManufacturingFormName_En = manufacturing.ManufacturingFormName_En + " (copy)";
                    manufacturing.ID = Guid.NewGuid().ToString();
                    ManufacturingFormList.Add(manufacturing);
                    SelectedManufacturingForm = manufacturing;
                }
            }
            else
            {
                // Materials are copied together with their child rows; only the name gets a "
                // (copy)" suffix, turning "X" into "X (copy)".
                ALRILINMaterial m = SelectedMaterial.DeepCopy();
                m.ID = Guid.NewGuid().ToString();
                m.MaterialName = m.MaterialName + " (copy)";
                // The child collections are replaced with new ones and refilled one row at a time,
                // so the copy holds only its own child objects.
                m.MaterialProperties = new ObservableCollection<ALRILINMaterialProperty>();
                // Each property row gets a new ID and its MaterialID set to the copy's new ID, so
                // the copied rows belong to the new material; the same pattern repeats for Rp02,
                // Kv and KennGroessen20 rows.
                foreach (ALRILINMaterialProperty p in SelectedMaterial.MaterialProperties)
                {
                    ALRILINMaterialProperty p1 = p.DeepCopy();
                    p1.ID = Guid.NewGuid().ToString();
                    p1.MaterialID = m.ID;
                    m.MaterialProperties.Add(p1);
                }
                // Rp02 rows from the original, each with a new ID and the copy's MaterialID.
                m.MaterialRp02s = new ObservableCollection<ALRILINRp02>();
                foreach (ALRILINRp02 p in SelectedMaterial.MaterialRp02s)
                {
                    ALRILINRp02 p1 = p.DeepCopy();
                    p1.ID = Guid.NewGuid().ToString();
                    p1.MaterialID = m.ID;
                    m.MaterialRp02s.Add(p1);
                }
                // Kv rows from the original, each with a new ID and the copy's MaterialID.
                m.MaterialKvs = new ObservableCollection<ALRILINKv>();
                foreach (ALRILINKv p in SelectedMaterial.MaterialKvs)
                {
                    ALRILINKv p1 = p.DeepCopy();
                    p1.ID = Guid.NewGuid().ToString();
                    p1.MaterialID = m.ID;
                    m.MaterialKvs.Add(p1);
                }
                // KennGroessen20 rows from the original, each with a new ID and the copy's
                // MaterialID.
                m.MaterialKennGroessen20 = new ObservableCollection<ALRILINKennGroessen20>();
                foreach (ALRILINKennGroessen20 p in SelectedMaterial.MaterialKennGroessen20)
                {
                    ALRILINKennGroessen20 p1 = p.DeepCopy();
                    p1.ID = Guid.NewGuid().ToString();
                    p1.MaterialID = m.ID;
                    m.MaterialKennGroessen20.Add(p1);
                }
                MaterialList.Add(m);
                if (SelectedMainTab != 0) SelectedMainTab = 0;
                SelectedMaterial = m;
            }

        }

        /// <summary>
        /// Writes only the lists whose dirty flags are set, in the order standards, material forms,
        /// manufacturing forms, material types, materials, clearing each flag after its write.
        /// </summary>
        [RelayCommand]
        private async Task Save()
        {

            // Without the master flag nothing is written, even if a per-list flag is still true.
            if (!DataChanged) return;

            // Each list is saved whole, as a snapshot taken with ToList, not just its changed
            // rows.
            if (StandardChanged)
            {
                await _dataService.SaveStandardsAsync(StandardList.ToList());
                StandardChanged = false;
            }

            if (MaterialFormChanged)
            {
                await _dataService.SaveMaterialFormsAsync(MaterialFormList.ToList());
                MaterialFormChanged = false;
            }

            if (ManufacturingFormListChanged)
            {
                await _dataService.SaveManufacturingFormsAsync(ManufacturingFormList.ToList());
                ManufacturingFormListChanged = false;
            }

            if (MaterialTypeChanged)
            {
                await _dataService.SaveMaterialTypesAsync(MaterialTypeList.ToList());
                MaterialTypeChanged = false;
            }

            if (MaterialChanged)
            {
                await _dataService.SaveMaterialsAsync(MaterialList.ToList());
                MaterialChanged = false;
            }

            // Cleared only after every flagged write has completed; if a write throws, DataChanged
            // stays true and the flags of unsaved lists stay set.
            DataChanged = false;
        }

        /// <summary>
        /// Writes all five lists to an XML file chosen by the user.
        /// </summary>
        [RelayCommand]
        private async Task Export()
        {
            // Suggests a default file name; an empty or null result means the dialog was cancelled
            // and nothing happens.
            string filename = _dialogService.saveFile("ALRILINMaterial2.ALRILINMatXml");
            if (!string.IsNullOrEmpty(filename))
            {
                // Pending edits are persisted before exporting so the file and the database hold
                // the same data.
                await Save();
                
                if (!string.IsNullOrEmpty(filename))
                {
                    await Save();
                    // Export receives snapshots of the in-memory lists, not data re-read from the
                    // database.
                    _dataService.Export(filename, MaterialList.ToList(), StandardList.ToList(), MaterialFormList.ToList(), MaterialTypeList.ToList(), ManufacturingFormList.ToList());
                }

            }
        }

        /// <summary>
        /// Reads a catalogue XML file chosen by the user and merges it into the open lists.
        /// </summary>
        [RelayCommand]
        private async Task Import()
        {
            // Uses the extension filter and default extension fields; a cancelled dialog returns
            // null or empty and ends the command.
            string filename = _dialogService.openFile(fileName, filter, ext);
            if (!string.IsNullOrEmpty(filename))
            {
                // Saves first so unsaved edits are written before the imported data arrives.
                await Save();
                XmlDocument doc = _dialogService.openMaterialXmlFile(filename);
                // The live collections are passed rather than copies, together with the parsed
                // document from the dialog service.
                _dataService.Import(MaterialList, StandardList, MaterialFormList, MaterialTypeList, ManufacturingFormList, doc);
            }
        }


        /// <summary>
        /// Loads all five lists from the database in turn, builds fresh collections, selects each
        /// list's first entry (or null when the list is empty) and subscribes the change handlers.
        /// </summary>
        private async Task loadAnlagenData()
        {
            // Marks loading in progress until the end of the method, including a base import run
            // from it.
            IsIntializing = true;

            var standardList = await _dataService.getStandardListAsync();
            // A new collection instance replaces the old one, so handlers are attached to the new
            // instance below; the old instance keeps its own.
            StandardList = new TrulyObservableCollection<ALRILINStandard>(standardList);

            if (StandardList.Count > 0)
            {
                SelectedStandard = StandardList[0];
            }
            else
            {
                SelectedStandard = null;
            }

            // Subscribing after construction and selection means loading itself does not set the
            // dirty flags.
            StandardList.ItemChanged += StandardList_ItemChanged;
            StandardList.CollectionChanged += StandardList_CollectionChanged;


            var materialFormList = await _dataService.getMaterialFormListAsync();
            MaterialFormList = new TrulyObservableCollection<ALRILINMaterialForm>(materialFormList);

            if (MaterialFormList.Count > 0)
            {
                SelectedMaterialForm = MaterialFormList[0];
            }
            else
            {
                SelectedMaterialForm = null;
            }

            MaterialFormList.ItemChanged += MaterialFormList_ItemChanged;
            MaterialFormList.CollectionChanged += MaterialFormList_CollectionChanged;



            var materialTypeList = await _dataService.getMaterialTypeListAsync();
            MaterialTypeList = new TrulyObservableCollection<ALRILINMaterialType>(materialTypeList);

            if (MaterialTypeList.Count > 0)
            {
                SelectedMaterialType = MaterialTypeList[0];
            }
            else
            {
                SelectedMaterialType = null;
            }

            MaterialTypeList.ItemChanged += MaterialTypeList_ItemChanged;
            MaterialTypeList.CollectionChanged += MaterialTypeList_CollectionChanged;

            var manufacturingFormList = await _dataService.getManufacturingFormListAsync();
            ManufacturingFormList = new TrulyObservableCollection<ALRILINManufacturingForm>(manufacturingFormList);

            if (ManufacturingFormList.Count > 0)
            {
                SelectedManufacturingForm = ManufacturingFormList[0];
            }
            else
            {
                SelectedManufacturingForm = null;
            }

            ManufacturingFormList.ItemChanged += ManufacturingFormList_ItemChanged;
            ManufacturingFormList.CollectionChanged += ManufacturingFormList_CollectionChanged;

            var materialList = await _dataService.getMaterialListAsync();
            // Materials are sorted ascending by MaterialName before being wrapped; the inner
            // collection only serves as the source for OrderBy.
            MaterialList = new TrulyObservableCollection<ALRILINMaterial>(
                new TrulyObservableCollection<ALRILINMaterial>(materialList).OrderBy(x => x.MaterialName)
            );

            if (MaterialList.Count > 0)
            {
                SelectedMaterial = MaterialList[0];
            }
            else
            {
                SelectedMaterial = null;
            }

            MaterialList.ItemChanged += MaterialList_ItemChanged;
            MaterialList.CollectionChanged += MaterialList_CollectionChanged;

            // An empty standards table is taken as a new database, and the base data is seeded
            // once into the lists just loaded.
            if (StandardList.Count <= 0)
            {
                await Fill();
            }

            // Cleared only after any base import has finished.
            IsIntializing = false;

        }

        /// <summary>
        /// Additions, removals and replacements in the material list mark materials and the whole
        /// data set as unsaved.
        /// </summary>
        private void MaterialList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MaterialChanged = true;
            DataChanged = true;
        }

        /// <summary>
        /// Item-level change events mark the data dirty in the same way as list changes, so edits
        /// inside an entry are saved too.
        /// </summary>
        private void MaterialList_ItemChanged(object sender, ItemChangedEventArgs<ALRILINMaterial> e)
        {
            MaterialChanged = true;
            DataChanged = true;
        }
        /// <summary>
        /// The remaining handlers follow the same rule for their own list: set that list's flag and
        /// DataChanged.
        /// </summary>
        private void StandardList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            StandardChanged = true;
            DataChanged = true;
        }

        private void StandardList_ItemChanged(object sender, ItemChangedEventArgs<ALRILINStandard> e)
        {
            StandardChanged = true;
            DataChanged = true;
        }

        private void MaterialTypeList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MaterialTypeChanged = true;
            DataChanged = true;
        }

        private void MaterialTypeList_ItemChanged(object sender, ItemChangedEventArgs<ALRILINMaterialType> e)
        {
            MaterialTypeChanged = true;
            DataChanged = true;
        }

        private void MaterialFormList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MaterialFormChanged = true;
            DataChanged = true;
        }

        private void MaterialFormList_ItemChanged(object sender, ItemChangedEventArgs<ALRILINMaterialForm> e)
        {
            MaterialFormChanged = true;
            DataChanged = true;
        }
        private void ManufacturingFormList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ManufacturingFormListChanged = true;
            DataChanged = true;
        }

        private void ManufacturingFormList_ItemChanged(object sender, ItemChangedEventArgs<ALRILINManufacturingForm> e)
        {
            ManufacturingFormListChanged = true;
            DataChanged = true;
        }

        /// <summary>
        /// Picks the manual by the global language code, builds the help URL for the given chapter
        /// and flips the help panel's visibility.
        /// </summary>
        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            // Only "de" selects the German manual; any other language code gets the English one.
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                chmFile = "mk:@MSITStore:ALRILINManual.chm::/";
            }
            else
            {
                chmFile = "mk:@MSITStore:ALRILINManual_en.chm::/";
            }
            // The chapter is appended after the "::/" separator, so a chapter "a.htm" in English
            // gives "mk:@MSITStore:ALRILINManual_en.chm::/a.htm".
            HelpChapter = chmFile + helpChapter;
            // Each call flips visibility, so calling it twice hides the panel again; the URL is
            // rebuilt on every call.
            HelpIsVisible = !HelpIsVisible;
        }
    }
}
