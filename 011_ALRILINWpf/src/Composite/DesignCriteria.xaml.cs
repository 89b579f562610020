/*
 * Shows a panel of pressure, volume and nominal diameter inputs whose labels and help texts come
 * from the localization resources and are reloaded whenever a LanguageMessage arrives. The medium
 * type in EType drives the IsVEnabled and IsDNEnabled flags through a property-changed callback,
 * and the inner XAML binds to these flags. The values P, V and DN are dependency properties, so a
 * host view binds its own data to them while the inner layout binds to the control itself. The
 * help buttons report clicks only through the HelpClicked event, so the host decides how to show
 * the page.
 */
using CommunityToolkit.Mvvm.Messaging;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ALRILINGlobal;
using static ALRILINGlobal.Enums;
using welneNia.Messages;
using ALRILIN.Lang;
using ALRILIN.Wpf.Converters;

namespace ALRILIN.Wpf.Composite {
    /// <summary>
    /// Interaction logic for DesignCriteria.xaml
    /// </summary>
    public partial class DesignCriteria : UserControl {
        public DesignCriteria() {
            this.InitializeComponent();

            // Only the inner grid gets the control as its DataContext, so the inner bindings
            // resolve against these dependency properties while the UserControl's own DataContext
            // is still inherited from the parent and a host can bind P, V and DN to its view
            // model.
            this.LayoutRoot.DataContext = this;

            // Runs before any message can arrive, so the resource strings replace the registered
            // default labels as local values from the start.
            this.setupStrings();

            // The weak messenger does not keep this control alive through the registration; each
            // LanguageMessage rewrites all seven strings, replacing any label or help text a host
            // had set on these properties.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => {
                this.setupStrings();
            });
        }
        #region Lang
        /// <summary>
        /// Header and field labels come from the UI resources, while help texts come from the
        /// categorization resources; each call overwrites the current value.
        /// </summary>
        private void setupStrings() {
            this.HeaderLabel = GetResourceString.getUIStringResource("CategorizationView_DesignCriteria");
            this.LabelP = GetResourceString.getUIStringResource("LabelPS");
            this.LabelV = GetResourceString.getUIStringResource("LabelV");
            this.LabelDN = GetResourceString.getUIStringResource("LabelDN");
            this.HelpP = GetResourceString.getCategorizationStringResource("PSHelp");
            this.HelpV = GetResourceString.getCategorizationStringResource("VHelp");
            this.HelpDN = GetResourceString.getCategorizationStringResource("DNHelp");
        }
        #endregion


        #region Properties
        /// <summary>
        /// Label of the Alrilin categorize view
        /// </summary>
        public String HeaderLabel {
            // The CLR wrappers only forward to GetValue and SetValue, because WPF bindings call
            // SetValue directly, so logic added here would be skipped by bound updates.
            get { return (String)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        /// <summary>
        /// Should the Label be displayed or not
        /// </summary>
        public bool showHeader {
            get { return (bool)GetValue(showHeaderProperty); }
            set { SetValue(showHeaderProperty, value); }
        }
        /// <summary>
        /// Overwrite of default Pressure Label
        /// </summary>
        public String LabelP {
            get { return (String)GetValue(LabelPProperty); }
            set { SetValue(LabelPProperty, value); }
        }

        /// <summary>
        /// Tooltip-style help text for the pressure field, filled by setupStrings with an empty
        /// registered default.
        /// </summary>
        public String HelpP {
            get { return (String)GetValue(HelpPProperty); }
            set { SetValue(HelpPProperty, value); }
        }

        /// <summary>
        /// Pressure
        /// </summary>
        public double P {
            get { return (double)GetValue(PProperty); }
            set { SetValue(PProperty, value); }
        }

        /// <summary>
        /// Overwrite of default volume Label
        /// </summary>
        public String LabelV {
            get { return (String)GetValue(LabelVProperty); }
            set { SetValue(LabelVProperty, value); }
        }

        public String HelpV {
            get { return (String)GetValue(HelpVProperty); }
            set { SetValue(HelpVProperty, value); }
        }

        /// <summary>
        /// Volume
        /// </summary>
        public double V {
            get { return (double)GetValue(VProperty); }
            set { SetValue(VProperty, value); }
        }

        /// <summary>
        /// Should the V input be editable
        /// </summary>
        public bool IsVEnabled {
            get { return (bool)GetValue(IsVEnabledProperty); }
            set { SetValue(IsVEnabledProperty, value); }
        }

        /// <summary>
        /// Overwrite of default DN Label
        /// </summary>
        public String LabelDN {
            get { return (String)GetValue(LabelDNProperty); }
            set { SetValue(LabelDNProperty, value); }
        }

        public String HelpDN {
            get { return (String)GetValue(HelpDNProperty); }
            set { SetValue(HelpDNProperty, value); }
        }

        /// <summary>
        /// Nominal diameter DN
        /// </summary>
        public double DN {
            get { return (double)GetValue(DNProperty); }
            set { SetValue(DNProperty, value); }
        }

        /// <summary>
        /// Should the DN input be editable
        /// </summary>
        public bool IsDNEnabled {
            get { return (bool)GetValue(IsDNEnabeldProperty); }
            set { SetValue(IsDNEnabeldProperty, value); }
        }

        /// <summary>
        /// Type of medium, used to enable the matching inputs
        /// </summary>
        public Enums.Art EType {
            get { return (Enums.Art)GetValue(ETypeProperty); }
            set { SetValue(ETypeProperty, value); }
        }

        /// <summary>
        /// WPF calls this only when EType actually changes value, so setting EType to Gas on a
        /// fresh control does not run it; the Gas outcome then comes from the metadata defaults (V
        /// enabled, DN disabled).
        /// </summary>
        private static void onTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Gas, Steam and HighlyCompressedFluid enable only V, Fluid enables only DN, and any
            // other value enables both; for example switching from Gas to Fluid sets IsVEnabled
            // false and IsDNEnabled true.
            if ((Enums.Art)e.NewValue == Enums.Art.Gas || (Enums.Art)e.NewValue == Enums.Art.Steam || (Enums.Art)e.NewValue == Enums.Art.HighlyCompressedFluid) { //available: V
                ((DesignCriteria)d).IsVEnabled = true;
                ((DesignCriteria)d).IsDNEnabled = false;
            } else if ((Enums.Art)e.NewValue == Enums.Art.Fluid) { //available: DN
                ((DesignCriteria)d).IsVEnabled = false;
                ((DesignCriteria)d).IsDNEnabled = true;
            } else { // default Wert
                ((DesignCriteria)d).IsVEnabled = true;
                ((DesignCriteria)d).IsDNEnabled = true;
            }
        }



        /// <summary>
        /// Dependency Properties
        /// </summary>
        public readonly static DependencyProperty HeaderProperty = DependencyProperty.Register("HeaderLabel", typeof(string), typeof(DesignCriteria), new PropertyMetadata("Auslegungsdaten"));
        public readonly static DependencyProperty showHeaderProperty = DependencyProperty.Register("showHeader", typeof(bool), typeof(DesignCriteria), new PropertyMetadata(true));

        public readonly static DependencyProperty LabelPProperty = DependencyProperty.Register("LabelP", typeof(string), typeof(DesignCriteria), new PropertyMetadata("Druck PS"));
        public readonly static DependencyProperty HelpPProperty = DependencyProperty.Register("HelpP", typeof(string), typeof(DesignCriteria), new PropertyMetadata(""));
        /// <summary>
        /// P, V and DN start at 0.0 until a binding or caller supplies a value; the control itself
        /// does not validate the range.
        /// </summary>
        public readonly static DependencyProperty PProperty = DependencyProperty.Register("P", typeof(double), typeof(DesignCriteria), new PropertyMetadata(0.0));

        public readonly static DependencyProperty LabelVProperty = DependencyProperty.Register("LabelV", typeof(string), typeof(DesignCriteria), new PropertyMetadata("Volumen V"));
        public readonly static DependencyProperty HelpVProperty = DependencyProperty.Register("HelpV", typeof(string), typeof(DesignCriteria), new PropertyMetadata(""));
        public readonly static DependencyProperty VProperty = DependencyProperty.Register("V", typeof(double), typeof(DesignCriteria), new PropertyMetadata(0.0));
        /// <summary>
        /// Starts true so that, together with IsDNEnabled starting false, the initial state matches
        /// the Gas default of EType without the callback running.
        /// </summary>
        public readonly static DependencyProperty IsVEnabledProperty = DependencyProperty.Register("IsVEnabled", typeof(bool), typeof(DesignCriteria), new PropertyMetadata(true));

        public readonly static DependencyProperty LabelDNProperty = DependencyProperty.Register("LabelDN", typeof(string), typeof(DesignCriteria), new PropertyMetadata("Nennduchmesser"));
        public readonly static DependencyProperty HelpDNProperty = DependencyProperty.Register("HelpDN", typeof(string), typeof(DesignCriteria), new PropertyMetadata(""));
        public readonly static DependencyProperty DNProperty = DependencyProperty.Register("DN", typeof(double), typeof(DesignCriteria), new PropertyMetadata(0.0));
        /// <summary>
        /// Registered under the name IsDNEnabled, which is what bindings use, even though the field
        /// name differs; its false default must stay in step with the Gas branch of onTypeChanged.
        /// </summary>
        public readonly static DependencyProperty IsDNEnabeldProperty = DependencyProperty.Register("IsDNEnabled", typeof(bool), typeof(DesignCriteria), new PropertyMetadata(false));

        /// <summary>
        /// The Gas default and the callback together decide which input is editable; changing this
        /// default also needs the defaults of IsVEnabled and IsDNEnabled changed so the first state
        /// stays consistent.
        /// </summary>
        public readonly static DependencyProperty ETypeProperty = DependencyProperty.Register("EType", typeof(Enums.Art), typeof(DesignCriteria), new PropertyMetadata(Enums.Art.Gas, new PropertyChangedCallback(DesignCriteria.onTypeChanged)));

        #endregion

        #region Events
        /// <summary>
        /// Signature of the Help Event Handler
        /// </summary>
        /// <param name="HelpFileName"></param>
        public delegate void HelpClickedHandler(string HelpFileName);

        /// <summary>
        /// Event for the Help Buttons
        /// </summary>
        public event HelpClickedHandler HelpClicked;

        /// <summary>
        /// Every help button passes this same page name, so a handler cannot tell which field was
        /// clicked from the argument alone.
        /// </summary>
        private string helpFileName = "Auslegunsdaten.htm";
        #endregion 

        /// <summary>
        /// Raises HelpClicked only when at least one handler is subscribed; without subscribers the
        /// click does nothing.
        /// </summary>
        private void P_Click(object sender, RoutedEventArgs e) {
            if (this.HelpClicked != null) {
                this.HelpClicked(this.helpFileName);
            }
        }

        private void V_Click(object sender, RoutedEventArgs e) {
            if (this.HelpClicked != null) {
                this.HelpClicked(this.helpFileName);
            }
        }

        private void DN_Click(object sender, RoutedEventArgs e) {
            if (this.HelpClicked != null) {
                this.HelpClicked(this.helpFileName);
            }
        }

    }


}
