using System.Windows;
using System.Windows.Controls;
using ALRILINGlobal;
using static ALRILINGlobal.Enums;

namespace ALRILIN.Wpf.Modules
{
    public partial class ModuleSelection : UserControl
    {
        public ModuleSelection()
        {
            InitializeComponent();
            // Setting the DataContext on LayoutRoot rather than on the control leaves the
            // DataContext that the host gives ModuleSelection in place, so the host's bindings on
            // Kategorie and the other properties still resolve against the host's data.
            this.LayoutRoot.DataContext = this;
            // All panels start disabled and stay disabled until Kategorie or FreeChoice changes
            // from its default, because the callbacks run only on a change.
            this.PanelI.IsEnabled = false;
            this.PanelII.IsEnabled = false;
            this.PanelIII.IsEnabled = false;
            this.PanelIV.IsEnabled = false;
        }

        public QS SelectedQS
        {
            get { return (QS)GetValue(SelectedQSProperty); }
            set { SetValue(SelectedQSProperty, value); }
        }

        public static readonly DependencyProperty SelectedQSProperty =
            DependencyProperty.Register("SelectedQS", typeof(QS), typeof(ModuleSelection), new PropertyMetadata(default(QS)));

        public ModuleCombinationsEnum ModuleCombination
        {
            get { return (ModuleCombinationsEnum)GetValue(ModuleCombinationProperty); }
            set { SetValue(ModuleCombinationProperty, value); }
        }

        public static readonly DependencyProperty ModuleCombinationProperty =
            DependencyProperty.Register("ModuleCombination", typeof(ModuleCombinationsEnum), typeof(ModuleSelection), new PropertyMetadata(default(ModuleCombinationsEnum)));

        public Kategorie Kategorie
        {
            get { return (Kategorie)GetValue(KategorieProperty); }
            set { SetValue(KategorieProperty, value); }
        }

        public static readonly DependencyProperty KategorieProperty =
            DependencyProperty.Register("Kategorie", typeof(Kategorie), typeof(ModuleSelection), new PropertyMetadata(default(Kategorie), new PropertyChangedCallback(onCatChanged)));

        private static void onCatChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ModuleSelection m = (ModuleSelection)d;
            // Resetting first stops a panel enabled by an earlier state from staying open next to
            // the new one.
            m.PanelI.IsEnabled = false;
            m.PanelII.IsEnabled = false;
            m.PanelIII.IsEnabled = false;
            m.PanelIV.IsEnabled = false;
            bool f = (bool)d.GetValue(FreeChoiceProperty);
            // FreeChoice overrides the category, so all four panels open whatever Kategorie holds.
            if (f)
            {
                m.PanelI.IsEnabled = true;
                m.PanelII.IsEnabled = true;
                m.PanelIII.IsEnabled = true;
                m.PanelIV.IsEnabled = true;
                return;
            }
            Kategorie k = (Kategorie)e.NewValue;
            if (k == Kategorie.I)
            {
                m.PanelI.IsEnabled = true; return;
            }
            if (k == Kategorie.II)
            {
                m.PanelII.IsEnabled = true;
                return;
            }
            if (k == Kategorie.III)
            {
                m.PanelIII.IsEnabled = true;
                return;
            }
            if (k == Kategorie.IV)
            {
                m.PanelIV.IsEnabled = true;
            }
        }

        public bool FreeChoice
        {
            get { return (bool)GetValue(FreeChoiceProperty); }
            set { SetValue(FreeChoiceProperty, value); }
        }
        
        public static readonly DependencyProperty FreeChoiceProperty =
            DependencyProperty.Register("FreeChoice", typeof(bool), typeof(ModuleSelection), new PropertyMetadata(false,
                new PropertyChangedCallback(onChoiseChanged)));

        /// <summary>
        /// Runs when FreeChoice changes and reads both values from the object. Switching FreeChoice
        /// off therefore falls back to the panel for the current Kategorie; for example, IV enables
        /// only PanelIV.
        /// </summary>
        private static void onChoiseChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ModuleSelection m = (ModuleSelection)d;
            m.PanelI.IsEnabled = false;
            m.PanelII.IsEnabled = false;
            m.PanelIII.IsEnabled = false;
            m.PanelIV.IsEnabled = false;
            bool f = (bool)d.GetValue(FreeChoiceProperty);
            Kategorie k = (Kategorie)d.GetValue(KategorieProperty);
            if (f)
            {
                m.PanelI.IsEnabled = true;
                m.PanelII.IsEnabled = true;
                m.PanelIII.IsEnabled = true;
                m.PanelIV.IsEnabled = true;
                return;
            }
            if (k == Kategorie.I)
            {
                m.PanelI.IsEnabled = true; return;
            }
            if (k == Kategorie.II)
            {
                m.PanelII.IsEnabled = true;
                return;
            }
            if (k == Kategorie.III)
            {
                m.PanelIII.IsEnabled = true;
                return;
            }
            if (k == Kategorie.IV)
            {
                m.PanelIV.IsEnabled = true;
            }
        }
    }
}
