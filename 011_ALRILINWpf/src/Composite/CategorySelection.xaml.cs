/*
 * Provides a user control for choosing one of four equipment categories. It exposes the selection,
 * the four option captions, a header caption and two enable flags as dependency properties for its
 * XAML to bind to. The constructor points the inner layout's bindings at the control itself and
 * fills the captions once. It then refills them every time a LanguageMessage is sent, so the
 * captions switch between German and English at runtime. The chosen value lives in Kategorie,
 * which a host binds to from outside.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Const;
using welneNia.Messages;
using ALRILIN.Lang;
using static ALRILINGlobal.Enums;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for CategorySelection.xaml
    /// </summary>
    public partial class CategorySelection : UserControl
    {
        public CategorySelection()
        {
            InitializeComponent();

            // Only the inner LayoutRoot gets the control as its data context. The UserControl
            // keeps the context it inherits, so bindings that a host places on this control's own
            // properties, such as Kategorie, still resolve against the host's data.
            LayoutRoot.DataContext = this;

            // The caption properties default to empty, so this first call is what gives the
            // control its text before any language message arrives.
            setupLabels();
            // The messenger holds the recipient weakly, so the control can be collected without
            // unregistering. Every later LanguageMessage reruns setupLabels, and the bound
            // captions update through their dependency properties.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupLabels();
            });
        }

        /// <summary>
        /// Chooses captions by GlobalAppData.Lang. Only the exact value "de" yields German; any
        /// other value, including null or a differently cased "DE", falls through to English.
        /// </summary>
        private void setupLabels()
        {
            if (GlobalAppData.Lang == "de")
            {
                LabelI = "Kategorie I";
                LabelII = "Kategorie II";
                LabelIII = "Kategorie III";
                LabelIV = "Kategorie IV";
                HeaderLabel = "Kategorien";
            }
            else
            {
                LabelI = "Category I";
                LabelII = "Category II";
                LabelIII = "Category III";
                LabelIV = "Category IV";
                HeaderLabel = "Categories";
            }
        }

        public delegate void HelpClickedHandler(string HelpFileName);

        /// <summary>
        /// The backing field is named HeaderProperty but is registered as "HeaderLabel", so XAML
        /// and bindings must use the name HeaderLabel. Its default "Categories" is replaced by
        /// setupLabels in the constructor.
        /// </summary>
        public string HeaderLabel
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        // Using a DependencyProperty as the backing store for HeaderLabel.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("HeaderLabel", typeof(string), typeof(CategorySelection), new PropertyMetadata("Categories"));

        /// <summary>
        /// Defaults to true. This class never changes it, so only a host or a binding can switch
        /// it.
        /// </summary>
        public bool showHeader
        {
            get { return (bool)GetValue(showHeaderProperty); }
            set { SetValue(showHeaderProperty, value); }
        }

        // Using a DependencyProperty as the backing store for showHeader.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty showHeaderProperty =
            DependencyProperty.Register("showHeader", typeof(bool), typeof(CategorySelection), new PropertyMetadata(true));


        public string LabelI
        {
            get { return (string)GetValue(LabelIProperty); }
            set { SetValue(LabelIProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelI.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelIProperty =
            DependencyProperty.Register("LabelI", typeof(string), typeof(CategorySelection), new PropertyMetadata(""));

        public string LabelII
        {
            get { return (string)GetValue(LabelIIProperty); }
            set { SetValue(LabelIIProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelII.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelIIProperty =
            DependencyProperty.Register("LabelII", typeof(string), typeof(CategorySelection), new PropertyMetadata(""));


        public string LabelIII
        {
            get { return (string)GetValue(LabelIIIProperty); }
            set { SetValue(LabelIIIProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelIII.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelIIIProperty =
            DependencyProperty.Register("LabelIII", typeof(string), typeof(CategorySelection), new PropertyMetadata(""));


        public string LabelIV
        {
            get { return (string)GetValue(LabelIVProperty); }
            set { SetValue(LabelIVProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelIV.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelIVProperty =
            DependencyProperty.Register("LabelIV", typeof(string), typeof(CategorySelection), new PropertyMetadata(""));


        public string HelpHeader
        {
            get { return (string)GetValue(HelpHeaderProperty); }
            set { SetValue(HelpHeaderProperty, value); }
        }

        // Using a DependencyProperty as the backing store for HelpHeader.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty HelpHeaderProperty =
            DependencyProperty.Register("HelpHeader", typeof(string), typeof(CategorySelection), new PropertyMetadata("xyz"));

        public string HelpText
        {
            get { return (string)GetValue(HelpTextProperty); }
            set { SetValue(HelpTextProperty, value); }
        }

        // Using a DependencyProperty as the backing store for HelpText.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty HelpTextProperty =
            DependencyProperty.Register("HelpText", typeof(string), typeof(CategorySelection), new PropertyMetadata(""));


        /// <summary>
        /// Holds the selected category and starts at Kategorie.Cat1. No change callback is
        /// registered, so a new value triggers no code in this class; any reaction comes through
        /// bindings.
        /// </summary>
        public Kategorie Kategorie
        {
            get { return (Kategorie)GetValue(KategorieProperty); }
            set { SetValue(KategorieProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Kategorie.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty KategorieProperty =
            DependencyProperty.Register("Kategorie", typeof(Kategorie), typeof(CategorySelection), new PropertyMetadata(Kategorie.Cat1));


        // Using a DependencyProperty as the backing store for TheZustand.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TheZustandProperty =
            DependencyProperty.Register("TheZustand", typeof(Zustand), typeof(CategorySelection), new PropertyMetadata(Zustand.Off));


        /// <summary>
        /// Both enable flags default to true and are only changed from outside; no code in this
        /// class reads or writes them.
        /// </summary>
        public bool IsMedium1Enabled
        {
            get { return (bool)GetValue(IsMedium1EnabledProperty); }
            set { SetValue(IsMedium1EnabledProperty, value); }
        }

        // Using a DependencyProperty as the backing store for IsMedium1Enabled.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IsMedium1EnabledProperty =
            DependencyProperty.Register("IsMedium1Enabled", typeof(bool), typeof(CategorySelection), new PropertyMetadata(true));

        public bool IsMedium2Enabled
        {
            get { return (bool)GetValue(IsMedium2EnabledProperty); }
            set { SetValue(IsMedium2EnabledProperty, value); }
        }

        // Using a DependencyProperty as the backing store for IsMedium2Enabled.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IsMedium2EnabledProperty =
            DependencyProperty.Register("IsMedium2Enabled", typeof(bool), typeof(CategorySelection), new PropertyMetadata(true));
    }
}
