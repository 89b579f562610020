/*
 * Lets the user pick a material and, through GetMaterialCommand, copies its name, ID, steel
 * designation and strength values into the bound Equipment. SelectedMaterial is a plain property
 * that raises PropertyChanged on every set, while Equipment is a dependency property. The command
 * reads the first and writes into the second, so a selection must be made before running it.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

using DevExpress.Xpf.Grid;

using ALRILIN.Core.Interfaces;

using ALRILINGlobal;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Wpf.Material
{
    public partial class SelectDesignStress : UserControl, INotifyPropertyChanged
    {
        private readonly IMaterialDataService _dataService;
        private ALRILINMaterial _selectedMaterial;
        public SelectDesignStress()
        {
            _dataService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetService<IMaterialDataService>();
            this.InitializeComponent();
            // A fresh Equipment is assigned so the command has a target even before a parent binds
            // one; a binding that supplies its own Equipment replaces this local value.
            this.Equipment = new Equipment();
            LayoutRoot.DataContext = this;
        }
        /// <summary>
        /// Only collapses the expander; it does not copy the selection.
        /// </summary>
        void Button_Click(object sender, RoutedEventArgs e)
        {
            myExpander.IsExpanded = false;
        }
        public static readonly DependencyProperty EquipmentProperty =
            DependencyProperty.Register("Equipment", typeof(Equipment), typeof(SelectDesignStress), new PropertyMetadata(null));

        public Equipment Equipment
        {
            get { return (Equipment)GetValue(EquipmentProperty); }
            set { SetValue(EquipmentProperty, value); }
        }

        public ALRILINMaterial SelectedMaterial
        {
            get { return _selectedMaterial; }
            set
            {
                _selectedMaterial = value;
                OnPropertyChanged("SelectedMaterial");
            }
        }

        private RelayCommand _getMaterial;
        public ICommand GetMaterialCommand
        {
            get
            {
                // The command is created once on first read and then reused. It has no can-execute
                // check, so it stays enabled while no material is selected, and the method returns
                // early in that case.
                _getMaterial = _getMaterial ?? new RelayCommand(DoGetMaterialCommandCommand);
                return _getMaterial;
            }
        }

        /// <summary>
        /// Name and ID are copied before the switch, so a material type outside 0 to 3 updates only
        /// those two fields and leaves the earlier type and strength values in Equipment. In every
        /// handled case DesignR is taken from RT, which is RpTS.
        /// </summary>
        private void DoGetMaterialCommandCommand()
        {
            if (SelectedMaterial == null) return;
            if (this.Equipment == null) this.Equipment = new Equipment();
            Equipment.MaterialName = SelectedMaterial.MaterialNameDisplay;
            Equipment.MaterialID = SelectedMaterial.ID;
            switch (SelectedMaterial.getMatType())
            {
                case 0:
                    this.Equipment.MaterialType = SteelDesignation.ferritic_perlitic;
                    this.Equipment.RT = SelectedMaterial.RpTS;
                    this.Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    this.Equipment.R20 = SelectedMaterial.Re20Value;
                    this.Equipment.RmT = 0.0;
                    this.Equipment.DesignR = Equipment.RT;
                    this.Equipment.DesignRm = Equipment.Rm20;
                    break;
                // For type 1 only RT is kept; Rm20, R20 and RmT are set to zero, so DesignRm ends
                // up as 0.0.
                case 1:
                    this.Equipment.MaterialType = SteelDesignation.austenitic;
                    this.Equipment.RT = SelectedMaterial.RpTS;
                    this.Equipment.Rm20 = 0.0;
                    this.Equipment.R20 = 0.0;
                    this.Equipment.RmT = 0.0;
                    this.Equipment.DesignR = Equipment.RT;
                    this.Equipment.DesignRm = Equipment.Rm20;
                    break;
                // Type 2 is the only case that takes DesignRm from RmT, which is RmTS, instead of
                // from Rm20.
                case 2:
                    this.Equipment.MaterialType = SteelDesignation.austenitic_ferritic;
                    this.Equipment.RT = SelectedMaterial.RpTS;
                    this.Equipment.RmT = SelectedMaterial.RmTS;
                    this.Equipment.R20 = SelectedMaterial.Re20Value;
                    this.Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    this.Equipment.DesignR = Equipment.RT;
                    this.Equipment.DesignRm = Equipment.RmT;
                    break;
                case 3: //Gusseisen aus Kugelgraphit
                    this.Equipment.MaterialType = SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite;
                    this.Equipment.RT = SelectedMaterial.RpTS;
                    this.Equipment.Rm20 = SelectedMaterial.Rm20Value;
                    this.Equipment.R20 = SelectedMaterial.Re20Value;
                    this.Equipment.RmT = 0.0;
                    this.Equipment.DesignR = Equipment.RT;
                    this.Equipment.DesignRm = Equipment.Rm20;
                    break;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }


    }
}
