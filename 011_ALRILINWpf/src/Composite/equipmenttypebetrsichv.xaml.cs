/*
 * Offers a choice among five equipment types, including special devices picked from a list. Labels
 * and help texts are read once in the constructor, and each button click sends a help page name to
 * a listener. The constructor binds the grid to the control, loads a fresh list of special devices
 * into DBList, and fills the labels and help texts. Two change callbacks link the state. Choosing
 * the special-device type selects the first list entry when none is chosen yet, and each change of
 * the chosen number looks up that entry and sets ShowUse714a from it.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ALRILINGlobal.Code;
using ALRILINGlobal.Equipment;
using static ALRILINGlobal.Enums;
using welneNia.Wpf.Code;

namespace ALRILIN.Wpf.Composite
{
    public partial class EquipmentTypeBetrSichV : UserControl
    {

        /// <summary>
        /// Raised by every button with the help page for that type. Without a subscriber a click
        /// only updates helpFileName.
        /// </summary>
        public event HelpClickedHandler HelpClicked;
        /// <summary>
        /// The handler receives only the page name, not which type was clicked.
        /// </summary>
        public delegate void HelpClickedHandler(string HelpFileName);
        /// <summary>
        /// Starts at Start.htm and is replaced by the page of each clicked button.
        /// </summary>
        private string helpFileName = "Start.htm";

        /// <summary>
        /// Konstruktor
        /// </summary>
        public EquipmentTypeBetrSichV()
        {
            // Required to initialize variables
            InitializeComponent();
            // Binding the grid rather than the control keeps the control's own DataContext free
            // for a parent while the inner elements bind to the properties here.
            LayoutRoot.DataContext = this;

            // Each read of BDBValues builds a new collection, so DBList receives its own copy. It
            // has to be set before EType or BDBNummer change, because selectFirst reads
            // DBList.Count and DBList[0].
            DBList = BDBValues;

            // Labels are read once here through UtilityCode.getResource. Nothing in this class
            // reloads them afterwards.
            HeaderLabel = UtilityCode.getResource("HeaderType");

            LabelVessel = UtilityCode.getResource("LabelVesselBetrSichV");
            // The vessel and pipe choices each have more than one label line, read from keys with
            // the suffixes 2 and 3.
            LabelVessel2 = UtilityCode.getResource("LabelVesselBetrSichV2");
            LabelVessel3 = UtilityCode.getResource("LabelVesselBetrSichV3");
            LabelPipe = UtilityCode.getResource("LabelPipeBetrSichV");
            LabelPipe2 = UtilityCode.getResource("LabelPipeBetrSichV2");
            LabelAccessory = UtilityCode.getResource("LabelSPVBetrSichV");
            LabelFired = UtilityCode.getResource("LabelFiredBetrSichV");
            LabelBDB = UtilityCode.getResource("LabeBesonderesDGBetrSichV");
            // Each help text comes from BetrSichV2015Texte for one Art value. The accessory button
            // uses Art.sonstigesDruckgerät and the special-device button uses
            // Art.besondereDruckgeräte.
            HelpVessel = BetrSichV2015Texte.getDAArtHelpblank(Art.Druckbehälter);
            HelpPipe = BetrSichV2015Texte.getDAArtHelpblank(Art.Rohrleitung);
            HelpAccessory = BetrSichV2015Texte.getDAArtHelpblank(Art.sonstigesDruckgerät);
            HelpFired = BetrSichV2015Texte.getDAArtHelpblank(Art.Dampfkessel);
            HelpBDB = BetrSichV2015Texte.getDAArtHelpblank(Art.besondereDruckgeräte);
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
        /// Registered as HeaderLabel, the name bindings must use, even though the field is called
        /// HeaderProperty. The constructor replaces the German default.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
                        System.Windows.DependencyProperty.Register("HeaderLabel"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// gewählte Druckgeräteart
        /// </summary>
        public Art EType
        {
            get { return (Art)GetValue(ETypeProperty); }
            set { SetValue(ETypeProperty, value); }
        }
        /// <summary>
        /// The default Art.Druckbehälter does not run selectFirst, because the callback fires only
        /// on a real change. The first switch to another type is the first call.
        /// </summary>
        public static readonly DependencyProperty ETypeProperty =
                        System.Windows.DependencyProperty.Register("EType"
                        , typeof(Art)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(Art.Druckbehälter,new PropertyChangedCallback(selectFirst))
                        );

        /// <summary>
        /// Runs on every EType change but acts only for Art.besondereDruckgeräte, only when no
        /// number is chosen yet, and only when the list has entries. Example: switching to that
        /// type with BDBNummer empty and three list entries sets BDBNummer to the first entry's
        /// Nummer, which in turn runs checkDBNumber. Switching away keeps BDBNummer, so returning
        /// later keeps the earlier choice instead of resetting to the first entry.
        /// </summary>
        private static void selectFirst(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((Art)e.NewValue == Art.besondereDruckgeräte)
            {
                // An empty list leaves BDBNummer empty. A null number counts as empty, just like
                // "".
                if (String.IsNullOrEmpty(((EquipmentTypeBetrSichV)d).BDBNummer) && (((EquipmentTypeBetrSichV)d).DBList.Count > 0))
                {
                    ((EquipmentTypeBetrSichV)d).BDBNummer = ((EquipmentTypeBetrSichV)d).DBList[0].Nummer;
                }
            }
        }
        /// <summary>
        /// angefeuert
        /// </summary>
        public bool Fireheated
        {
            get { return (bool)GetValue(FireheatedProperty); }
            set { SetValue(FireheatedProperty, value); }
        }
        /// <summary>
        /// Fireheated, Toxic and Flameable are plain flags with no callback. They default to false,
        /// and only bindings or callers change them.
        /// </summary>
        public static readonly DependencyProperty FireheatedProperty =
                        System.Windows.DependencyProperty.Register("Fireheated"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// giftgefährlich (für Ausrüstungsteil)
        /// </summary>
        public bool Toxic
        {
            get { return (bool)GetValue(ToxicProperty); }
            set { SetValue(ToxicProperty, value); }
        }
        public static readonly DependencyProperty ToxicProperty =
                        System.Windows.DependencyProperty.Register("Toxic"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// entzündlich (für Ausrüstungsteil)
        /// </summary>
        public bool Flameable
        {
            get { return (bool)GetValue(FlameableProperty); }
            set { SetValue(FlameableProperty, value); }
        }
        public static readonly DependencyProperty FlameableProperty =
                        System.Windows.DependencyProperty.Register("Flameable"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// entzündlich einblenden
        /// </summary>
        public bool isFlameableVisible
        {
            get { return (bool)GetValue(isFlameableVisibleProperty); }
            set { SetValue(isFlameableVisibleProperty, value); }
        }
        /// <summary>
        /// Defaults to false. Nothing in this class sets it, so only a caller or binding makes the
        /// flag true.
        /// </summary>
        public static readonly DependencyProperty isFlameableVisibleProperty =
                        System.Windows.DependencyProperty.Register("isFlameableVisible"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// Druckbehälter deaktivieren
        /// </summary>
        public bool IsDGEnabled
        {
            get { return (bool)GetValue(IsDGEnabledProperty); }
            set { SetValue(IsDGEnabledProperty, value); }
        }
        /// <summary>
        /// This switch and the three below default to true, so every type starts enabled until a
        /// caller clears one. None of them affects EType or the click handlers here.
        /// </summary>
        public static readonly DependencyProperty IsDGEnabledProperty =
                        System.Windows.DependencyProperty.Register("IsDGEnabled"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// SPV deaktivieren
        /// </summary>
        public bool IsEDBEnabled
        {
            get { return (bool)GetValue(IsEDBEnabledProperty); }
            set { SetValue(IsEDBEnabledProperty, value); }
        }
        public static readonly DependencyProperty IsEDBEnabledProperty =
                        System.Windows.DependencyProperty.Register("IsEDBEnabled"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// Dampfkessel deaktivieren
        /// </summary>
        public bool IsDKEnabled
        {
            get { return (bool)GetValue(IsDKEnabledProperty); }
            set { SetValue(IsDKEnabledProperty, value); }
        }
        public static readonly DependencyProperty IsDKEnabledProperty =
                        System.Windows.DependencyProperty.Register("IsDKEnabled"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// RLT deaktivieren
        /// </summary>
        public bool IsRLTEnabled
        {
            get { return (bool)GetValue(IsRLTEnabledProperty); }
            set { SetValue(IsRLTEnabledProperty, value); }
        }
        public static readonly DependencyProperty IsRLTEnabledProperty =
                        System.Windows.DependencyProperty.Register("IsRLTEnabled"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(true)
                        );
        /// <summary>
        /// Besondere Druckgeräte einblenden
        /// </summary>
        public bool isBesDA
        {
            get { return (bool)GetValue(isBesDAProperty); }
            set { SetValue(isBesDAProperty, value); }
        }
        /// <summary>
        /// Defaults to false and has no callback. It is independent of EType and DBList.
        /// </summary>
        public static readonly DependencyProperty isBesDAProperty =
                        System.Windows.DependencyProperty.Register("isBesDA"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// Liste der Besonderen Druckgeräte
        /// </summary>
        public ObservableCollection<Anlagen6> DBList
        {
            get { return (ObservableCollection<Anlagen6>)GetValue(DBListProperty); }
            set { SetValue(DBListProperty, value); }
        }
        /// <summary>
        /// The default is null, and the constructor replaces it with the list from BDBValues.
        /// </summary>
        public static readonly DependencyProperty DBListProperty =
                        System.Windows.DependencyProperty.Register("DBList"
                        , typeof(ObservableCollection<Anlagen6>)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(null)
                        );
        /// <summary>
        /// Builds a new ObservableCollection from BesondereDAList.getList2019() on every read.
        /// Adding or removing items in one returned collection does not affect another, and each
        /// read copies the list again.
        /// </summary>
        public ObservableCollection<Anlagen6> BDBValues
        {
            get
            {
                var item = new ObservableCollection<Anlagen6>(BesondereDAList.getList2019());
                return item;
            }
        }
        /// <summary>
        /// Nummer des gewählten Besondern Druckgerätes
        /// </summary>
        public string BDBNummer
        {
            get { return (string)GetValue(BDBNummerProperty); }
            set { SetValue(BDBNummerProperty, value); }
        }
        /// <summary>
        /// The empty default does not run checkDBNumber. The first real number, usually set by
        /// selectFirst or a binding, is what sets ShowUse714a.
        /// </summary>
        public static readonly DependencyProperty BDBNummerProperty =
                        System.Windows.DependencyProperty.Register("BDBNummer"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("",new PropertyChangedCallback(checkDBNumber))
                        );

        /// <summary>
        /// Looks up the entry for the new number through BesondereDAList.getDA and copies its
        /// ShowUse714a flag onto the control. It writes through SetValue on the DependencyObject
        /// because the callback is static. The lookup key is the new value converted with ToString,
        /// so it must match an entry's number exactly as written.
        /// </summary>
        private static void checkDBNumber(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var listitem = e.NewValue == null ? null : BesondereDAList.getDA(e.NewValue.ToString());
            d.SetValue(ShowUse714aProperty, listitem != null && listitem.ShowUse714a);
        }
        /// <summary>
        /// 714 Verwendung auswählen anzeigen
        /// </summary>
        public bool ShowUse714a
        {
            get { return (bool)GetValue(ShowUse714aProperty); }
            set { SetValue(ShowUse714aProperty, value); }
        }
        /// <summary>
        /// Defaults to false. In this class only checkDBNumber changes it, once per change of
        /// BDBNummer.
        /// </summary>
        public static readonly DependencyProperty ShowUse714aProperty =
                        System.Windows.DependencyProperty.Register("ShowUse714a"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// 714 Verwendung auswählen gesetzt
        /// </summary>
        public bool Use714a
        {
            get { return (bool)GetValue(Use714aProperty); }
            set { SetValue(Use714aProperty, value); }
        }
        /// <summary>
        /// Holds the user's choice for the 714 use. Changing ShowUse714a or BDBNummer does not
        /// reset it, so an earlier choice stays after another entry is picked.
        /// </summary>
        public static readonly DependencyProperty Use714aProperty =
                        System.Windows.DependencyProperty.Register("Use714a"
                        , typeof(bool)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata(false)
                        );
        /// <summary>
        /// Druckbehälter
        /// </summary>
        public string LabelVessel
        {
            get { return (string)GetValue(LabelVesselProperty); }
            set { SetValue(LabelVesselProperty, value); }
        }
        public static readonly DependencyProperty LabelVesselProperty =
                        System.Windows.DependencyProperty.Register("LabelVessel"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// druckbehälterähnliches SPV.
        /// </summary>
        public string LabelVessel2
        {
            get { return (string)GetValue(LabelVessel2Property); }
            set { SetValue(LabelVessel2Property, value); }
        }
        /// <summary>
        /// Registered with nameof, so renaming the property keeps the registered binding name in
        /// step.
        /// </summary>
        public static readonly DependencyProperty LabelVessel2Property =
            System.Windows.DependencyProperty.Register(nameof(LabelVessel2)
                , typeof(string)
                , typeof(EquipmentTypeBetrSichV)
                , new PropertyMetadata("")
                );
        /// <summary>
        /// The third vessel label, filled from LabelVesselBetrSichV3 in the constructor.
        /// </summary>
        public string LabelVessel3
        {
            get { return (string)GetValue(LabelVessel3Property); }
            set { SetValue(LabelVessel3Property, value); }
        }
        public static readonly DependencyProperty LabelVessel3Property =
        System.Windows.DependencyProperty.Register(nameof(LabelVessel3)
                , typeof(string)
                , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// The second pipe label, filled from LabelPipeBetrSichV2 in the constructor.
        /// </summary>
        public string LabelPipe2
        {
            get { return (string)GetValue(LabelPipe2Property); }
            set { SetValue(LabelPipe2Property, value); }
        }
        public static readonly DependencyProperty LabelPipe2Property =
        System.Windows.DependencyProperty.Register(nameof(LabelPipe2)
                , typeof(string)
                , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Hilfetext für Ausrüsungsteil
        /// </summary>
        public string HelpAccessory
        {
            get { return (string)GetValue(HelpAccessoryProperty); }
            set { SetValue(HelpAccessoryProperty, value); }
        }
        public static readonly DependencyProperty HelpAccessoryProperty =
                        System.Windows.DependencyProperty.Register("HelpAccessory"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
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
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Besondere Druckgeräte
        /// </summary>
        public string LabelBDB
        {
            get { return (string)GetValue(LabelBDBProperty); }
            set { SetValue(LabelBDBProperty, value); }
        }
        public static readonly DependencyProperty LabelBDBProperty =
                        System.Windows.DependencyProperty.Register("LabelBDB"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// The help text for special devices, read in the constructor for Art.besondereDruckgeräte.
        /// </summary>
        public string HelpBDB
        {
            get { return (string)GetValue(HelpBDBProperty); }
            set { SetValue(HelpBDBProperty, value); }
        }
        public static readonly DependencyProperty HelpBDBProperty =
                        System.Windows.DependencyProperty.Register("HelpBDB"
                        , typeof(string)
                        , typeof(EquipmentTypeBetrSichV)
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
            // The accessory button here sends EDB.htm.
            helpFileName = "EDB.htm";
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
        /// <summary>
        /// Druckgeräteart 1/2: DBB wurde ausgewählt.
        /// </summary>
        private void BSD_Click(object sender, RoutedEventArgs e)
        {
            // Sends BDB.htm only. It does not set EType or BDBNummer, so type selection and
            // showing help stay separate.
            helpFileName = "BDB.htm";
            // Same null check as the other handlers, so an unsubscribed control ignores the click.
            if (HelpClicked != null)
            {
                HelpClicked.Invoke(helpFileName);
            }
        }
    }
}
