/*
 * A user control that shows a module combination as one or two modules joined by a plus sign, and
 * lets the user toggle its selection by clicking. Setting CombinationsEnum builds the matching
 * ModulCombination, and the Combination callback then shows or hides the second module and the
 * plus sign. Three properties decide whether the control is enabled: CombinationsEnum, SelectedQS
 * and FreeChoice. Each of their change callbacks sets IsEnabled to FreeChoice OR the availability
 * of the combination for the quality level, so the three can be set in any order.
 */
using ALRILINGlobal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Equipment = ALRILINGlobal.Equipment;

namespace ALRILIN.Wpf.Modules
{
    /// <summary>
    /// Interaction logic for ModuleCombi.xaml
    /// </summary>
    public partial class ModuleCombi : UserControl
    {
        public ModuleCombi()
        {
            InitializeComponent();

            LayoutRoot.DataContext = this;
       }

        public Equipment.ModulCombination Combination
        {
            get { return (Equipment.ModulCombination)GetValue(CombinationProperty); }
            set { SetValue(CombinationProperty, value); }
        }

        /// <summary>
        /// The default ModulCombination is a single object held in the property metadata. Every
        /// control that never gets its own Combination shares it.
        /// </summary>
        public static readonly DependencyProperty CombinationProperty = DependencyProperty.Register("Combination", typeof(Equipment.ModulCombination), typeof(ModuleCombi), new PropertyMetadata(new Equipment.ModulCombination(0), new PropertyChangedCallback(onCombiChanged)));

        /// <summary>
        /// The second module's name decides the layout. An empty name hides both the plus sign and
        /// the second module, and any other name shows both. This runs on every Combination change,
        /// including the one made by onCombinationChanged.
        /// </summary>
        private static void onCombiChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Equipment.ModulCombination newCombi = (Equipment.ModulCombination)e.NewValue;


            if (newCombi.Module2.ModuleName == "")
            {
                d.SetValue(IsPlusSignVisibleProperty, false);
                d.SetValue(IsModule2VisibleProperty, false);                
            }
            else
            {
                d.SetValue(IsPlusSignVisibleProperty, true);
                d.SetValue(IsModule2VisibleProperty, true);
            }
        }

        public Enums.QS SelectedQS
        {
            get { return (Enums.QS)GetValue(SelectedQSProperty); }
            set { SetValue(SelectedQSProperty, value); }
        }

        /// <summary>
        /// Change callbacks fire only when a value differs from the previous one. With SelectedQS
        /// at QS_1, CombinationsEnum at No_Modul_Combination and FreeChoice false, no callback
        /// runs, and IsEnabled stays at its default of true until one of them changes.
        /// </summary>
        public static readonly DependencyProperty SelectedQSProperty = DependencyProperty.Register("SelectedQS", typeof(Enums.QS), typeof(ModuleCombi), new PropertyMetadata(Enums.QS.QS_1, new PropertyChangedCallback(onQSChanged)));

        /// <summary>
        /// Reads the stored CombinationsEnum and asks ModuleCombinations whether it is available
        /// for the new level. If FreeChoice is true, the control is enabled whatever the answer.
        /// </summary>
        private static void onQSChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Enums.ModuleCombinationsEnum combiEnum = (Enums.ModuleCombinationsEnum)d.GetValue(CombinationsEnumProperty);

