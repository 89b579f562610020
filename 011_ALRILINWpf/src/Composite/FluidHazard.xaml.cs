/*
 * Checks a semicolon-separated list of hazard phrases against a welneNia.GHS.FluidClassification
 * and offers an OK/Cancel choice that sets the fluid group. Setting SelectedHPhrases runs
 * checkIfIsDangerous, which updates IsInDangerousList and gathers the matching phrases into
 * DangerousHPhrases. OK turns that flag into FluidGroup (gasfoermig when anything matched,
 * fluessig otherwise) and hides the control; Cancel only hides it.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für FluidHazard.xaml
    /// </summary>
    public partial class FluidHazard : UserControl
    {
        /// <summary>
        /// A single instance serves both as the source of ClassificationList and as the checker
        /// that checkIfIsDangerous calls.
        /// </summary>
        private welneNia.GHS.FluidClassification fluidClassification = new welneNia.GHS.FluidClassification();

        /// <summary>
        /// These are plain properties without change notification; loadData fills them once in the
        /// constructor.
        /// </summary>
        public ObservableCollection<welneNia.GHS.HPhrase> AllHPhraseList { get; set; }
        public ObservableCollection<welneNia.GHS.FluidClassificationItem> ClassificationList { get; set; }

        public static readonly DependencyProperty SelectedHPhrasesProperty = DependencyProperty.Register("SelectedHPhrases", typeof(string), typeof(FluidHazard), new PropertyMetadata(null, selectedHChanged));
        public string SelectedHPhrases
        {
            get { return (string)GetValue(SelectedHPhrasesProperty); }
            set { SetValue(SelectedHPhrasesProperty, value); }
        }

        private static void selectedHChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((FluidHazard)d).checkIfIsDangerous();
        }


        public static readonly DependencyProperty DangerousHPhrasesProperty = DependencyProperty.Register("DangerousHPhrases", typeof(string), typeof(FluidHazard), new PropertyMetadata(null));
        public string DangerousHPhrases
        {
            get { return (string)GetValue(DangerousHPhrasesProperty); }
            set { SetValue(DangerousHPhrasesProperty, value); }
        }


        /// <summary>
        /// The default of true is never left in place, because the constructor's call to
        /// checkIfIsDangerous sets the flag to false first.
        /// </summary>
        public static readonly DependencyProperty IsInDangerousListProperty = DependencyProperty.Register("IsInDangerousList", typeof(bool), typeof(FluidHazard), new PropertyMetadata(true));
        public bool IsInDangerousList
        {
            get { return (bool)GetValue(IsInDangerousListProperty); }
            set { SetValue(IsInDangerousListProperty, value); }
        }

        public static readonly DependencyProperty FluidGroupProperty = DependencyProperty.Register("FluidGroup", typeof(ALRILINGlobal.Enums.Medium), typeof(FluidHazard), new PropertyMetadata(ALRILINGlobal.Enums.Medium.gasfoermig));
        public ALRILINGlobal.Enums.Medium FluidGroup
        {
            get { return (ALRILINGlobal.Enums.Medium)GetValue(FluidGroupProperty); }
            set { SetValue(FluidGroupProperty, value); }
        }

        public FluidHazard()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
            loadData();
            // This call is needed because the change callback does not run for the default null of
            // SelectedHPhrases.
            checkIfIsDangerous();
        }

        private void loadData()
        {
            AllHPhraseList = new ObservableCollection<welneNia.GHS.HPhrase>(welneNia.GHS.AllHPhrases.HPhrases);
            ClassificationList = new ObservableCollection<welneNia.GHS.FluidClassificationItem>(fluidClassification.ClassificationItems);
        }


        /// <summary>
        /// Only IsInDangerousList decides the group here. Hidden keeps the control's layout space,
        /// unlike Collapsed.
        /// </summary>
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (IsInDangerousList)
                FluidGroup = ALRILINGlobal.Enums.Medium.gasfoermig;
            else
                FluidGroup = ALRILINGlobal.Enums.Medium.fluessig;

            this.Visibility = Visibility.Hidden;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Example: "X1; X2;X3" splits into "X1", " X2" and "X3", and each is trimmed before the
        /// check. If X1 and X3 match, DangerousHPhrases builds up to "X1;X3;", and the trailing
        /// separator is then cut to give "X1;X3", with IsInDangerousList true.
        /// </summary>
        private void checkIfIsDangerous()
        {
            IsInDangerousList = false;
            DangerousHPhrases = null;
            // A null or empty selection returns here, after DangerousHPhrases has been cleared.
            if (string.IsNullOrEmpty(SelectedHPhrases))
                return;

            string[] parts = SelectedHPhrases.Split(';');
            foreach (string hPhrase in parts)
            {
                if (fluidClassification.checkIfDangerous(hPhrase.Trim()))
                {
                    IsInDangerousList = true;
                    // Appending to null yields just the phrase and separator, because string
                    // concatenation treats null as empty.
                    DangerousHPhrases += hPhrase.Trim() + ";";
                }
            }
            // A null value here means no phrase matched, so there is nothing to trim.
            if (DangerousHPhrases != null)
                DangerousHPhrases = DangerousHPhrases.Remove(DangerousHPhrases.LastIndexOf(";"));
        }
    }
}
