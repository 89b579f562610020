/*
 * Collects the inspection settings shown under one header: five responsibility values of type
 * Pruefzustaendigkeit and four interval values, all as dependency properties a host binds to.
 * IsWiederkehrend chooses between two fixed header texts, and setupHeader writes the chosen one
 * into Label. The header is rebuilt at construction, whenever IsWiederkehrend changes, and
 * whenever a welneNia.Messages.LanguageMessage arrives through the default WeakReferenceMessenger.
 * None of the responsibility or interval properties is read or checked in this class; they only
 * carry values between the XAML and the host.
 */
using System.Windows;
using System.Windows.Controls;
using CommunityToolkit.Mvvm.Messaging;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für Pruefungen.xaml
    /// </summary>
    public partial class Pruefungen : UserControl
    {
        public Pruefungen()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
            // This call is needed because the IsWiederkehrend callback does not fire for its
            // default of false; without it Label would stay empty until that property changes.
            setupHeader();
            // The messenger holds only a weak reference to this control, so the subscription does
            // not keep it alive. The handler ignores the message content and simply recomputes the
            // header.
            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, (r, m) => { setupHeader(); });
        }

        /// <summary>
        /// Label acts as an output: setupHeader overwrites it, so a value set from outside lasts
        /// only until the next header rebuild.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(string), typeof(Pruefungen), new PropertyMetadata(""));
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty IsWiederkehrendProperty = DependencyProperty.Register("IsWiederkehrend", typeof(bool), typeof(Pruefungen), new PropertyMetadata(false, setupHeaderfromProp));
        public bool IsWiederkehrend
        {
            get { return (bool)GetValue(IsWiederkehrendProperty); }
            set { SetValue(IsWiederkehrendProperty, value); }
        }

        private static void setupHeaderfromProp(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((Pruefungen)d).setupHeader();
        }

        private void setupHeader()
        {
            // true selects the recurring-test text and false selects the pre-commissioning text;
            // no other state affects the choice.
            if (IsWiederkehrend == true)
                Label = "Wiederkehrende Prüfung nach Anhang 2 Abschnitt 4 - 5";
            else
                Label = "Prüfung vor Inbetriebnahme nach Anhang 2 Abschnitt 4 - 4";
        }

        /// <summary>
        /// All five responsibility properties default to ZugelAnlagenErrichter and have no change
        /// callbacks. Nothing in this class ties them to IsWiederkehrend or to one another.
        /// </summary>
        public static readonly DependencyProperty PruezustaendigkeitVorIProperty = DependencyProperty.Register("PruezustaendigkeitVorI", typeof(ALRILINGlobal.Enums.Pruefzustaendigkeit), typeof(Pruefungen), new PropertyMetadata(ALRILINGlobal.Enums.Pruefzustaendigkeit.ZugelAnlagenErrichter));
        public ALRILINGlobal.Enums.Pruefzustaendigkeit PruezustaendigkeitVorI
        {
            get { return (ALRILINGlobal.Enums.Pruefzustaendigkeit)GetValue(PruezustaendigkeitVorIProperty); }
            set { SetValue(PruezustaendigkeitVorIProperty, value); }
        }

        public static readonly DependencyProperty PruefzustaendigkeitAnlageProperty = DependencyProperty.Register("PruefzustaendigkeitAnlage", typeof(ALRILINGlobal.Enums.Pruefzustaendigkeit), typeof(Pruefungen), new PropertyMetadata(ALRILINGlobal.Enums.Pruefzustaendigkeit.ZugelAnlagenErrichter));
        public ALRILINGlobal.Enums.Pruefzustaendigkeit PruefzustaendigkeitAnlage
        {
            get { return (ALRILINGlobal.Enums.Pruefzustaendigkeit)GetValue(PruefzustaendigkeitAnlageProperty); }
            set { SetValue(PruefzustaendigkeitAnlageProperty, value); }
        }

        public static readonly DependencyProperty PruezustaendigkeitAPProperty = DependencyProperty.Register("PruezustaendigkeitAP", typeof(ALRILINGlobal.Enums.Pruefzustaendigkeit), typeof(Pruefungen), new PropertyMetadata(ALRILINGlobal.Enums.Pruefzustaendigkeit.ZugelAnlagenErrichter));
        public ALRILINGlobal.Enums.Pruefzustaendigkeit PruezustaendigkeitAP
        {
            get { return (ALRILINGlobal.Enums.Pruefzustaendigkeit)GetValue(PruezustaendigkeitAPProperty); }
            set { SetValue(PruezustaendigkeitAPProperty, value); }
        }

        public static readonly DependencyProperty PruezustaendigkeitIPProperty = DependencyProperty.Register("PruezustaendigkeitIP", typeof(ALRILINGlobal.Enums.Pruefzustaendigkeit), typeof(Pruefungen), new PropertyMetadata(ALRILINGlobal.Enums.Pruefzustaendigkeit.ZugelAnlagenErrichter));
        public ALRILINGlobal.Enums.Pruefzustaendigkeit PruezustaendigkeitIP
        {
            get { return (ALRILINGlobal.Enums.Pruefzustaendigkeit)GetValue(PruezustaendigkeitIPProperty); }
            set { SetValue(PruezustaendigkeitIPProperty, value); }
        }

        public static readonly DependencyProperty PruezustaendigkeitFPProperty = DependencyProperty.Register("PruezustaendigkeitFP", typeof(ALRILINGlobal.Enums.Pruefzustaendigkeit), typeof(Pruefungen), new PropertyMetadata(ALRILINGlobal.Enums.Pruefzustaendigkeit.ZugelAnlagenErrichter));
        public ALRILINGlobal.Enums.Pruefzustaendigkeit PruezustaendigkeitFP
        {
            get { return (ALRILINGlobal.Enums.Pruefzustaendigkeit)GetValue(PruezustaendigkeitFPProperty); }
            set { SetValue(PruezustaendigkeitFPProperty, value); }
        }

        /// <summary>
        /// The four interval properties are doubles that default to 0. No range, unit or rounding
        /// is enforced here, so negative or fractional values pass through exactly as the host or
        /// XAML sets them.
        /// </summary>
        public static readonly DependencyProperty PrueffristAnlageProperty = DependencyProperty.Register("PrueffristAnlage", typeof(double), typeof(Pruefungen), new PropertyMetadata((double)0));
        public double PrueffristAnlage
        {
            get { return (double)GetValue(PrueffristAnlageProperty); }
            set { SetValue(PrueffristAnlageProperty, value); }
        }

        public static readonly DependencyProperty PrueffristAPProperty = DependencyProperty.Register("PrueffristAP", typeof(double), typeof(Pruefungen), new PropertyMetadata((double)0));
        public double PrueffristAP
        {
            get { return (double)GetValue(PrueffristAPProperty); }
            set { SetValue(PrueffristAPProperty, value); }
        }

        public static readonly DependencyProperty PrueffristIPProperty = DependencyProperty.Register("PrueffristIP", typeof(double), typeof(Pruefungen), new PropertyMetadata((double)0));
        public double PrueffristIP
        {
            get { return (double)GetValue(PrueffristIPProperty); }
            set { SetValue(PrueffristIPProperty, value); }
        }

        public static readonly DependencyProperty PrueffristFPProperty = DependencyProperty.Register("PrueffristFP", typeof(double), typeof(Pruefungen), new PropertyMetadata((double)0));
        public double PrueffristFP
        {
            get { return (double)GetValue(PrueffristFPProperty); }
            set { SetValue(PrueffristFPProperty, value); }
        }
    }
}
