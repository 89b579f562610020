/*
 * Shows two help buttons, one for each fluid group, and exposes captions, help texts and flags as
 * dependency properties bound through the layout root's DataContext. setupStrings loads the
 * captions, the header and the help texts from resource strings at construction and again on every
 * LanguageMessage. The first button raises HelpClicked with Fluidzuordnung.htm, the second with
 * the page name held in a field. Setting EType to an assembly or a segment
 * disables the whole control.
 */
namespace ALRILIN.Wpf.Composite
{
    using System.Windows;
    using System.Windows.Controls;

    using CommunityToolkit.Mvvm.Messaging;
    using DevExpress.Mvvm.Native;
    using welneNia.Messages;
    using ALRILIN.Core;
    using ALRILIN.Lang;

    using static ALRILINGlobal.Enums;

    /// <summary>
    /// Interaktionslogik für FluidGroup.xaml.
    /// </summary>
    public partial class FluidGroup : UserControl
    {

        /// <summary>
        /// Each button raises this with its help page name; if no handler is attached, a click
        /// does nothing else.
        /// </summary>
        public event HelpClickedHandler? HelpClicked;
        public delegate void HelpClickedHandler(string HelpFileName);

        #region Dependency Properties

        /// <summary>
        /// The property is registered as HeaderLabel, so XAML must use that name; setupStrings
        /// replaces the default text in the constructor.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
          DependencyProperty.Register("HeaderLabel",
          typeof(string),
          typeof(FluidGroup),
          new PropertyMetadata("Mediumzustand nach Art. 4"));

        public static readonly DependencyProperty showHeaderProperty =
          DependencyProperty.Register("showHeader",
          typeof(bool),
          typeof(FluidGroup),
          new PropertyMetadata(true));

        public static readonly DependencyProperty showDialogProperty =
          DependencyProperty.Register("showDialog",
          typeof(bool),
          typeof(FluidGroup),
          new PropertyMetadata(true));

        public static readonly DependencyProperty LabelGroup1Property =
          DependencyProperty.Register("LabelGroup1",
          typeof(string),
          typeof(FluidGroup),
          new PropertyMetadata(""));

        public static readonly DependencyProperty HelpGroup1Property =
          DependencyProperty.Register("HelpGroup1",
          typeof(string),
          typeof(FluidGroup),
          new PropertyMetadata(""));

        public static readonly DependencyProperty IsGroup1EnabledProperty =
          DependencyProperty.Register("IsGroup1Enabled",
          typeof(bool),
          typeof(FluidGroup),
          new PropertyMetadata(true));

        public static readonly DependencyProperty IsGroup2EnabledProperty =
          DependencyProperty.Register("IsGroup2Enabled",
          typeof(bool),
          typeof(FluidGroup),
          new PropertyMetadata(true));

        public static readonly DependencyProperty LabelGroup2Property =
          DependencyProperty.Register("LabelGroup2",
          typeof(string),
          typeof(FluidGroup),
          new PropertyMetadata(""));

        public static readonly DependencyProperty HelpGroup2Property =
          DependencyProperty.Register("HelpGroup2",
          typeof(string),
          typeof(FluidGroup),
          new PropertyMetadata(""));

        /// <summary>
        /// Defaults to Medium.Water and is neither read nor set anywhere in this class.
        /// </summary>
        public static readonly DependencyProperty MediumProperty =
          DependencyProperty.Register("Medium",
          typeof(Medium),
          typeof(FluidGroup),
          new PropertyMetadata(Medium.Water));

        /// <summary>
        /// WPF calls the change callback only on an actual change, so the default Art.Component
        /// leaves the control enabled.
        /// </summary>
        public static readonly DependencyProperty ETypeProperty =
          DependencyProperty.Register("EType",
          typeof(Art),
          typeof(FluidGroup),
          new PropertyMetadata(Art.Component, new PropertyChangedCallback(onTypeChanged)));

        public static readonly DependencyProperty BtnHelpProperty =
        DependencyProperty.Register("BtnHelp",
        typeof(string),
        typeof(FluidGroup),
        new PropertyMetadata(""));

        public static readonly DependencyProperty BtnGHSProperty =
        DependencyProperty.Register("BtnGHS",
        typeof(string),
        typeof(FluidGroup),
        new PropertyMetadata("")); 
        #endregion

