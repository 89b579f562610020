/*
 * Hosts two help buttons, one for the gaseous and one for the liquid fluid state. Their captions
 * and help texts are dependency properties, and the layout root binds to them through its
 * DataContext. The constructor fills these texts from the resource strings, or from the BetrSichV
 * text tables when isBetrSichV is true, and fills them again whenever a LanguageMessage arrives. A
 * click copies that button's caption and help text into HelpHeader and HelpText, then raises
 * HelpClicked with a fixed page name. Setting EType to an assembly or a segment disables the whole
 * control.
 */
namespace ALRILIN.Wpf.Composite
{
    using System.Windows;
    using System.Windows.Controls;

    using CommunityToolkit.Mvvm.Messaging;

    using welneNia.Messages;

    using ALRILIN.Lang;

    using ALRILINGlobal.Code;
    using static ALRILINGlobal.Enums;

    public partial class FluidCondition : UserControl
    {
        /// <summary>
        /// Raised after either button click and passed the help page name; if nothing is
        /// subscribed, a click only updates HelpHeader and HelpText.
        /// </summary>
        public event HelpClickedHandler? HelpClicked;

        /// <summary>
        /// The handler receives helpFileName, which in this control is only set where it is
        /// declared, so both buttons report the same page.
        /// </summary>
        public delegate void HelpClickedHandler(string HelpFileName);

        #region Dependency Properties

        /// <summary>
        /// The property is registered under the name HeaderLabel rather than Header, so bindings
        /// and styles must use HeaderLabel; setupLabels overwrites the German default in the
        /// constructor.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
          DependencyProperty.Register("HeaderLabel",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("Mediumzustand nach Art. 4x"));

        public static readonly DependencyProperty showHeaderProperty =
          DependencyProperty.Register("showHeader",
          typeof(bool),
          typeof(FluidCondition),
          new PropertyMetadata(true));

        /// <summary>
        /// Like the other text defaults, this value is replaced in the constructor and again on
        /// every language change.
        /// </summary>
        public static readonly DependencyProperty LabelGaseousProperty =
          DependencyProperty.Register("LabelGaseous",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("gasförmig oder flüssig, wenn pD > 0,5 bar"));

        public static readonly DependencyProperty GaseousHelpProperty =
          DependencyProperty.Register("GaseousHelp",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("Der <b>Dampfdruck </b>ist der Druck, der sich einstellt, wenn sich in einem abgeschlossenen System ein Dampf mit der zugehörigen flüssigen Phase im thermodynamischen Gleichgewicht befindet."));

        public static readonly DependencyProperty LabelLiquidProperty =
          DependencyProperty.Register("LabelLiquid",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("flüssig, wenn pD <= 0,5 bar"));

        public static readonly DependencyProperty LiquidHelpProperty =
          DependencyProperty.Register("LiquidHelp",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("Flüssigkeiten mit einem Dampfdruck pD <= 0.5 bar (Überdruck) "
              + "bei der zulässigen maximalen Temperatur (TS); hierunter versteht man z.B."
              + "sowohl Wasser mit TS = 105 °C mit einen Dampfdruck von 0.2 bar(Überdruck), als "
              + "auch Wasser mit TS = 20 °C "));

        public static readonly DependencyProperty IsMedium1EnabledProperty =
          DependencyProperty.Register("IsMedium1Enabled",
          typeof(bool),
          typeof(FluidCondition),
          new PropertyMetadata(true));

        public static readonly DependencyProperty IsMedium2EnabledProperty =
          DependencyProperty.Register("IsMedium2Enabled",
          typeof(bool),
          typeof(FluidCondition),
          new PropertyMetadata(true));

        /// <summary>
        /// Starts as a placeholder and takes the caption of whichever button was clicked last.
        /// </summary>
        public static readonly DependencyProperty HelpHeaderProperty =
          DependencyProperty.Register("HelpHeader",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata("xyz"));

        /// <summary>
        /// Holds the help text of the last clicked button; no code clears it between clicks.
        /// </summary>
        public static readonly DependencyProperty HelpTextProperty =
          DependencyProperty.Register("HelpText",
          typeof(string),
          typeof(FluidCondition),
          new PropertyMetadata(""));

        /// <summary>
        /// Defaults to Zustand.Gasf; no code in this class reads or changes it, so its value only
        /// travels through bindings.
        /// </summary>
        public static readonly DependencyProperty TheZustandProperty =
          DependencyProperty.Register("TheZustand",
          typeof(Zustand),
          typeof(FluidCondition),
          new PropertyMetadata(Zustand.Gasf));

        /// <summary>
        /// WPF calls the change callback only when the value actually changes, so the default
        /// Art.Component never triggers it and the control keeps its standard IsEnabled of true
        /// until EType is set.
        /// </summary>
        public static readonly DependencyProperty ETypeProperty =
          DependencyProperty.Register("EType",
          typeof(Art),
          typeof(FluidCondition),
          new PropertyMetadata(Art.Component, new PropertyChangedCallback(onTypeChanged)));

        #endregion

        private string helpFileName = "ClassificationCondition.htm";

