/*
 * Shows one inspection: setting Pruefung fills Label with that inspection's name, and setting
 * Pruefzustaendigkeit picks an image path for who is responsible, while Prueffrist is only stored
 * for display. The XAML binds to these dependency properties through LayoutRoot, and the two
 * change callbacks are the only code that derives a value. Both callbacks fire only on a change,
 * so the default values leave Label empty and DisplayedImagePath null until a value other than the
 * default is set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ALRILINGlobal;
using welneNia;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for SinglePruefung.xaml
    /// </summary>
    public partial class SinglePruefung : UserControl
    {


        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(SinglePruefung),
            new PropertyMetadata(""));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        /// <summary>
        /// Starts null and is only written by setupView2.
        /// </summary>
        public static readonly DependencyProperty DisplayedImagePathProperty =
            DependencyProperty.Register("DisplayedImagePath", typeof(string), typeof(SinglePruefung),
            new PropertyMetadata(null));

        public string DisplayedImagePath
        {
            get { return (string)GetValue(DisplayedImagePathProperty); }
            set { SetValue(DisplayedImagePathProperty, value); }
        }

        /// <summary>
        /// The default None does not fire setupView, so Label stays empty until another inspection
        /// is set.
        /// </summary>
        public static readonly DependencyProperty PruefungProperty =
            DependencyProperty.Register("Pruefung", typeof(Enums.Pruefung), typeof(SinglePruefung),
            new PropertyMetadata(Enums.Pruefung.None, setupView));

        public Enums.Pruefung Pruefung
        {
            get { return (Enums.Pruefung)GetValue(PruefungProperty); }
            set { SetValue(PruefungProperty, value); }
        }

        /// <summary>
        /// Label is always replaced with the name returned for the new inspection value.
        /// </summary>
        private static void setupView(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetValue(LabelProperty, ALRILINGlobal.Code.BetrSichV2015Texte.getPruefungsNamen((Enums.Pruefung)e.NewValue));
        }

        /// <summary>
        /// The default None does not fire setupView2; the keine.png image only appears after a
        /// change from another value back to None.
        /// </summary>
        public static readonly DependencyProperty PruefzustaendigkeitProperty =
            DependencyProperty.Register("Pruefzustaendigkeit", typeof(Enums.Pruefzustaendigkeit), typeof(SinglePruefung),
            new PropertyMetadata(Enums.Pruefzustaendigkeit.None, setupView2));

        public Enums.Pruefzustaendigkeit Pruefzustaendigkeit
        {
            get { return (Enums.Pruefzustaendigkeit)GetValue(PruefzustaendigkeitProperty); }
            set { SetValue(PruefzustaendigkeitProperty, value); }
        }

        /// <summary>
        /// Example: setting Betreiber gives the bP.png path and ZUES gives ZUES.png, both pack
        /// paths into the ALRILIN.WPF assembly's resources.
        /// </summary>
        private static void setupView2(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            switch ((Enums.Pruefzustaendigkeit)e.NewValue)
            {
                case Enums.Pruefzustaendigkeit.Betreiber:
                    d.SetValue(DisplayedImagePathProperty, "/ALRILIN.WPF;component/Images/bP.png");
                    break;
                case Enums.Pruefzustaendigkeit.ZUES:
                    d.SetValue(DisplayedImagePathProperty, "/ALRILIN.WPF;component/Images/ZUES.png");
                    break;
                case Enums.Pruefzustaendigkeit.None:
                    d.SetValue(DisplayedImagePathProperty, "/ALRILIN.WPF;component/Images/keine.png");
                    break;
                // Any other responsibility value clears the path to an empty string.
                default:
                    d.SetValue(DisplayedImagePathProperty, "");
                    break;
            }
        }

        /// <summary>
        /// Starts at 0.0 and is only stored here; no callback derives anything from it.
        /// </summary>
        public static readonly DependencyProperty PrueffristProperty =
            DependencyProperty.Register("Prueffrist", typeof(double), typeof(SinglePruefung),
            new PropertyMetadata(0.0));

        public double Prueffrist
        {
            get { return (double)GetValue(PrueffristProperty); }
            set { SetValue(PrueffristProperty, value); }
        }

        public SinglePruefung()
        {
            InitializeComponent();

            // The inner root binds to the control's own properties, leaving the control's
            // DataContext for the host.
            this.LayoutRoot.DataContext = this;

        }
    }
}