            bool ret = Equipment.ModuleCombinations.isModulCombinationAvailable((Enums.QS)e.NewValue, combiEnum);
            if ((bool)d.GetValue(FreeChoiceProperty) == true)
            {
                ret = true;
            }
            d.SetValue(UserControl.IsEnabledProperty, ret);
        }

        public Enums.ModuleCombinationsEnum CombinationsEnum
        {
            get { return (Enums.ModuleCombinationsEnum)GetValue(CombinationsEnumProperty); }
            set { SetValue(CombinationsEnumProperty, value); }
        }

        public static readonly DependencyProperty CombinationsEnumProperty = DependencyProperty.Register("CombinationsEnum", typeof(Enums.ModuleCombinationsEnum), typeof(ModuleCombi), new PropertyMetadata(Enums.ModuleCombinationsEnum.No_Modul_Combination, new PropertyChangedCallback(onCombinationChanged)));

        /// <summary>
        /// Setting Combination here triggers onCombiChanged, so the visibility flags follow the
        /// enum. The enabled state is then recomputed from the stored SelectedQS and FreeChoice, in
        /// the same way as in onQSChanged.
        /// </summary>
        private static void onCombinationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {

            d.SetValue(CombinationProperty, new Equipment.ModulCombination((Enums.ModuleCombinationsEnum)e.NewValue));

            Enums.QS selectedQS = (Enums.QS)d.GetValue(SelectedQSProperty);
            bool ret = Equipment.ModuleCombinations.isModulCombinationAvailable(selectedQS, (Enums.ModuleCombinationsEnum)e.NewValue);
            if ((bool)d.GetValue(FreeChoiceProperty) == true)
            {
                ret = true;
            }
            d.SetValue(UserControl.IsEnabledProperty, ret);
        }

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(ModuleCombi), new PropertyMetadata(false));

        public bool ShowCheckBox
        {
            get { return (bool)GetValue(ShowCheckBoxProperty); }
            set { SetValue(ShowCheckBoxProperty, value); }
        }

        public static readonly DependencyProperty ShowCheckBoxProperty = DependencyProperty.Register("ShowCheckBox", typeof(bool), typeof(ModuleCombi), new PropertyMetadata(true));

        public bool IsPlusSignVisible
        {
            get { return (bool)GetValue(IsPlusSignVisibleProperty); }
            set { SetValue(IsPlusSignVisibleProperty, value); }
        }

        /// <summary>
        /// Kept in step with IsModule2Visible by onCombiChanged; both start hidden.
        /// </summary>
        public static readonly DependencyProperty IsPlusSignVisibleProperty = DependencyProperty.Register("IsPlusSignVisible", typeof(bool), typeof(ModuleCombi), new PropertyMetadata(false));

        public bool IsModule2Visible
        {
            get { return (bool)GetValue(IsModule2VisibleProperty); }
            set { SetValue(IsModule2VisibleProperty, value); }
        }

        public static readonly DependencyProperty IsModule2VisibleProperty = DependencyProperty.Register("IsModule2Visible", typeof(bool), typeof(ModuleCombi), new PropertyMetadata(false));


        /// <summary>
        /// Each press flips IsSelected. WPF delivers no mouse events to a disabled element, so a
        /// combination that is unavailable and not a free choice cannot be toggled by clicking.
        /// </summary>
        private void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            IsSelected = !IsSelected;
        }

        public bool FreeChoice
        {
            get { return (bool)GetValue(FreeChoiceProperty); }
            set { SetValue(FreeChoiceProperty, value); }
        }

        public static readonly DependencyProperty FreeChoiceProperty = DependencyProperty.Register("FreeChoice", typeof(bool), typeof(ModuleCombi), new PropertyMetadata(false, new PropertyChangedCallback(onChoiceChanged)));

        /// <summary>
        /// When this runs, FreeChoice already holds e.NewValue, so reading it back gives the new
        /// setting. Turning FreeChoice off applies the availability check again, which can disable
        /// the control.
        /// </summary>
        private static void onChoiceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Enums.QS selectedQS = (Enums.QS)d.GetValue(SelectedQSProperty);
            Enums.ModuleCombinationsEnum combiEnum = (Enums.ModuleCombinationsEnum)d.GetValue(CombinationsEnumProperty);

            bool ret = Equipment.ModuleCombinations.isModulCombinationAvailable(selectedQS, combiEnum);
            if ((bool)d.GetValue(FreeChoiceProperty) == true)
            {
                ret = true;
            }
            d.SetValue(UserControl.IsEnabledProperty, ret);
        }

        public int TheWidth
        {
            get { return (int)GetValue(TheWidthProperty); }
            set { SetValue(TheWidthProperty, value); }
        }

        public static readonly DependencyProperty TheWidthProperty = DependencyProperty.Register("TheWidth", typeof(int), typeof(ModuleCombi), new PropertyMetadata(170));
    }
}
