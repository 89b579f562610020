/*
 * Shows four equipment-type buttons with translated labels and help texts, and reports a help page
 * name to a listener when one of them is clicked. The constructor binds the grid to the control
 * itself, fills the label and help properties from resource keys, and subscribes to language
 * messages so that the same fill runs again on every language change. Each click handler stores a
 * fixed help file name and raises HelpClicked with it. The chosen type is held separately in
 * EType, which the buttons do not set.
 */
using System.Windows;
using System.Windows.Controls;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;

namespace ALRILIN.Wpf.Composite
{
    public partial class EquipmentType : UserControl
    {

        /// <summary>
        /// Raised by each button click with the help page for that type. With no subscriber a click
        /// only updates helpFileName.
        /// </summary>
        public event HelpClickedHandler HelpClicked;
        /// <summary>
        /// The handler receives only the file name of the help page, not which type was clicked.
        /// </summary>
        public delegate void HelpClickedHandler(string HelpFileName);
        /// <summary>
        /// Holds the help page of the most recent click and starts at the general classification
        /// page.
        /// </summary>
        private string helpFileName = "ClassificationType.htm";


        /// <summary>
        /// Konstruktor
        /// </summary>
        public EquipmentType()
        {
            // Required to initialize variables
            InitializeComponent();

            // Binding the grid rather than the control keeps the control's own DataContext free
            // for a parent while the buttons bind to the label and help properties here.
            LayoutRoot.DataContext = this;

            // Fill the strings once before registering, so labels are present even if no language
            // message ever arrives.
            setupStrings();
            // The weak-reference messenger holds the control weakly, so this registration alone
            // does not keep it alive. The message content is ignored because setupStrings simply
            // reloads every string.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }
        /// <summary>
        /// Writes every label and help property from its key. Labels come from the UI string table
        /// and help texts from the categorization table. Because they are dependency properties,
        /// bound elements refresh on each call without further notification.
        /// </summary>
        private void setupStrings()
        {
            // Overwrites the German default header set in the property metadata.
            HeaderLabel = Lang.GetResourceString.getUIStringResource("CategorizationView_EquipmentType");

            LabelVessel = Lang.GetResourceString.getUIStringResource("LabelVessel");
            LabelPipe = Lang.GetResourceString.getUIStringResource("LabelPipe");
            LabelAccessory = Lang.GetResourceString.getUIStringResource("LabelAccessory");
            LabelFired = Lang.GetResourceString.getUIStringResource("LabelFired");

            // Help texts use the keys DGHelp, RLTHelp, ATHelp and DKHelp, read from a different
            // table than the labels.
            HelpVessel = Lang.GetResourceString.getCategorizationStringResource("DGHelp");
            HelpPipe = Lang.GetResourceString.getCategorizationStringResource("RLTHelp");
            HelpAccessory = Lang.GetResourceString.getCategorizationStringResource("ATHelp");
            HelpFired = Lang.GetResourceString.getCategorizationStringResource("DKHelp");

        }
        /// <summary>
        /// Kopfzeile
        /// </summary>
        public string HeaderLabel
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }
        /// <summary>
        /// Registered under the name HeaderLabel, which bindings must use even though the field is
        /// called HeaderProperty.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
                        System.Windows.DependencyProperty.Register("HeaderLabel"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("Druckgeräteart nach Art. 1 / Art. 2")
                        );
        /// <summary>
        /// Kopfzeile anzeigen
        /// </summary>
        public bool showHeader
        {
            get { return (bool)GetValue(showHeaderProperty); }
            set { SetValue(showHeaderProperty, value); }
        }
        /// <summary>
        /// Defaults to true, so the header shows unless a caller or binding turns it off.
        /// </summary>
        public static readonly DependencyProperty showHeaderProperty =
                        System.Windows.DependencyProperty.Register("showHeader"
                        , typeof(bool)
                        , typeof(EquipmentType)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// gewählte Druckgeräteart
        /// </summary>
        public ALRILINGlobal.Enums.Art EType
        {
            get { return (ALRILINGlobal.Enums.Art)GetValue(ETypeProperty); }
            set { SetValue(ETypeProperty, value); }
        }
        /// <summary>
        /// Starts as Art.Druckbehälter and has no change callback. Setting it does nothing in this
        /// class beyond updating bound elements.
        /// </summary>
        public static readonly DependencyProperty ETypeProperty =
                        System.Windows.DependencyProperty.Register("EType"
                        , typeof(ALRILINGlobal.Enums.Art)
                        , typeof(EquipmentType)
                        , new PropertyMetadata(ALRILINGlobal.Enums.Art.Druckbehälter)
                        );
        /// <summary>
        /// Druckbehälter
        /// </summary>
        public string LabelVessel
        {
            get { return (string)GetValue(LabelVesselProperty); }
            set { SetValue(LabelVesselProperty, value); }
        }
        /// <summary>
        /// The label and help properties below all default to an empty string until setupStrings
        /// fills them in the constructor.
        /// </summary>
        public static readonly DependencyProperty LabelVesselProperty =
                        System.Windows.DependencyProperty.Register("LabelVessel"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Hilfetext für Druckbehälter
        /// </summary>
        public string HelpVessel
        {
            get { return (string)GetValue(HelpVesselProperty); }
            set { SetValue(HelpVesselProperty, value); }
        }
        public static readonly DependencyProperty HelpVesselProperty =
                        System.Windows.DependencyProperty.Register("HelpVessel"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Rohrleitung
        /// </summary>
        public string LabelPipe
        {
            get { return (string)GetValue(LabelPipeProperty); }
            set { SetValue(LabelPipeProperty, value); }
        }
        public static readonly DependencyProperty LabelPipeProperty =
                        System.Windows.DependencyProperty.Register("LabelPipe"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Hilfetext für Rohrleitung
        /// </summary>
        public string HelpPipe
        {
            get { return (string)GetValue(HelpPipeProperty); }
            set { SetValue(HelpPipeProperty, value); }
        }
        public static readonly DependencyProperty HelpPipeProperty =
                        System.Windows.DependencyProperty.Register("HelpPipe"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Ausrüstungsteil
        /// </summary>
        public string LabelAccessory
        {
            get { return (string)GetValue(LabelAccessoryProperty); }
            set { SetValue(LabelAccessoryProperty, value); }
        }
        public static readonly DependencyProperty LabelAccessoryProperty =
                        System.Windows.DependencyProperty.Register("LabelAccessory"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Hilfetext für Ausrüstungsteil
        /// </summary>
        public string HelpAccessory
        {
            get { return (string)GetValue(HelpAccessoryProperty); }
            set { SetValue(HelpAccessoryProperty, value); }
        }
        public static readonly DependencyProperty HelpAccessoryProperty =
                        System.Windows.DependencyProperty.Register("HelpAccessory"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Dampfkessel
        /// </summary>
        public string LabelFired
        {
            get { return (string)GetValue(LabelFiredProperty); }
            set { SetValue(LabelFiredProperty, value); }
        }
        public static readonly DependencyProperty LabelFiredProperty =
                        System.Windows.DependencyProperty.Register("LabelFired"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Hilfetext für Dampfkessel
        /// </summary>
        public string HelpFired
        {
            get { return (string)GetValue(HelpFiredProperty); }
            set { SetValue(HelpFiredProperty, value); }
        }
        public static readonly DependencyProperty HelpFiredProperty =
                        System.Windows.DependencyProperty.Register("HelpFired"
                        , typeof(string)
                        , typeof(EquipmentType)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Druckgeräteart 1/2: Druckbehälter wurde ausgewählt
        /// </summary>
        private void Vessel_Click(object sender, RoutedEventArgs e)
        {
            // Each handler overwrites helpFileName before raising the event, so the field always
            // names the page of the latest click.
            helpFileName = "Druckbehaelter.htm";
            // The null check skips the call when nobody has subscribed, because invoking an event
            // with no handlers would throw.
            if (HelpClicked != null) { 
                HelpClicked.Invoke(helpFileName);
            }
        }
        /// <summary>
        /// Druckgeräteart 1/2: Rohrleitung wurde ausgewählt
        /// </summary>
        private void Pipe_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern as Vessel_Click, with the pipe help page.
            helpFileName = "Rohrleitung.htm";
            if (HelpClicked != null) { 
                HelpClicked.Invoke(helpFileName);
            }
        }
        /// <summary>
        /// Druckgeräteart 1/2: Ausrüstungsteil wurde ausgewählt
        /// </summary>
        private void Accessory_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern, with the accessory help page.
            helpFileName = "Accessories.htm";
            if (HelpClicked != null) {
                HelpClicked.Invoke(helpFileName);
            }
        }
        /// <summary>
        /// Druckgeräteart 1/2: Dampfkessel wurde ausgewählt
        /// </summary>
        private void Fired_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern, with the page for fired equipment.
            helpFileName = "Dampf.htm";
            if (HelpClicked != null) {
                HelpClicked.Invoke(helpFileName);
            }
        }

    }
}
