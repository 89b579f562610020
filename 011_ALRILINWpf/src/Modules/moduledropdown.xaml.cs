/*
 * A dropdown control whose ItemList holds every ModulCombination returned by
 * ModuleCombinations.getCombinations, and whose SeleCombination carries the chosen combination
 * enum. It subscribes to language messages. On each one it sets Label to an English or German
 * caption and rebuilds ItemList.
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
    /// Interaction logic for ModuleDropDown.xaml
    /// </summary>
    public partial class ModuleDropDown : UserControl
    {
        public ModuleDropDown()
        {
            InitializeComponent();
                 
            LayoutRoot.DataContext = this;

            // The messenger holds this recipient by weak reference, so the registration does not
            // keep the control alive. setupStrings runs for every LanguageMessage received.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => {
                setupStrings();
            });

            // Label is not set here; it stays empty until the first LanguageMessage arrives, while
            // the item list is filled at once.
            ItemList = new ObservableCollection<ModulCombination>(ModuleCombinations.getCombinations());
        }


        private void setupStrings()
        {
            // Any value other than "en", including null, selects the German caption.
            if (GlobalAppData.Lang == "en")
            {
                Label = "Module";
            }
            else
            {
                Label = "Sortenreihe";
            }
           
            // A new collection is assigned instead of refreshing the old one. Bindings on ItemList
            // therefore see a property change and pick up freshly built combination objects.
            ItemList = new ObservableCollection<ModulCombination>(ModuleCombinations.getCombinations());
        }

        #region DependencyPoperties

        #region Label

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(string), typeof(ModuleDropDown), new PropertyMetadata(""));
        #endregion

        #region ReadOnly

        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }

        public static readonly DependencyProperty ReadOnlyProperty = DependencyProperty.Register("ReadOnly", typeof(bool), typeof(ModuleDropDown), new PropertyMetadata(false));

        #endregion

        #region ItemList

        public ObservableCollection<ModulCombination> ItemList
        {
            get { return (ObservableCollection<ModulCombination>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }

        public static readonly DependencyProperty ItemListProperty = DependencyProperty.Register("ItemList", typeof(ObservableCollection<ModulCombination>), typeof(ModuleDropDown), new PropertyMetadata(null));

        #endregion

        #region SeleCombination

        public Enums.ModuleCombinationsEnum SeleCombination
        {
            get { return (Enums.ModuleCombinationsEnum)GetValue(SeleCombinationProperty); }
            set { SetValue(SeleCombinationProperty, value); }
        }

        /// <summary>
        /// Holds No_Modul_Combination until a selection is set or bound.
        /// </summary>
        public static readonly DependencyProperty SeleCombinationProperty = DependencyProperty.Register("SeleCombination", typeof(Enums.ModuleCombinationsEnum), typeof(ModuleDropDown), new PropertyMetadata(Enums.ModuleCombinationsEnum.No_Modul_Combination)); 

        #endregion

        #endregion

        
    }
}
