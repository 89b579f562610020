/*
 * Shows the formula images and captions for the test-pressure calculation, choosing the images
 * from the testing group and the steel designation, and the caption language from the global
 * setting. The captions are set in setupStrings at construction and again whenever a
 * LanguageMessage arrives. Group and SelectedSteelDesignation each have a change callback that
 * reads the other property's current value and calls buildDisplay, which sets both image
 * properties, so the images match the latest pair whichever one was changed. Group also toggles
 * Show09Label.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using CommunityToolkit.Mvvm.Messaging;

using welneNia.Messages;
using welneNia.Const;

using ALRILIN.Wpf;

using ALRILINGlobal;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Wpf.Material
{
    public partial class PTFormulas : UserControl
    {
        public PTFormulas()
        {
            this.InitializeComponent();
            // Binding the inner root to the control itself makes the label, image and flag
            // properties the binding source for the markup.
            LayoutRoot.DataContext = this;
            setupStrings();

            // WeakReferenceMessenger keeps only a weak reference to this control, so it can be
            // collected without an explicit unregister; the handler reloads all four captions, and
            // the markup updates through the dependency properties.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
            // Property-changed callbacks do not run for default values, and the defaults here are
            // group 1 with ferritic_perlitic, so buildDisplay does not run until one of them
            // changes; these lines give both images the values buildDisplay would pick for that
            // pair.
            TextImageSource1 = new BitmapImage(
                new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd1.png"));
            TextImageSource2 = new BitmapImage(
                new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png"));

        }
        private void OnLanguageMessage(LanguageMessage obj)
        {
            setupStrings();
        }
        /// <summary>
        /// Only the exact, case-sensitive code "en" selects English; any other value of
        /// GlobalAppData.Lang, including null or "EN", falls through to the German texts.
        /// </summary>
        private void setupStrings()
        {
            if (GlobalAppData.Lang == "en")
            {
                this.LabelDesign = "Allowable design strength fTd of design conditions at design temperature";
                this.LabelDesign2 = "Allowable design strength of design conditions at proof temperature, normally 20 °C";
                this.Label09 = "Testing group 4 -> x 0,9";
                this.LabelCalculation = "Calculation of test pressure";
            }
            else
            {
                this.LabelDesign = "Zulässige Spannung fTd für Auslegungsbedingungen bei maximal zulässiger Temperatur";
                this.LabelDesign2 = "Zulässige Spannung fa für Auslegungsbedingungen bei Prüftemperatur, im Normalfall 20°C";
                this.Label09 = "Prüfgruppe 4 -> x 0,9";
                this.LabelCalculation = "Prüfdruckberechnung";
            }
        }
#region routines concerning formula strings and formula images
        /// <summary>
        /// All four caption properties start as empty strings and are filled by setupStrings in the
        /// constructor, so the markup never shows an empty caption once the control exists.
        /// </summary>
        public static readonly DependencyProperty LabelDesignProperty =
            DependencyProperty.Register("LabelDesign", typeof(string), typeof(PTFormulas), new PropertyMetadata(""));

        public string LabelDesign
        {
            get { return (string)GetValue(LabelDesignProperty); }
            set { SetValue(LabelDesignProperty, value); }
        }

        public static readonly DependencyProperty LabelDesign2Property =
            DependencyProperty.Register("LabelDesign2", typeof(string), typeof(PTFormulas), new PropertyMetadata(""));

        public static readonly DependencyProperty Label09Property =
            DependencyProperty.Register("Label09", typeof(string), typeof(PTFormulas), new PropertyMetadata(""));


        public string LabelDesign2
        {
            get { return (string)GetValue(LabelDesign2Property); }
            set { SetValue(LabelDesign2Property, value); }
        }
        public string Label09
        {
            get { return (string)GetValue(Label09Property); }
            set { SetValue(Label09Property, value); }
        }

        public static readonly DependencyProperty LabelCalculationProperty =
            DependencyProperty.Register("LabelCalculation", typeof(string), typeof(PTFormulas), new PropertyMetadata(""));

        public string LabelCalculation
        {
            get { return (string)GetValue(LabelCalculationProperty); }
            set { SetValue(LabelCalculationProperty, value); }
        }
        /// <summary>
        /// Equipment has no change callback and is not used by the image or caption logic; it only
        /// carries the design data for bindings.
        /// </summary>
        public static readonly DependencyProperty EquipmentProperty =
             DependencyProperty.Register("Equipment", typeof(Equipment), typeof(PTFormulas), new PropertyMetadata(null));

        public Equipment Equipment
        {
            get { return (Equipment)GetValue(EquipmentProperty); }
            set { SetValue(EquipmentProperty, value); }
        }
        public static readonly DependencyProperty GroupProperty =
            DependencyProperty.Register("Group", typeof(int), typeof(PTFormulas), new PropertyMetadata(1, new PropertyChangedCallback(buildDisplay1)));

        public int Group
        {
            get { return (int)GetValue(GroupProperty); }
            set { SetValue(GroupProperty, value); }
        }


        /// <summary>
        /// Runs when Group changes. Only group 1 hides the 0.9 caption; every other number,
        /// including 0 or a negative value, shows it. The steel designation is read from the
        /// control's current value rather than from the event, so setting Group to 4 while
        /// austenitic is selected shows the 0.9 caption and the images fd2 and Pt4_1.
        /// </summary>
        private static void buildDisplay1(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            int group = (int)e.NewValue;
            if (group == 1) d.SetValue(Show09LabelProperty, false);
            else d.SetValue(Show09LabelProperty, true);

            SteelDesignation steel = (SteelDesignation)d.GetValue(SelectedSteelDesignationProperty);

            buildDisplay(group, steel, d);
        }
        /// <summary>
        /// The first image depends only on the steel designation, and the second depends only on
        /// whether the group is 1: group 1 uses Pt1_3 and any other group uses Pt4_1. Each call
        /// builds new BitmapImage objects from pack URIs, so the files must be included as
        /// resources of the ALRILIN.Wpf assembly for those URIs to resolve.
        /// </summary>
        private static void buildDisplay(int group, SteelDesignation steel, DependencyObject d)
        {
            if (group == 1)
            {
                switch (steel)
                {
                    case SteelDesignation.ferritic_perlitic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd1.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png")));
                        break;
                    case SteelDesignation.austenitic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd2.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png")));
                        break;
                    case SteelDesignation.austenitic_ferritic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd3.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png")));
                        break;
                    case SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd4.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png")));
                        break;
                    // Any designation not listed above falls back to the ferritic_perlitic image
                    // fd1.
                    default:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd1.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt1_3.png")));
                        break;
                }
            }
            else
            {
                // The first image is chosen per steel exactly as in the group 1 branch; only the
                // second image differs for groups other than 1.
                switch (steel)
                {
                    case SteelDesignation.ferritic_perlitic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd1.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt4_1.png")));
                        break;
                    case SteelDesignation.austenitic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd2.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt4_1.png")));
                        break;
                    case SteelDesignation.austenitic_ferritic:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd3.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt4_1.png")));
                        break;
                    case SteelDesignation.cast_iron_with_lamellar_or_spheroidal_graphite:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd4.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt4_1.png")));
                        break;
                    default:
                        d.SetValue(TextImageSource1Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/fd1.png")));
                        d.SetValue(TextImageSource2Property,
                                   new BitmapImage(new System.Uri("pack://application:,,,/ALRILIN.Wpf;component/Images/PT/Pt4_1.png")));
                        break;
                }
            }
        }

        /// <summary>
        /// Show09Label starts as false, which matches the default group 1; apart from its own
        /// setter, only buildDisplay1 writes it.
        /// </summary>
        public static readonly DependencyProperty Show09LabelProperty =
            DependencyProperty.Register("Show09Label", typeof(bool), typeof(PTFormulas), new PropertyMetadata(false));

        public bool Show09Label
        {
            get { return (bool)GetValue(Show09LabelProperty); }
            set { SetValue(Show09LabelProperty, value); }
        }

        /// <summary>
        /// The default is ferritic_perlitic, matching the image that the constructor sets.
        /// </summary>
        public static readonly DependencyProperty SelectedSteelDesignationProperty =
            DependencyProperty.Register(
                "SelectedSteelDesignation",
                    typeof(SteelDesignation), 
                    typeof(PTFormulas), 
                    new PropertyMetadata(SteelDesignation.ferritic_perlitic, 
                        new PropertyChangedCallback(buildDisplay2)));

        public SteelDesignation SelectedSteelDesignation
        {
            get { return (SteelDesignation)GetValue(SelectedSteelDesignationProperty); }
            set { SetValue(SelectedSteelDesignationProperty, value); }
        }

        /// <summary>
        /// Runs when the steel designation changes and pairs it with the current Group; for
        /// example, switching to cast_iron_with_lamellar_or_spheroidal_graphite while Group is 1
        /// sets fd4 and Pt1_3. The 0.9 caption is not touched here because it depends only on the
        /// group.
        /// </summary>
        private static void buildDisplay2(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SteelDesignation steel = (SteelDesignation)e.NewValue;

            buildDisplay((int)d.GetValue(GroupProperty), steel, d); 
        }
        /// <summary>
        /// Both image properties default to null; they are set from code by the constructor and by
        /// buildDisplay, not by the markup.
        /// </summary>
        public static readonly DependencyProperty TextImageSource1Property =
            DependencyProperty.Register("TextImageSource1", typeof(ImageSource), typeof(PTFormulas), new PropertyMetadata(null));

        public ImageSource TextImageSource1
        {
            get { return (ImageSource)GetValue(TextImageSource1Property); }
            set { SetValue(TextImageSource1Property, value); }
        }


        public static readonly DependencyProperty TextImageSource2Property =
            DependencyProperty.Register("TextImageSource2", typeof(ImageSource), typeof(PTFormulas), new PropertyMetadata(null));

        public ImageSource TextImageSource2
        {
            get { return (ImageSource)GetValue(TextImageSource2Property); }
            set { SetValue(TextImageSource2Property, value); }
        }
#endregion
    }
}
