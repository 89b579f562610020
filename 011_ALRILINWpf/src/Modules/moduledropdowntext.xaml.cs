/*
 * A dropdown with the same combination list and language handling as ModuleDropDown, plus a
 * ModuleText string property. ItemList is filled from ModuleCombinations.getCombinations in the
 * constructor. ItemList is rebuilt, and Label is set to an English or German caption, whenever a
 * LanguageMessage arrives.
 */
using welneNia.Const;
using welneNia.Messages;

using ALRILINGlobal;
using ALRILINGlobal.Equipment;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using CommunityToolkit.Mvvm.Messaging;

namespace ALRILIN.Wpf.Modules
{
    /// <summary>
    /// Interaction logic for ModuleDropDownText.xaml
    /// </summary>
    public partial class ModuleDropDownText : UserControl
    {
        public ModuleDropDownText()
        {
            InitializeComponent();
                 
            LayoutRoot.DataContext = this;

            // The registration is weak, so the messenger does not keep the control alive. Nothing
            // here unregisters it, so the handler runs on every language message while the control
            // exists.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => {
                setupStrings();
            });

            // Label stays at its empty default until the first LanguageMessage, because
            // setupStrings is not called from the constructor.
            ItemList = new ObservableCollection<ModulCombination>(ModuleCombinations.getCombinations());
        }


        private void setupStrings()
        {
            // Only the exact string "en" gives the English caption; every other value, null
            // included, gives the German one.
            if (GlobalAppData.Lang == "en")
            {
                Label = "Module";
            }
            else
            {
                Label = "Sortenreihe";
            }
           
            // Replacing the collection raises a change on ItemList, so a bound list picks up the
            // new ModulCombination objects built after the language switch.
            ItemList = new ObservableCollection<ModulCombination>(ModuleCombinations.getCombinations());
        }


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(string), typeof(ModuleDropDownText), new PropertyMetadata(""));

        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }

        public static readonly DependencyProperty ReadOnlyProperty = DependencyProperty.Register("ReadOnly", typeof(bool), typeof(ModuleDropDownText), new PropertyMetadata(false));


        public ObservableCollection<ModulCombination> ItemList
        {
            get { return (ObservableCollection<ModulCombination>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }

        public static readonly DependencyProperty ItemListProperty = DependencyProperty.Register("ItemList", typeof(ObservableCollection<ModulCombination>), typeof(ModuleDropDownText), new PropertyMetadata(null));

 

        public Enums.ModuleCombinationsEnum SeleCombination
        {
            get { return (Enums.ModuleCombinationsEnum)GetValue(SeleCombinationProperty); }
            set { SetValue(SeleCombinationProperty, value); }
        }

        public static readonly DependencyProperty SeleCombinationProperty = DependencyProperty.Register("SeleCombination", typeof(Enums.ModuleCombinationsEnum), typeof(ModuleDropDownText), new PropertyMetadata(Enums.ModuleCombinationsEnum.No_Modul_Combination));


        public string ModuleText
        {
            get { return (string)GetValue(ModuleTextProperty); }
            set { SetValue(ModuleTextProperty, value); }
        }

        /// <summary>
        /// ModuleText is a plain string with an empty default. Nothing in this control sets it, so
        /// its value comes from the host or a binding.
        /// </summary>
        public static readonly DependencyProperty ModuleTextProperty = DependencyProperty.Register("ModuleText", typeof(string), typeof(ModuleDropDownText), new PropertyMetadata(""));

        
    }
}
