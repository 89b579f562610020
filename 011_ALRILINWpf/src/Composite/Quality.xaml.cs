/*
 * Offers a choice among four quality-assurance routes (None, Complete, Production, Product), each
 * with a localized label, help text and its own enabled flag, all held as dependency properties
 * that the XAML binds to. Setting Cat, or setting SelectionAllowed back to true, runs one rule
 * table: it first enables every route, then disables the routes the category does not allow, and
 * resets SelectedQS to None when the current choice falls outside what that category keeps.
 * Setting SelectionAllowed to false turns every route off and leaves the category rules unapplied
 * until it becomes true again. Labels and help texts are loaded in the constructor and reloaded
 * whenever a LanguageMessage arrives, and a help click reports a fixed help file name to
 * HelpClicked subscribers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ALRILINGlobal;
using welneNia;
using welneNia.Messages;
using ALRILIN.Lang;
using CommunityToolkit.Mvvm.Messaging;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for Quality.xaml
    /// </summary>
    public partial class Quality : UserControl
    {
        /// <summary>
        /// Registered under the name HeaderLabel, so bindings must use that name; the German
        /// default only shows until setupStrings replaces it in the constructor.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("HeaderLabel", typeof(string), typeof(Quality),
            new PropertyMetadata("Druckgeräteart nach Art. 1 / Art. 2"));


        public string HeaderLabel
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        /// <summary>
        /// Defaults to true; the code-behind never reads or writes it.
        /// </summary>
        public static readonly DependencyProperty showHeaderProperty =
            DependencyProperty.Register("showHeader", typeof(bool), typeof(Quality),
            new PropertyMetadata(true));

        public bool showHeader
        {
            get { return (bool)GetValue(showHeaderProperty); }
            set { SetValue(showHeaderProperty, value); }
        }

        /// <summary>
        /// Subscribers receive the name of the help file to open.
        /// </summary>
        public delegate void HelpClickedHandler(string HelpFileName);

        /// <summary>
        /// The same file name is sent for every help click, whichever route it came from.
        /// </summary>
        private string helpFileName = @"QualitySystem.htm";

        public event HelpClickedHandler HelpClicked;


        /// <summary>
        /// Defaults to VKB; the enable rules below depend only on Cat and SelectedQS, not on this
        /// value.
        /// </summary>
        public static readonly DependencyProperty ETypeProperty =
            DependencyProperty.Register("EType", typeof(Enums.Art), typeof(Quality),
            new PropertyMetadata(Enums.Art.VKB));

        public Enums.Art EType
        {
            get { return (Enums.Art)GetValue(ETypeProperty); }
            set { SetValue(ETypeProperty, value); }
        }

        /// <summary>
        /// Starts as None; the Cat and SelectionAllowed callbacks may write None back into it when
        /// the current route is not kept for the category.
        /// </summary>
        public static readonly DependencyProperty SelectedQSProperty =
            DependencyProperty.Register("SelectedQS", typeof(Enums.QS), typeof(Quality),
            new PropertyMetadata(Enums.QS.None));

        public Enums.QS SelectedQS
        {
            get { return (Enums.QS)GetValue(SelectedQSProperty); }
            set { SetValue(SelectedQSProperty, value); }
        }

        /// <summary>
        /// Each route has a label, help text and enabled flag; the strings start empty and are
        /// filled by setupStrings.
        /// </summary>
        public static readonly DependencyProperty LabelQSNoneProperty =
            DependencyProperty.Register("LabelQSNone", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string LabelQSNone
        {
            get { return (string)GetValue(LabelQSNoneProperty); }
            set { SetValue(LabelQSNoneProperty, value); }
        }

        public static readonly DependencyProperty HelpQSNoneProperty =
            DependencyProperty.Register("HelpQSNone", typeof(string), typeof(Quality),
            new PropertyMetadata(""));



        public string HelpQSNone
        {
            get { return (string)GetValue(HelpQSNoneProperty); }
            set { SetValue(HelpQSNoneProperty, value); }
        }

        /// <summary>
        /// Defaults to true; the Cat and SelectionAllowed callbacks overwrite all four enabled
        /// flags together.
        /// </summary>
        public static readonly DependencyProperty QSNoneEnabledProperty =
            DependencyProperty.Register("QSNoneEnabled", typeof(bool), typeof(Quality),
            new PropertyMetadata(true));

        public bool QSNoneEnabled
        {
            get { return (bool)GetValue(QSNoneEnabledProperty); }
            set { SetValue(QSNoneEnabledProperty, value); }
        }

        public static readonly DependencyProperty LabelQSCompleteProperty =
            DependencyProperty.Register("LabelQSComplete", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string LabelQSComplete
        {
            get { return (string)GetValue(LabelQSCompleteProperty); }
            set { SetValue(LabelQSCompleteProperty, value); }
        }

        public static readonly DependencyProperty HelpQSCompleteProperty =
            DependencyProperty.Register("HelpQSComplete", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string HelpQSComplete
        {
            get { return (string)GetValue(HelpQSCompleteProperty); }
            set { SetValue(HelpQSCompleteProperty, value); }
        }

        public static readonly DependencyProperty QSCompleteEnabledProperty =
            DependencyProperty.Register("QSCompleteEnabled", typeof(bool), typeof(Quality),
            new PropertyMetadata(true));

        public bool QSCompleteEnabled
        {
            get { return (bool)GetValue(QSCompleteEnabledProperty); }
            set { SetValue(QSCompleteEnabledProperty, value); }
        }

        public static readonly DependencyProperty LabelQSProductionProperty =
            DependencyProperty.Register("LabelQSProduction", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string LabelQSProduction
        {
            get { return (string)GetValue(LabelQSProductionProperty); }
            set { SetValue(LabelQSProductionProperty, value); }
        }

        public static readonly DependencyProperty HelpQSProductionProperty =
            DependencyProperty.Register("HelpQSProduction", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string HelpQSProduction
        {
            get { return (string)GetValue(HelpQSProductionProperty); }
            set { SetValue(HelpQSProductionProperty, value); }
        }

        public static readonly DependencyProperty QSProductionEnabledProperty =
            DependencyProperty.Register("QSProductionEnabled", typeof(bool), typeof(Quality),
            new PropertyMetadata(true));

        public bool QSProductionEnabled
        {
            get { return (bool)GetValue(QSProductionEnabledProperty); }
            set { SetValue(QSProductionEnabledProperty, value); }
        }

        public static readonly DependencyProperty LabelQSProductProperty =
            DependencyProperty.Register("LabelQSProduct", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string LabelQSProduct
        {
            get { return (string)GetValue(LabelQSProductProperty); }
            set { SetValue(LabelQSProductProperty, value); }
        }

        public static readonly DependencyProperty HelpQSProductProperty =
            DependencyProperty.Register("HelpQSProduct", typeof(string), typeof(Quality),
            new PropertyMetadata(""));

        public string HelpQSProduct
        {
            get { return (string)GetValue(HelpQSProductProperty); }
            set { SetValue(HelpQSProductProperty, value); }
        }

        public static readonly DependencyProperty QSProductEnabledProperty =
            DependencyProperty.Register("QSProductEnabled", typeof(bool), typeof(Quality),
            new PropertyMetadata(true));

        public bool QSProductEnabled
        {
            get { return (bool)GetValue(QSProductEnabledProperty); }
            set { SetValue(QSProductEnabledProperty, value); }
        }

        /// <summary>
        /// Defaults to true; its change callback either disables every route or applies the
        /// category rules again.
        /// </summary>
        public static readonly DependencyProperty SelectionAllowedProperty =
            DependencyProperty.Register("SelectionAllowed", typeof(bool), typeof(Quality),
            new PropertyMetadata(true, onSelectionAllowedChanged));

        public bool SelectionAllowed
        {
            get { return (bool)GetValue(SelectionAllowedProperty); }
            set { SetValue(SelectionAllowedProperty, value); }
        }

        /// <summary>
        /// The true branch repeats the rule table of onCatChanged, except that it reads the
        /// category from Cat instead of from the event arguments.
        /// </summary>
        private static void onSelectionAllowedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Turning selection off clears all four enabled flags but leaves SelectedQS as it is.
            if (!(bool)e.NewValue)
            {
                d.SetValue(QSNoneEnabledProperty, false);
                d.SetValue(QSCompleteEnabledProperty, false);
                d.SetValue(QSProductionEnabledProperty, false);
                d.SetValue(QSProductEnabledProperty, false);
            }
            else
            {
                // Every route is enabled first, so each category branch only has to switch off
                // what it forbids.
                d.SetValue(QSNoneEnabledProperty, true);
                d.SetValue(QSCompleteEnabledProperty, true);
                d.SetValue(QSProductionEnabledProperty, true);
                d.SetValue(QSProductEnabledProperty, true);

                // Both values are read after the flags are reset, so the branches see the current
                // selection and category.
                Enums.QS cqs = (Enums.QS)d.GetValue(SelectedQSProperty);
                Enums.Kategorie cat = (Enums.Kategorie)d.GetValue(CatProperty);
                // Example: Cat IV with Product selected disables Product and resets the selection
                // to None; with Production selected, the selection is kept.
                if (cat == Enums.Kategorie.IV)
                {
                    d.SetValue(QSProductEnabledProperty, false);
                    if (cqs != Enums.QS.Production)
                    {
                        d.SetValue(SelectedQSProperty, Enums.QS.None);
                    }
                }
                else if (cat == Enums.Kategorie.III)
                {
                    // Category III allows all four routes and never changes the selection; these
                    // calls repeat values already set above.
                    d.SetValue(QSNoneEnabledProperty, true);
                    d.SetValue(QSCompleteEnabledProperty, true);
                    d.SetValue(QSProductionEnabledProperty, true);
                    d.SetValue(QSProductEnabledProperty, true);
                }
                else if (cat == Enums.Kategorie.II)
                {
                    // Example: Cat II with Complete selected disables Complete and resets to None;
                    // any choice other than Manu, even an enabled one, is reset too.
                    d.SetValue(QSCompleteEnabledProperty, false);
                    if (cqs != Enums.QS.Manu)
                    {
                        d.SetValue(SelectedQSProperty, Enums.QS.None);
                    }
                }
                else if (cat == Enums.Kategorie.I)
                {
                    d.SetValue(QSProductEnabledProperty, false);
                    d.SetValue(QSCompleteEnabledProperty, false);
                    d.SetValue(QSProductionEnabledProperty, false);
                    if (cqs != Enums.QS.None)
                    {
                        d.SetValue(SelectedQSProperty, Enums.QS.None);
                    }
                }
                else
                {
                    // Any other category, including the default None, disables every route and
                    // keeps the selection.
                    d.SetValue(QSNoneEnabledProperty, false);
                    d.SetValue(QSCompleteEnabledProperty, false);
                    d.SetValue(QSProductionEnabledProperty, false);
                    d.SetValue(QSProductEnabledProperty, false);
                }

            }
        }

        /// <summary>
        /// The default None does not fire onCatChanged, so until Cat is first set all four enabled
        /// flags keep their default of true.
        /// </summary>
        public static readonly DependencyProperty CatProperty =
            DependencyProperty.Register("Cat", typeof(Enums.Kategorie), typeof(Quality),
            new PropertyMetadata(Enums.Kategorie.None, onCatChanged));

        public Enums.Kategorie Cat
        {
            get { return (Enums.Kategorie)GetValue(CatProperty); }
            set { SetValue(CatProperty, value); }
        }

        /// <summary>
        /// Runs on every change of Cat but does nothing while SelectionAllowed is false, and
        /// decides using the new value from the event arguments.
        /// </summary>
        private static void onCatChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)d.GetValue(SelectionAllowedProperty))
            {
                return;
            }
            // All routes are enabled first, so switching from a stricter category to a looser one
            // re-enables the routes that were turned off before.
            d.SetValue(QSNoneEnabledProperty, true);
            d.SetValue(QSCompleteEnabledProperty, true);
            d.SetValue(QSProductionEnabledProperty, true);
            d.SetValue(QSProductEnabledProperty, true);
            Enums.QS cqs = (Enums.QS)d.GetValue(SelectedQSProperty);
            if ((Enums.Kategorie)e.NewValue == Enums.Kategorie.IV)
            {
                d.SetValue(QSProductEnabledProperty, false);
                if (cqs != Enums.QS.Production)
                {
                    d.SetValue(SelectedQSProperty, Enums.QS.None);
                }
            }
            else if ((Enums.Kategorie)e.NewValue == Enums.Kategorie.III)
            {
                d.SetValue(QSNoneEnabledProperty, true);
                d.SetValue(QSCompleteEnabledProperty, true);
                d.SetValue(QSProductionEnabledProperty, true);
                d.SetValue(QSProductEnabledProperty, true);
            }
            else if ((Enums.Kategorie)e.NewValue == Enums.Kategorie.II)
            {
                d.SetValue(QSCompleteEnabledProperty, false);
                if (cqs != Enums.QS.Manu)
                {
                    d.SetValue(SelectedQSProperty, Enums.QS.None);
                }
            }
            else if ((Enums.Kategorie)e.NewValue == Enums.Kategorie.I)
            {
                d.SetValue(QSProductEnabledProperty, false);
                d.SetValue(QSCompleteEnabledProperty, false);
                d.SetValue(QSProductionEnabledProperty, false);
                if (cqs != Enums.QS.None)
                {
                    d.SetValue(SelectedQSProperty, Enums.QS.None);
                }
            }
            else
            {
                // Reached for the default category None or any other value outside I–IV; every
                // route is disabled and the selection is left alone.
                d.SetValue(QSNoneEnabledProperty, false);
                d.SetValue(QSCompleteEnabledProperty, false);
                d.SetValue(QSProductionEnabledProperty, false);
                d.SetValue(QSProductEnabledProperty, false);
            }
        }

        /// <summary>
        /// Raises HelpClicked with helpFileName; with no subscribers the click does nothing.
        /// </summary>
        private void QS_Click(object sender, RoutedEventArgs e)
        {
            if (HelpClicked != null)
                HelpClicked(helpFileName);
        }

        /// <summary>
        /// The constructor binds the layout, loads the strings and subscribes to language changes,
        /// in that order.
        /// </summary>
        public Quality()
        {
            InitializeComponent();
            // Setting the context on LayoutRoot rather than on the control lets the inner XAML
            // bind to these properties while the control itself still inherits its parent's
            // DataContext for bindings set by the host.
            this.LayoutRoot.DataContext = this;
            // Strings are loaded once at once, so the labels are filled before any language
            // message arrives.
            setupStrings();
            // The messenger holds this control only weakly, and every LanguageMessage reloads all
            // labels and help texts in the new language.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });
        }

        private void setupStrings()
        {
            // Labels come from the UI string resources, help texts from the categorization
            // resources.
            this.HeaderLabel = GetResourceString.getUIStringResource("CategorizationView_QS");

            this.LabelQSNone = GetResourceString.getUIStringResource("QSnone");
            this.LabelQSComplete = GetResourceString.getUIStringResource("QSComplete");
            this.LabelQSProduction = GetResourceString.getUIStringResource("QSProduction");
            this.LabelQSProduct = GetResourceString.getUIStringResource("QSProduct");

            // Help texts are reloaded together with the labels so both stay in the same language.
            this.HelpQSNone = GetResourceString.getCategorizationStringResource("QSnoneHelp");
            this.HelpQSComplete = GetResourceString.getCategorizationStringResource("QSCompleteHelp");
            this.HelpQSProduction = GetResourceString.getCategorizationStringResource("QSProductionHelp");
            this.HelpQSProduct = GetResourceString.getCategorizationStringResource("QSProductHelp");
            
        }
    }
}