        /// <summary>
        /// The help page of the second button; no code changes it.
        /// </summary>
        private string helpFileName = "ClassificationGroup.htm";
        public FluidGroup()
        {
            this.InitializeComponent();
            // Binding the root instead of the UserControl keeps the control's own DataContext
            // free, so a parent's bindings on the control still resolve against the parent's data.
            this.LayoutRoot.DataContext = this;
            this.setupStrings();
            // The handler is held weakly and on each LanguageMessage reloads all texts through
            // setupStrings, so the captions follow the current language.
            WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this,
               (r, m) =>
               {
                   setupStrings();
               });
        }

        private void OnLanguageMessage(welneNia.Messages.LanguageMessage obj)
        {
            setupStrings();
        }

        private void setupStrings()
        {
            // Labels and the header come from the UI resources and the help texts from the
            // categorization resources; each call overwrites the texts of the previous language.
            this.LabelGroup1 = GetResourceString.getUIStringResource("LabelGroup1");
            this.LabelGroup2 = GetResourceString.getUIStringResource("LabelGroup2");
            this.HeaderLabel = GetResourceString.getUIStringResource("CategorizationView_FluidGroup");
            this.HelpGroup1 = GetResourceString.getCategorizationStringResource("Group1Help");
            this.HelpGroup2 = GetResourceString.getCategorizationStringResource("Group2Help");
        }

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

        public bool showDialog
        {
            get => (bool)this.GetValue(showDialogProperty);
            set => this.SetValue(showDialogProperty, value);
        }

        public string LabelGroup1
        {
            get => (string)this.GetValue(LabelGroup1Property);
            set => this.SetValue(LabelGroup1Property, value);
        }

        public string HelpGroup1
        {
            get => (string)this.GetValue(HelpGroup1Property);
            set => this.SetValue(HelpGroup1Property, value);
        }

        public bool IsGroup1Enabled
        {
            get => (bool)this.GetValue(IsGroup1EnabledProperty);
            set => this.SetValue(IsGroup1EnabledProperty, value);
        }

        public bool IsGroup2Enabled
        {
            get => (bool)this.GetValue(IsGroup2EnabledProperty);
            set => this.SetValue(IsGroup2EnabledProperty, value);
        }

        public string LabelGroup2
        {
            get => (string)this.GetValue(LabelGroup2Property);
            set => this.SetValue(LabelGroup2Property, value);
        }

        public string HelpGroup2
        {
            get => (string)this.GetValue(HelpGroup2Property);
            set => this.SetValue(HelpGroup2Property, value);
        }

        public Medium Medium
        {
            get => (Medium)this.GetValue(MediumProperty);
            set => this.SetValue(MediumProperty, value);
        }

        public Art EType
        {
            get => (Art)this.GetValue(ETypeProperty);
            set => this.SetValue(ETypeProperty, value);
        }

        private static void onTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Example: setting EType to Art.Assembly sets IsEnabled to false, which also greys out
            // both buttons; any other value sets it back to true.
            if ((Art)e.NewValue == Art.Assembly || (Art)e.NewValue == Art.Segment)
            {
                ((FluidGroup)d).IsEnabled = false;
            }
            else
            {
                ((FluidGroup)d).IsEnabled = true;
            }
        }

        public string BtnHelp
        {
            get => (string)this.GetValue(BtnHelpProperty);
            set => this.SetValue(BtnHelpProperty, value);
        }

        public string BtnGHS
        {
            get => (string)this.GetValue(BtnGHSProperty);
            set => this.SetValue(BtnGHSProperty, value);
        }

        #region Event Handler

        private void Group1_Click(object sender, RoutedEventArgs e)
        {
            // A local, so the field that the other button reports stays as it is.
            var helpFileName = "Fluidzuordnung.htm";
            if (this.HelpClicked != null)
            {
                this.HelpClicked(helpFileName);
            }
        }

        private void Group2_Click(object sender, RoutedEventArgs e)
        {
            // Reports the field helpFileName, ClassificationGroup.htm.
            if (this.HelpClicked != null)
            {
                this.HelpClicked(this.helpFileName);
            }
        }

        #endregion
    }
}
