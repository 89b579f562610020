/*
 * Exposes a chamber and four caption strings as dependency properties so the bound markup can show
 * a chamber's input fields with their labels. setupStrings fetches the captions by resource key,
 * once during construction and again whenever a LanguageMessage arrives through the default
 * WeakReferenceMessenger. A language switch therefore relabels every live instance without
 * rebuilding it. The Chamber value is supplied from outside, and this code never reads it.
 */
using System.Windows;
using System.Windows.Controls;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für Assemblyinput.xaml
    /// </summary>
    public partial class AssemblyInput : UserControl
    {
        /// <summary>
        /// Defaults to null, so the markup has no chamber to show until a host sets or binds
        /// Chamber.
        /// </summary>
        public static readonly DependencyProperty ChamberProperty =
            DependencyProperty.Register("Chamber", typeof(ALRILINGlobal.Equipment.Chamber), typeof(AssemblyInput), new PropertyMetadata(null));
        /// <summary>
        /// The four caption properties start empty and are filled by setupStrings before the
        /// constructor returns.
        /// </summary>
        public static readonly DependencyProperty ChamberPressureProperty =
            DependencyProperty.Register("ChamberPressure", typeof(string), typeof(AssemblyInput), new PropertyMetadata(""));
        public static readonly DependencyProperty ChamberTemperatureProperty =
            DependencyProperty.Register("ChamberTemperature", typeof(string), typeof(AssemblyInput), new PropertyMetadata(""));
        public static readonly DependencyProperty ChamberPerformanceProperty =
            DependencyProperty.Register("ChamberPerformance", typeof(string), typeof(AssemblyInput), new PropertyMetadata(""));
        public static readonly DependencyProperty ChamberFluidProperty =
            DependencyProperty.Register("ChamberFluid", typeof(string), typeof(AssemblyInput), new PropertyMetadata(""));
        public AssemblyInput()
        {
            InitializeComponent();
            // Only the inner element gets the control as DataContext. Its markup can then bind to
            // these properties, while the control's own DataContext stays inherited so a host can
            // still bind Chamber from its own context.
            MainContent.DataContext = this;

            setupStrings();

            // The handler ignores the message contents and reloads all four captions under the
            // current language. The messenger holds the recipient weakly, so this registration
            // alone does not keep the control alive.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            ChamberPressure = Lang.GetResourceString.getUIStringResource("ChamberInput_ChamberPressure");
            ChamberTemperature = Lang.GetResourceString.getUIStringResource("ChamberInput_ChamberTemperature");
            ChamberPerformance = Lang.GetResourceString.getUIStringResource("ChamberInput_ChamberPerformance");
            ChamberFluid = Lang.GetResourceString.getUIStringResource("ChamberInput_ChamberFluid");
        }

        #region public properties

        public ALRILINGlobal.Equipment.Chamber Chamber
        {
            get { return (ALRILINGlobal.Equipment.Chamber)GetValue(ChamberProperty); }
            set { SetValue(ChamberProperty, value); }
        }

        public string ChamberPressure
        {
            get { return (string)GetValue(ChamberPressureProperty); }
            set { SetValue(ChamberPressureProperty, value); }
        }

        public string ChamberTemperature
        {
            get { return (string)GetValue(ChamberTemperatureProperty); }
            set { SetValue(ChamberTemperatureProperty, value); }
        }

        public string ChamberPerformance
        {
            get { return (string)GetValue(ChamberPerformanceProperty); }
            set { SetValue(ChamberPerformanceProperty, value); }
        }

        public string ChamberFluid
        {
            get { return (string)GetValue(ChamberFluidProperty); }
            set { SetValue(ChamberFluidProperty, value); }
        }

        #endregion
    }
}
