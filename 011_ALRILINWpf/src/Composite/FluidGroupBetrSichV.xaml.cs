/*
 * Provides a fluid-group selector with three group buttons whose captions and help texts come from
 * ALRILINGlobal.Code.BetrSichV2015Texte. EType and Zustand drive the content: a change to either runs
 * setupLabels. setupLabels picks the RLT text variants for Art1 and the general variants for every
 * other value. EType also switches the whole control off for Art2 and Art3 and keeps IsRlt in step
 * with Art1. Medium is only written when a Klasse2 value is reset outside Art1, and every help
 * button raises HelpClicked with the same file name for the host to handle.
 */
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für FluidGroupBetrSichV.xaml
    /// </summary>
    public partial class FluidGroupBetrSichV : UserControl
    {
        /// <summary>
        /// Subscribers receive only a help file name; opening or showing that file is left to them.
        /// </summary>
        public delegate void HelpClickedHandler(string HelpFileName);
        public event HelpClickedHandler HelpClicked;

        /// <summary>
        /// The same file name is sent for all three group buttons, so the event does not tell which
        /// button was pressed.
        /// </summary>
        private string helpFileName = "Fluidzuordnung.htm";

        public FluidGroupBetrSichV()
        {
            InitializeComponent();
            // Setting the DataContext on the inner LayoutRoot instead of the control lets the XAML
            // bind to this control's own properties. The control itself keeps the DataContext
            // inherited from its parent, so a host's bindings on HeaderLabel, Medium or EType
            // still resolve against the host's data.
            LayoutRoot.DataContext = this;
            // Change callbacks do not run for default values. This call therefore fills the labels
            // for the defaults (EType Art4, Zustand gasfoermig); without it the captions and help
            // texts stay empty until EType or Zustand changes.
            setupLabels();
        }

        /// <summary>
        /// Bindings and styles use the registered name HeaderLabel; the field name HeaderProperty
        /// plays no part in resolving them.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("HeaderLabel", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata("Mediumzustand nach Art. 4"));
        public string HeaderLabel
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        public static readonly DependencyProperty showHeaderProperty = DependencyProperty.Register("showHeader", typeof(bool), typeof(FluidGroupBetrSichV), new PropertyMetadata(true));
        public bool showHeader
        {
            get { return (bool)GetValue(showHeaderProperty); }
            set { SetValue(showHeaderProperty, value); }
        }

        /// <summary>
        /// The three LabelGroup and three HelpGroup properties act as outputs. setupLabels
        /// overwrites all six each time it runs, so a value set from outside lasts only until the
        /// next EType or Zustand change.
        /// </summary>
        public static readonly DependencyProperty LabelGroup1Property = DependencyProperty.Register("LabelGroup1", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string LabelGroup1
        {
            get { return (string)GetValue(LabelGroup1Property); }
            set { SetValue(LabelGroup1Property, value); }
        }

        public static readonly DependencyProperty HelpGroup1Property = DependencyProperty.Register("HelpGroup1", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string HelpGroup1
        {
            get { return (string)GetValue(HelpGroup1Property); }
            set { SetValue(HelpGroup1Property, value); }
        }

        public static readonly DependencyProperty LabelGroup2Property = DependencyProperty.Register("LabelGroup2", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string LabelGroup2
        {
            get { return (string)GetValue(LabelGroup2Property); }
            set { SetValue(LabelGroup2Property, value); }
        }

        public static readonly DependencyProperty HelpGroup2Property = DependencyProperty.Register("HelpGroup2", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string HelpGroup2
        {
            get { return (string)GetValue(HelpGroup2Property); }
            set { SetValue(HelpGroup2Property, value); }
        }

        public static readonly DependencyProperty LabelGroup3Property = DependencyProperty.Register("LabelGroup3", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string LabelGroup3
        {
            get { return (string)GetValue(LabelGroup3Property); }
            set { SetValue(LabelGroup3Property, value); }
        }

        public static readonly DependencyProperty HelpGroup3Property = DependencyProperty.Register("HelpGroup3", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string HelpGroup3
        {
            get { return (string)GetValue(HelpGroup3Property); }
            set { SetValue(HelpGroup3Property, value); }
        }

        /// <summary>
        /// Changing Zustand rebuilds the labels, but Zustand only affects the text in the Art1
        /// branch of setupLabels; the default branch ignores it.
        /// </summary>
        public static readonly DependencyProperty ZustandProperty = DependencyProperty.Register("Zustand", typeof(ALRILINGlobal.Enums.Zustand), typeof(FluidGroupBetrSichV), new PropertyMetadata(ALRILINGlobal.Enums.Zustand.gasfoermig, setZustand));
        public ALRILINGlobal.Enums.Zustand Zustand
        {
            get { return (ALRILINGlobal.Enums.Zustand)GetValue(ZustandProperty); }
            set { SetValue(ZustandProperty, value); }
        }

        private static void setZustand(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((FluidGroupBetrSichV)d).setupLabels();
        }

        /// <summary>
        /// Medium has no change callback, and setupLabels is the only code in this class that
        /// writes it.
        /// </summary>
        public static readonly DependencyProperty MediumProperty = DependencyProperty.Register("Medium", typeof(ALRILINGlobal.Enums.Medium), typeof(FluidGroupBetrSichV), new PropertyMetadata(ALRILINGlobal.Enums.Medium.gasfoermig));
        public ALRILINGlobal.Enums.Medium Medium
        {
            get { return (ALRILINGlobal.Enums.Medium)GetValue(MediumProperty); }
            set { SetValue(MediumProperty, value); }
        }

        public static readonly DependencyProperty ETypeProperty = DependencyProperty.Register("EType", typeof(ALRILINGlobal.Enums.Art), typeof(FluidGroupBetrSichV), new PropertyMetadata(ALRILINGlobal.Enums.Art.Art4, onTypeChanged));
        public ALRILINGlobal.Enums.Art EType
        {
            get { return (ALRILINGlobal.Enums.Art)GetValue(ETypeProperty); }
            set { SetValue(ETypeProperty, value); }
        }

        /// <summary>
        /// onTypeChanged sets IsRlt to true only while EType is Art1 and to false for every other
        /// value; a value set directly is replaced on the next EType change.
        /// </summary>
        public static readonly DependencyProperty IsRltProperty = DependencyProperty.Register("IsRlt", typeof(bool), typeof(FluidGroupBetrSichV), new PropertyMetadata(false));
        public bool IsRlt
        {
            get { return (bool)GetValue(IsRltProperty); }
            set { SetValue(IsRltProperty, value); }
        }

        /// <summary>
        /// IsGroup1Enabled and IsGroup2Enabled both default to true, and nothing in this class
        /// changes them.
        /// </summary>
        public static readonly DependencyProperty IsGroup1EnabledProperty = DependencyProperty.Register("IsGroup1Enabled", typeof(bool), typeof(FluidGroupBetrSichV), new PropertyMetadata(true));
        public bool IsGroup1Enabled
        {
            get { return (bool)GetValue(IsGroup1EnabledProperty); }
            set { SetValue(IsGroup1EnabledProperty, value); }
        }

        public static readonly DependencyProperty IsGroup2EnabledProperty = DependencyProperty.Register("IsGroup2Enabled", typeof(bool), typeof(FluidGroupBetrSichV), new PropertyMetadata(true));
        public bool IsGroup2Enabled
        {
            get { return (bool)GetValue(IsGroup2EnabledProperty); }
            set { SetValue(IsGroup2EnabledProperty, value); }
        }

        /// <summary>
        /// For example, switching EType from Art4 to Art2 sets IsEnabled and IsRlt to false and
        /// reruns setupLabels in its default branch. Switching to Art1 enables the control, sets
        /// IsRlt to true and loads the RLT texts. Disabling through IsEnabled also disables every
        /// child element, including the help buttons.
        /// </summary>
        private static void onTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((ALRILINGlobal.Enums.Art)e.NewValue == ALRILINGlobal.Enums.Art.Art3 || (ALRILINGlobal.Enums.Art)e.NewValue == ALRILINGlobal.Enums.Art.Art2)
            {
                ((FluidGroupBetrSichV)d).IsEnabled = false;
            }
            else
            {
                ((FluidGroupBetrSichV)d).IsEnabled = true;
            }

            if ((ALRILINGlobal.Enums.Art)e.NewValue == ALRILINGlobal.Enums.Art.Art1)
            {
                ((FluidGroupBetrSichV)d).IsRlt = true;
            }
            else
            {
                ((FluidGroupBetrSichV)d).IsRlt = false;
            }
            ((FluidGroupBetrSichV)d).setupLabels();
        }

        /// <summary>
        /// BtnHelp and BtnGHS are string properties with empty defaults; nothing in this class
        /// reads or writes them.
        /// </summary>
        public static readonly DependencyProperty BtnHelpProperty = DependencyProperty.Register("BtnHelp", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string BtnHelp
        {
            get { return (string)GetValue(BtnHelpProperty); }
            set { SetValue(BtnHelpProperty, value); }
        }

        public static readonly DependencyProperty BtnGHSProperty = DependencyProperty.Register("BtnGHS", typeof(string), typeof(FluidGroupBetrSichV), new PropertyMetadata(""));
        public string BtnGHS
        {
            get { return (string)GetValue(BtnGHSProperty); }
            set { SetValue(BtnGHSProperty, value); }
        }


        /// <summary>
        /// Both branches request texts in the fixed order gasfoermig, fluessig, Klasse2, which
        /// fills the Group1, Group2 and Group3 slots in that order.
        /// </summary>
        private void setupLabels()
        {
            switch (EType)
            {
                case ALRILINGlobal.Enums.Art.Art1:
                    // The RLT variants also take Zustand, so the same group can show a different
                    // caption and help text for each state.
                    LabelGroup1 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTText(ALRILINGlobal.Enums.Medium.gasfoermig, Zustand);
                    LabelGroup2 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTText(ALRILINGlobal.Enums.Medium.fluessig, Zustand);
                    LabelGroup3 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTText(ALRILINGlobal.Enums.Medium.Klasse2, Zustand);

                    HelpGroup1 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTHelpblank(ALRILINGlobal.Enums.Medium.gasfoermig, Zustand);
                    HelpGroup2 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTHelpblank(ALRILINGlobal.Enums.Medium.fluessig, Zustand);
                    HelpGroup3 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeRLTHelpblank(ALRILINGlobal.Enums.Medium.Klasse2, Zustand);
                    break;

                default:
                    LabelGroup1 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeText(ALRILINGlobal.Enums.Medium.gasfoermig);
                    LabelGroup2 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeText(ALRILINGlobal.Enums.Medium.fluessig);
                    LabelGroup3 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeText(ALRILINGlobal.Enums.Medium.Klasse2);

                    HelpGroup1 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeHelpblank(ALRILINGlobal.Enums.Medium.gasfoermig);
                    HelpGroup2 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeHelpblank(ALRILINGlobal.Enums.Medium.fluessig);
                    HelpGroup3 = ALRILINGlobal.Code.BetrSichV2015Texte.getMediumGruppeHelpblank(ALRILINGlobal.Enums.Medium.Klasse2);

                    // Outside Art1 a Klasse2 value is moved back to gasfoermig. For example, if
                    // Medium is Klasse2 and EType changes from Art1 to Art4, this branch sets
                    // Medium to gasfoermig, while the third button still receives the general
                    // Klasse2 texts.
                    if (Medium == ALRILINGlobal.Enums.Medium.Klasse2)
                    {
                        Medium = ALRILINGlobal.Enums.Medium.gasfoermig;
                    }
                    break;
            }
        }

        /// <summary>
        /// The three click handlers are identical: each raises HelpClicked with helpFileName when
        /// there is a subscriber and does nothing otherwise.
        /// </summary>
        private void Group1_Click(object sender, RoutedEventArgs e)
        {
            if (HelpClicked != null)
                HelpClicked(helpFileName);
        }

        private void Group2_Click(object sender, RoutedEventArgs e)
        {
            if (HelpClicked != null)
                HelpClicked(helpFileName);
        }

        private void Group3_Click(object sender, RoutedEventArgs e)
        {
            if (HelpClicked != null)
                HelpClicked(helpFileName);
        }
    }
}
