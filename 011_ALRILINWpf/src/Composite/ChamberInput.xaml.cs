/*
 * Provides a user control for editing one Chamber object. It pairs that object with eight caption
 * strings (name, pressure, temperature, volume, test pressure, test date, test fluid and fluid)
 * and two flags named for showing the name and the test pressure. The constructor binds
 * MainContent to the control, loads every caption from the UI string resources, and reloads them
 * on each LanguageMessage. Captions therefore follow a language change, while the Chamber object
 * is never touched by that reload. A host supplies the Chamber; the control never creates one.
 */
using ALRILINGlobal.Equipment;
using System.Windows;
using System.Windows.Controls;
using ALRILIN.Lang;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;
using welneNia.Const;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for ChamberInput.xaml
    /// </summary>
    public partial class ChamberInput : UserControl
    {
        public ChamberInput()
        {
            InitializeComponent();

            // MainContent, not the UserControl, gets this data context. The inner elements bind to
            // Chamber and the captions here, while a host's binding to this control's Chamber
            // property still resolves against the host's own context.
            MainContent.DataContext = this;
            // Captions start empty, so they must be loaded here, before the first language
            // message.
            setupStrings();
            // Registered weakly, so the messenger does not keep the control alive. Each
            // LanguageMessage reloads all eight captions through setupStrings.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        private void OnLanguageMessage(LanguageMessage obj)
        {
            setupStrings();
        }

        /// <summary>
        /// Looks up each caption by a key made of the control name and the caption name, so a new
        /// caption needs both a property here and a matching resource entry. The lookup runs again
        /// on every call, so a language change is picked up only when this method runs.
        /// </summary>
        private void setupStrings()
        {
            ChamberName = GetResourceString.getUIStringResource("ChamberInput_ChamberName");
            ChamberPressure = GetResourceString.getUIStringResource("ChamberInput_ChamberPressure");
            ChamberTemperature = GetResourceString.getUIStringResource("ChamberInput_ChamberTemperature");
            ChamberVolume = GetResourceString.getUIStringResource("ChamberInput_ChamberVolume");
            ChamberTestPressure = GetResourceString.getUIStringResource("ChamberInput_ChamberTestPressure");
            ChamberTestDate = GetResourceString.getUIStringResource("ChamberInput_ChamberTestDate");
            ChamberTestFluid = GetResourceString.getUIStringResource("ChamberInput_ChamberTestFluid");
            ChamberFluid = GetResourceString.getUIStringResource("ChamberInput_ChamberFluid");
        }

        /// <summary>
        /// Starts as null and has no change callback, so assigning a different Chamber triggers
        /// nothing in this class beyond the usual binding updates.
        /// </summary>
        public Chamber Chamber
        {
            get { return (Chamber)GetValue(ChamberProperty); }
            set { SetValue(ChamberProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberProperty =
            DependencyProperty.Register("Chamber", typeof(Chamber), typeof(ChamberInput), new PropertyMetadata(null));


        /// <summary>
        /// Defaults to true. This class never sets it, so only a host or a binding can change it.
        /// </summary>
        public bool ShowChamberName
        {
            get { return (bool)GetValue(ShowChamberNameProperty); }
            set { SetValue(ShowChamberNameProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ShowChamberName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ShowChamberNameProperty =
            DependencyProperty.Register("ShowChamberName", typeof(bool), typeof(ChamberInput), new PropertyMetadata(true));


        /// <summary>
        /// Same default and the same ownership as ShowChamberName.
        /// </summary>
        public bool ShowTestPressure
        {
            get { return (bool)GetValue(ShowTestPressureProperty); }
            set { SetValue(ShowTestPressureProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ShowTestPressure.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ShowTestPressureProperty =
            DependencyProperty.Register("ShowTestPressure", typeof(bool), typeof(ChamberInput), new PropertyMetadata(true));


        /// <summary>
        /// The caption properties from here on hold label text, not chamber values. setupStrings
        /// overwrites them, so any text a host sets is replaced on the next LanguageMessage.
        /// </summary>
        public string ChamberName
        {
            get { return (string)GetValue(ChamberNameProperty); }
            set { SetValue(ChamberNameProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberNameProperty =
            DependencyProperty.Register("ChamberName", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberPressure
        {
            get { return (string)GetValue(ChamberPressureProperty); }
            set { SetValue(ChamberPressureProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberPressure.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberPressureProperty =
            DependencyProperty.Register("ChamberPressure", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberTemperature
        {
            get { return (string)GetValue(ChamberTemperatureProperty); }
            set { SetValue(ChamberTemperatureProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberTemperature.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberTemperatureProperty =
            DependencyProperty.Register("ChamberTemperature", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberVolume
        {
            get { return (string)GetValue(ChamberVolumeProperty); }
            set { SetValue(ChamberVolumeProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberVolume.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberVolumeProperty =
            DependencyProperty.Register("ChamberVolume", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberTestPressure
        {
            get { return (string)GetValue(ChamberTestPressureProperty); }
            set { SetValue(ChamberTestPressureProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberTestPressure.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberTestPressureProperty =
            DependencyProperty.Register("ChamberTestPressure", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberTestDate
        {
            get { return (string)GetValue(ChamberTestDateProperty); }
            set { SetValue(ChamberTestDateProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberTestDate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberTestDateProperty =
            DependencyProperty.Register("ChamberTestDate", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberTestFluid
        {
            get { return (string)GetValue(ChamberTestFluidProperty); }
            set { SetValue(ChamberTestFluidProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberTestFluid.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberTestFluidProperty =
            DependencyProperty.Register("ChamberTestFluid", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));

        public string ChamberFluid
        {
            get { return (string)GetValue(ChamberFluidProperty); }
            set { SetValue(ChamberFluidProperty, value); }
        }

        // Using a DependencyProperty as the backing store for ChamberFluid.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ChamberFluidProperty =
            DependencyProperty.Register("ChamberFluid", typeof(string), typeof(ChamberInput), new PropertyMetadata(""));
    }
}
