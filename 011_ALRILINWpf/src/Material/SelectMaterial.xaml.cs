/*
 * Material picker that loads its material list from an IMaterialDataService only when its expander
 * is opened, sorts it by name and keeps a selected material object and a material ID string in
 * step. Setting SelectedMaterial writes that material's ID into MaterialID, and setting MaterialID
 * looks the ID up in MaterialList and writes the match back into SelectedMaterial. The static
 * doSelect flag stops the first direction from echoing through the second. An ID set before the
 * list has loaded selects nothing, because the lookup needs MaterialList. Manufacturing forms are
 * fetched in the same load, and only when materials were found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using ALRILINGlobal;


namespace ALRILIN.Wpf.Material
{
    public partial class SelectMaterial : UserControl, System.ComponentModel.INotifyPropertyChanged
    {

        public static readonly DependencyProperty ShowTempThicknessProperty = DependencyProperty.Register(
            "ShowTempThickness", typeof(bool), typeof(SelectMaterial),
             new PropertyMetadata(false));
        public bool ShowTempThickness
        {
            get
            {
                return (bool)GetValue(ShowTempThicknessProperty);
            }
            set
            {
                SetValue(ShowTempThicknessProperty, value);
            }
        }

        /// <summary>
        /// Starts true, becomes false after a load that returns no materials, and becomes true
        /// again after a load that finds some.
        /// </summary>
        public static readonly DependencyProperty MaterialsAvailableProperty = DependencyProperty.Register(
"MaterialsAvailable", typeof(bool), typeof(SelectMaterial),
 new PropertyMetadata(true));
        public bool MaterialsAvailable
        {
            get
            {
                return (bool)GetValue(MaterialsAvailableProperty);
            }
            set
            {
                SetValue(MaterialsAvailableProperty, value);
            }
        }

        public static readonly DependencyProperty MaterialListProperty = DependencyProperty.Register(
    "MaterialList", typeof(welneNia.Base.TrulyObservableCollection<ALRILINMaterial>), typeof(SelectMaterial),
     new PropertyMetadata(null));

        public welneNia.Base.TrulyObservableCollection<ALRILINMaterial> MaterialList
        {
            get
            {
                return (welneNia.Base.TrulyObservableCollection<ALRILINMaterial>)GetValue(MaterialListProperty);
            }
            set
            {
                SetValue(MaterialListProperty, value);
            }
        }

        /// <summary>
        /// Registered under the name SelectedMaterial; setID runs on every change.
        /// </summary>
        public static readonly DependencyProperty ALRILINMaterialProperty = DependencyProperty.Register(
            "SelectedMaterial", typeof(ALRILINMaterial), typeof(SelectMaterial),
             new PropertyMetadata(null, new PropertyChangedCallback(setID)));
        public ALRILINMaterial SelectedMaterial
        {
            get
            {
                return (ALRILINMaterial)GetValue(ALRILINMaterialProperty);
            }
            set
            {
                SetValue(ALRILINMaterialProperty, value);
            }
        }

        /// <summary>
        /// Writes the new material's ID into MaterialID while doSelect is false, so selectMaterial
        /// skips its list lookup for this one write. A null material leaves MaterialID as it was.
        /// doSelect is static and so shared by every instance; it is false only for the duration of
        /// this SetValue call.
        /// </summary>
        private static void setID(DependencyObject? d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                String ID = ((ALRILINMaterial)e.NewValue).ID;
                doSelect = false;
                d.SetValue(MaterialIDProperty, ID);
                doSelect = true;
            }

        }


        public static readonly DependencyProperty tProperty = DependencyProperty.Register(
            "t", typeof(double), typeof(SelectMaterial), new PropertyMetadata(0.0));
        public double t
        {
            get
            {
                return (double)GetValue(tProperty);
            }
            set
            {
                SetValue(tProperty, value);
            }
        }

        public static readonly DependencyProperty tempProperty = DependencyProperty.Register(
            "temp", typeof(double), typeof(SelectMaterial), new PropertyMetadata(0.0));
        public double temp
        {
            get { return (double)GetValue(tempProperty); }
            set
            {
                SetValue(tempProperty, value);
            }
        }

        public static readonly DependencyProperty MaterialIDProperty = DependencyProperty.Register(
            "MaterialID", typeof(string), typeof(SelectMaterial), new PropertyMetadata("",
                new PropertyChangedCallback(selectMaterial)));

        public string MaterialID
        {
            get { return (string)GetValue(MaterialIDProperty); }
            set
            {

                SetValue(MaterialIDProperty, value);
            }
        }

        private static bool doSelect = true;

        /// <summary>
        /// Resolves a new MaterialID into SelectedMaterial: the first entry in MaterialList with an
        /// equal ID, or null if none matches, in which case MaterialID keeps the unmatched string.
        /// Setting SelectedMaterial then runs setID, which writes back the same ID, so no further
        /// change callback follows. Any exception, for example while MaterialList is still null
        /// before the first load, is caught and leaves the selection unchanged.
        /// </summary>
        private static void selectMaterial(DependencyObject? d, DependencyPropertyChangedEventArgs e)
        {
            if (doSelect)
            {
                try
                {
                    if (e.NewValue != null)
                    {
                        String theID = e.NewValue.ToString();
                        ALRILINMaterial cm = ((welneNia.Base.TrulyObservableCollection<ALRILINMaterial>)d.GetValue(MaterialListProperty)).Where(x => x.ID == theID).FirstOrDefault();
                        d.SetValue(ALRILINMaterialProperty, cm);
                    }
                }
                catch { }
            }
        }

        public static readonly DependencyProperty alriLinManufacturingFormsProperty = DependencyProperty.Register(
    "ManufacturingFormList", typeof(welneNia.Base.TrulyObservableCollection<ALRILINManufacturingForm>), typeof(SelectMaterial),
     new PropertyMetadata(null));

        public welneNia.Base.TrulyObservableCollection<ALRILINManufacturingForm> ManufacturingFormList
        {
            get
            {
                return (welneNia.Base.TrulyObservableCollection<ALRILINManufacturingForm>)GetValue(alriLinManufacturingFormsProperty);
            }
            set
            {
                SetValue(alriLinManufacturingFormsProperty, value);
            }
        }

        private readonly IMaterialDataService _dataService;
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        public void OnPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this,
                    new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The data service is taken from the CommunityToolkit Ioc.Default container; GetService
        /// returns null when no IMaterialDataService is registered. Setting LayoutRoot.DataContext
        /// to the control lets the XAML bind to the properties declared here.
        /// </summary>
        public SelectMaterial()
        {
            _dataService =
             CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetService<IMaterialDataService>();

            InitializeComponent();
            LayoutRoot.DataContext = this;
        }

        /// <summary>
        /// Stays true until a load yields at least one material, so each expand reloads until then.
        /// </summary>
        private bool doloadData = true;

        /// <summary>
        /// Calls loadDatabase synchronously, then awaits loadData, and leaves doloadData true when
        /// MaterialList ends up empty so that the next expand tries again. loadData always assigns
        /// MaterialList, so the Count check never meets null.
        /// </summary>
        private async Task LoadDataFile()
        {
            if (doloadData)
            {

                _dataService.loadDatabase();
                await loadData();
                doloadData = false;
                if (MaterialList.Count <= 0)
                {
                    doloadData = true;
                }

            }
        }

        /// <summary>
        /// Replaces MaterialList with a new collection ordered by MaterialName. For names C, A, B
        /// the list becomes A, B, C and A is selected, which through setID also replaces any
        /// MaterialID bound earlier with A's ID. With no materials the selection is cleared,
        /// MaterialsAvailable becomes false and ManufacturingFormList keeps its previous value.
        /// </summary>
        private async Task loadData()
        {
            IEnumerable<ALRILINMaterial> bmb = await _dataService.getMaterialListAsync();
            MaterialList = new
                welneNia.Base.TrulyObservableCollection<ALRILINMaterial>(new
                welneNia.Base.TrulyObservableCollection<ALRILINMaterial>(bmb).OrderBy(x => x.MaterialName));

            if (MaterialList.Count > 0)
            {
                SelectedMaterial = MaterialList[0];
                MaterialsAvailable = true;

                IEnumerable<ALRILINManufacturingForm> bmm = await _dataService.getManufacturingFormListAsync();

                ManufacturingFormList = new
                    welneNia.Base.TrulyObservableCollection<ALRILINManufacturingForm>(bmm);

            }
            else
            {
                SelectedMaterial = null;
                MaterialsAvailable = false;
                doloadData = true;

            }


        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            myExpander.IsExpanded = false;
        }

        /// <summary>
        /// Each expand awaits the load, which does nothing once doloadData is false.
        /// </summary>
        private async void myExpander_Expanded(object sender, RoutedEventArgs e)
        {
            await LoadDataFile();
        }
    }
}
