/*
 * Popup editor that computes a stress factor from a selected detail and seven geometry values, and
 * copies the result into Value only when the user confirms. Selecting a detail or changing any of
 * Z, delta, e, e2, D, r or phi runs getValue. getValue passes the detail number and all geometry
 * values to CyclesCalc.getStressFactor_n and stores the result in SelectedValue. Value stays
 * unchanged until Button_Click copies SelectedValue across and closes the popups. The list of
 * details is rebuilt on every LanguageMessage.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using welneNia.Base;
using welneNia.Messages;
using CommunityToolkit.Mvvm.Messaging;
using ALRILINGlobal;

namespace ALRILIN.Wpf.Material
{
    public partial class StressFactornEdit : UserControl
    {
        public static readonly DependencyProperty LabelProperty =
        DependencyProperty.Register("Label", typeof(string), typeof(StressFactornEdit),
        new PropertyMetadata(""));

        /// <summary>
        /// Defaults to 300.
        /// </summary>
        public static readonly DependencyProperty LabelWidthProperty =
        DependencyProperty.Register("LabelWidth", typeof(int), typeof(StressFactornEdit),
        new PropertyMetadata(300));

        /// <summary>
        /// Written only by Button_Click in this class; a recomputed SelectedValue alone never
        /// changes it.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register("Value", typeof(double), typeof(StressFactornEdit),
        new PropertyMetadata(0.00));

        public static readonly DependencyProperty MaxValueProperty =
         DependencyProperty.Register("MaxValue", typeof(double?), typeof(StressFactornEdit),
         new PropertyMetadata(null));

        public static readonly DependencyProperty MinValueProperty =
            DependencyProperty.Register("MinValue", typeof(double?), typeof(StressFactornEdit),
            new PropertyMetadata(null));

        public static readonly DependencyProperty SelectedIndexProperty =
            DependencyProperty.Register("SelectedIndex", typeof(int), typeof(StressFactornEdit),
            new PropertyMetadata(1));

        public static readonly DependencyProperty ListProperty =
        DependencyProperty.Register("List", typeof(ObservableCollection<StressFactor_n>), typeof(StressFactornEdit),
        new PropertyMetadata(null));

        /// <summary>
        /// Changing the chosen detail runs getValue with the current geometry values.
        /// </summary>
        public static readonly DependencyProperty SelectedStressFactor_nProperty =
        DependencyProperty.Register("SelectedStressFactor_n", typeof(StressFactor_n), typeof(StressFactornEdit),
        new PropertyMetadata(null, new PropertyChangedCallback(getValue)));


        /// <summary>
        /// Holds the result of the latest getValue run; it is 0.0 until the first run.
        /// </summary>
        public static readonly DependencyProperty SelectedValueProperty =
         DependencyProperty.Register("SelectedValue", typeof(double), typeof(StressFactornEdit),
         new PropertyMetadata(0.0));

        /// <summary>
        /// Geometry defaults are Z 1, delta 1, e 10, e2 5, D 100, r 1 and phi 10. Default values
        /// raise no property-changed callback, so nothing is computed until a detail is selected or
        /// one of these values is set.
        /// </summary>
        public static readonly DependencyProperty ZProperty = DependencyProperty.Register(
        "Z", typeof(double), typeof(StressFactornEdit), new PropertyMetadata(1.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty deltaProperty = DependencyProperty.Register("delta", typeof(double),
            typeof(StressFactornEdit), new PropertyMetadata(1.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty eProperty = DependencyProperty.Register("e", typeof(double), typeof(StressFactornEdit),
            new PropertyMetadata(10.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty e2Property = DependencyProperty.Register("e2", typeof(double), typeof(StressFactornEdit),
            new PropertyMetadata(5.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty DProperty = DependencyProperty.Register("D", typeof(double),
             typeof(StressFactornEdit), new PropertyMetadata(100.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty rProperty = DependencyProperty.Register("r", typeof(double), typeof(StressFactornEdit),
            new PropertyMetadata(1.0, new PropertyChangedCallback(getValue)));
        public static readonly DependencyProperty phiProperty = DependencyProperty.Register("phi", typeof(double), typeof(StressFactornEdit),
            new PropertyMetadata(10.0, new PropertyChangedCallback(getValue)));

        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register("IsOpen", typeof(bool), typeof(StressFactornEdit),
           new PropertyMetadata(false));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set
            {
                SetValue(LabelProperty, value);
            }
        }
        public int LabelWidth
        {
            get { return (int)GetValue(LabelWidthProperty); }
            set
            {
                SetValue(LabelWidthProperty, value);
            }
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set
            {
                SetValue(ValueProperty, value);
            }
        }

        public double? MaxValue
        {
            get { return (double?)GetValue(MaxValueProperty); }
            set
            {
                SetValue(MaxValueProperty, value);
            }
        }

        public double? MinValue
        {
            get { return (double?)GetValue(MinValueProperty); }
            set
            {

                SetValue(MinValueProperty, value);
            }
        }

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set
            {
                SetValue(SelectedIndexProperty, value);
            }
        }

        public ObservableCollection<StressFactor_n> List
        {
            get { return (ObservableCollection<StressFactor_n>)GetValue(ListProperty); }
            set
            {
                SetValue(ListProperty, value);
            }
        }

        public StressFactor_n SelectedStressFactor_n
        {
            get { return (StressFactor_n)GetValue(SelectedStressFactor_nProperty); }
            set
            {

                SetValue(SelectedStressFactor_nProperty, value);

            }
        }

        /// <summary>
        /// Runs for whichever property changed but always recomputes from all of them, so the order
        /// in which values arrive does not matter. The arguments go to getStressFactor_n as detail
        /// number, Z, delta, e, e2, phi, D, r, with phi placed before D and r; the local names q to
        /// v do not match the property names. A detail must be selected first: with
        /// SelectedStressFactor_n null, nothing is computed and SelectedValue keeps its last result,
        /// including when the selection itself is set to null. With all defaults the call is getStressFactor_n(detail, 1, 1, 10,
        /// 5, 10, 100, 1).
        /// </summary>
        private static void getValue(DependencyObject? d, DependencyPropertyChangedEventArgs e)
        {
            StressFactor_n os = (StressFactor_n)d.GetValue(StressFactornEdit.SelectedStressFactor_nProperty);
            if (os == null)
                return;
            double Z = (double)d.GetValue(ZProperty);
            double q = (double)d.GetValue(StressFactornEdit.deltaProperty);
            double r = (double)d.GetValue(StressFactornEdit.eProperty);
            double s = (double)d.GetValue(StressFactornEdit.e2Property);
            double t = (double)d.GetValue(StressFactornEdit.phiProperty);
            double u = (double)d.GetValue(StressFactornEdit.DProperty);
            double v = (double)d.GetValue(StressFactornEdit.rProperty);
            double newValue = 0.0;

            newValue = ALRILINGlobal.CyclesCalc.getStressFactor_n(os.DetailNumber, Z, q, r, s, t, u, v);

            d.SetValue(StressFactornEdit.SelectedValueProperty, newValue);
        }

        public double SelectedValue
        {
            get { return (double)GetValue(SelectedValueProperty); }
            set
            {

                SetValue(SelectedValueProperty, value);

            }
        }

        public double Z
        {
            get { return (double)GetValue(ZProperty); }
            set
            {
                SetValue(ZProperty, value);
            }
        }

        public double delta
        {
            get { return (double)GetValue(deltaProperty); }
            set
            {
                SetValue(deltaProperty, value);
            }
        }

        public double e
        {
            get { return (double)GetValue(eProperty); }
            set
            {

                SetValue(eProperty, value);

            }
        }

        public double e2
        {
            get { return (double)GetValue(e2Property); }
            set
            {
                SetValue(e2Property, value);

            }

        }

        public double D
        {
            get { return (double)GetValue(DProperty); }
            set
            {
                SetValue(DProperty, value);
            }
        }

        public double r
        {
            get { return (double)GetValue(rProperty); }
            set
            {
                SetValue(rProperty, value);
            }
        }

        public double phi
        {
            get { return (double)GetValue(phiProperty); }
            set
            {
                SetValue(phiProperty, value);
            }
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set
            {
                SetValue(IsOpenProperty, value);
            }
        }

        /// <summary>
        /// Setting LayoutRoot.DataContext to the control lets the XAML bind to these properties.
        /// The weak messenger registration rebuilds the detail list on each LanguageMessage without
        /// keeping the control alive.
        /// </summary>
        public StressFactornEdit()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
            setupStrings();
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        /// <summary>
        /// Replaces List with a fresh collection built from StressFactor_nList.
        /// SelectedStressFactor_n is not reset, so after a language change it can still hold an
        /// object from the earlier list, and SelectedValue keeps its last result.
        /// </summary>
        private void setupStrings()
        {
            List = new ObservableCollection<StressFactor_n>(new ALRILINGlobal.StressFactor_nList());
        }

        /// <summary>
        /// Confirms the computed factor by copying SelectedValue into Value, then closes both the
        /// editor, through IsOpen, and the help popup.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Value = SelectedValue;
            IsOpen = false;
            helpPopup.IsOpen = false;
        }

        /// <summary>
        /// Closes only the help popup; the editor stays open and Value is unchanged.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            helpPopup.IsOpen = false;
        }
    }
}