        public FluidCondition()
        {
            this.InitializeComponent();
            // Setting the DataContext on the root rather than on the UserControl lets the inner
            // elements bind to this control's properties, while bindings placed on the control by
            // a parent still resolve against the parent's DataContext.
            this.LayoutRoot.DataContext = this;
            this.setupLabels();
            // The weak registration does not keep the control alive; each LanguageMessage reloads
            // every text, so a language switch updates the visible captions without reopening the
            // view.
            WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this,
               (r, m) =>
               {
           this.setupLabels();
               });
        }

        private void setupLabels()
        {
            this.HeaderLabel = GetResourceString.getUIStringResource("CategorizationView_FluidCondition");
            // isBetrSichV is read here; setting it reruns setupLabels, so the BetrSichV texts
            // also show when it is set after the constructor.
            if (!this.isBetrSichV)
            {
                this.LabelGaseous = GetResourceString.getUIStringResource("Cond1");
                this.LabelLiquid = GetResourceString.getUIStringResource("Cond2");
                this.GaseousHelp = GetResourceString.getCategorizationStringResource("Cond1Help");
                this.LiquidHelp = GetResourceString.getCategorizationStringResource("Cond2Help");
            }
            else
            {
                // These texts come from BetrSichV2015Texte keyed by Zustand instead of going
                // through GetResourceString.
                this.LabelGaseous = BetrSichV2015Texte.getZustandText(Zustand.Gasf);
                this.LabelLiquid = BetrSichV2015Texte.getZustandText(Zustand.Fl);
                this.GaseousHelp = BetrSichV2015Texte.getZustandHelp(Zustand.Gasf);
                this.LiquidHelp = BetrSichV2015Texte.getZustandHelp(Zustand.Fl);

            }
        }

        /// <summary>
        /// A plain CLR property rather than a dependency property: it cannot be the target of a
        /// binding. Setting it refreshes the labels.
        /// </summary>
        public bool isBetrSichV { get => this.isBetrSichVValue; set { this.isBetrSichVValue = value; this.setupLabels(); } }
        private bool isBetrSichVValue;

        public string HeaderLabel
        {
            get => (string)this.GetValue(HeaderProperty);
            set => this.SetValue(HeaderProperty, value);
        }

        public bool showHeader
        {
            get => (bool)this.GetValue(showHeaderProperty);
            set => this.SetValue(showHeaderProperty, value);
        }

        public string LabelGaseous
        {
            get => (string)this.GetValue(LabelGaseousProperty);
            set => this.SetValue(LabelGaseousProperty, value);
        }

        public string GaseousHelp
        {
            get => (string)this.GetValue(GaseousHelpProperty);
            set => this.SetValue(GaseousHelpProperty, value);
        }

        public string LabelLiquid
        {
            get => (string)this.GetValue(LabelLiquidProperty);
            set => this.SetValue(LabelLiquidProperty, value);
        }

        public string LiquidHelp
        {
            get => (string)this.GetValue(LiquidHelpProperty);
            set => this.SetValue(LiquidHelpProperty, value);
        }

        public bool IsMedium1Enabled
        {
            get => (bool)this.GetValue(IsMedium1EnabledProperty);
            set => this.SetValue(IsMedium1EnabledProperty, value);
        }

        public bool IsMedium2Enabled
        {
            get => (bool)this.GetValue(IsMedium2EnabledProperty);
            set => this.SetValue(IsMedium2EnabledProperty, value);
        }

        public string HelpHeader
        {
            get => (string)this.GetValue(HelpHeaderProperty);
            set => this.SetValue(HelpHeaderProperty, value);
        }

        public string HelpText
        {
            get => (string)this.GetValue(HelpTextProperty);
            set => this.SetValue(HelpTextProperty, value);
        }

        public Zustand TheZustand
        {
            get => (Zustand)this.GetValue(TheZustandProperty);
            set => this.SetValue(TheZustandProperty, value);
        }

        public Art EType
        {
            get => (Art)this.GetValue(ETypeProperty);
            set => this.SetValue(ETypeProperty, value);
        }

        private static void onTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Example: setting EType to Art.Segment disables the control and everything inside it;
            // switching back to Art.Component enables it again, and every other Art value also
            // counts as enabled.
            if ((Art)e.NewValue == Art.Assembly || (Art)e.NewValue == Art.Segment)
            {
                ((FluidCondition)d).IsEnabled = false;
            }
            else
            {
                ((FluidCondition)d).IsEnabled = true;
            }
        }

        #region Event Handler

        private void LiquidBtn_Click(object sender, RoutedEventArgs e)
        {
            // HelpHeader and HelpText are set before the event fires, so a handler that reads them
            // sees the liquid texts.
            this.HelpHeader = this.LabelLiquid;
            this.HelpText = this.LiquidHelp;
            if (this.HelpClicked != null)
            {
                this.HelpClicked(this.helpFileName);
            }
        }

        /// <summary>
        /// Works like LiquidBtn_Click but with the gaseous texts; both handlers report the same
        /// helpFileName.
        /// </summary>
        private void GaseousBtn_Click(object sender, RoutedEventArgs e)
        {
            this.HelpHeader = this.LabelGaseous;
            this.HelpText = this.GaseousHelp;
            if (this.HelpClicked != null)
            {
                this.HelpClicked(this.helpFileName);
            }
        }
        #endregion
    }
}
