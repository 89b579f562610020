/*
 * User control offering a list of steel designation entries, a selected SteelDesignation value and
 * a label whose text follows the application language. The constructor builds the list and the
 * label once, then registers with the WeakReferenceMessenger so that every LanguageMessage
 * rebuilds them; the weak registration does not keep the control alive. Each rebuild also sets the
 * selection back to SteelDesignation.Other, so a language switch discards the current choice.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using CommunityToolkit.Mvvm.Messaging;

using DevExpress.Mvvm.Native;
using welneNia.Base;
using welneNia.Const;
using welneNia.Messages;
using ALRILIN.Lang;
using ALRILIN.Lang.Language;
using ALRILINGlobal;
using ALRILINGlobal.Material;


namespace ALRILIN.Wpf.Material
{
    public partial class SteelDesignationSelection : UserControl
    {
        public static readonly DependencyProperty LabelProperty =
        DependencyProperty.Register("Label", typeof(string), typeof(SteelDesignationSelection),
        new PropertyMetadata(""));
        public static readonly DependencyProperty ReadOnlyProperty =
        DependencyProperty.Register("ReadOnly", typeof(bool), typeof(SteelDesignationSelection),
        new PropertyMetadata(false));
        /// <summary>
        /// Defaults to 140.
        /// </summary>
        public static readonly DependencyProperty LabelWidthProperty =
            DependencyProperty.Register("LabelWidth", typeof(int), typeof(SteelDesignationSelection),
            new PropertyMetadata(140));

        public static readonly DependencyProperty showImageProperty =
                  DependencyProperty.Register("showImage", typeof(bool), typeof(SteelDesignationSelection),
           new PropertyMetadata(true));

        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(SteelDesignationSelection),
            new PropertyMetadata(null));

        /// <summary>
        /// Registered under the name SteelDesignationList; setupStrings fills it with a new
        /// collection on every call.
        /// </summary>
        public static readonly DependencyProperty SteelDesignationProperty =
         DependencyProperty.Register("SteelDesignationList", typeof(welneNia.Base.TrulyObservableCollection<SteelDesignationClass>), typeof(SteelDesignationSelection),
         new PropertyMetadata(null));

        /// <summary>
        /// Defaults to SteelDesignation.Other, the same value setupStrings restores on each
        /// rebuild.
        /// </summary>
        public static readonly DependencyProperty SelectedSteelDesignationProperty =
                DependencyProperty.Register("SelectedSteelDesignation", typeof(SteelDesignation), typeof(SteelDesignationSelection),
        new PropertyMetadata(SteelDesignation.Other, new PropertyChangedCallback(getit)));

        private static void getit(DependencyObject? d, DependencyPropertyChangedEventArgs e)
        {


        }
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set
            {
                SetValue(LabelProperty, value);
            }
        }

        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set
            {
                SetValue(ReadOnlyProperty, value);
            }
        }

        public int LabelWidth
        {
            get { return (int)GetValue(LabelWidthProperty); }
            set
            {
                SetValue(LabelWidthProperty, value);
            }
        }

        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set
            {
                SetValue(showImageProperty, value);
            }
        }
        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set
            {
                SetValue(TextImageSourceProperty, value);
            }
        }

        public TrulyObservableCollection<SteelDesignationClass> SteelDesignationList
        {
            get { return (TrulyObservableCollection<SteelDesignationClass>)GetValue(SteelDesignationProperty); }
            set
            {

                SetValue(SteelDesignationProperty, value);

            }
        }

        public SteelDesignation SelectedSteelDesignation
        {
            get { return (SteelDesignation)GetValue(SelectedSteelDesignationProperty); }
            set
            {

                SetValue(SelectedSteelDesignationProperty, value);

            }
        }

        /// <summary>
        /// Setting LayoutRoot.DataContext to the control lets the XAML bind to these properties.
        /// showImage is set to false after setup, overriding its registered default of true, so the
        /// image stays hidden unless a binding or a later setter turns it on.
        /// </summary>
        public SteelDesignationSelection()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
            setupStrings();
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
            showImage = false;
        }

        /// <summary>
        /// Assigns a fresh collection instead of editing the old one, so bindings receive a new
        /// object. Only the language code en gives the English label; any other value, including
        /// null, gives the German one.
        /// </summary>
        private void setupStrings()
        {
            SteelDesignationList = new TrulyObservableCollection<SteelDesignationClass>(new SteelDesignationList());
            SelectedSteelDesignation = SteelDesignation.Other;
            if (GlobalAppData.Lang == "en") { Label = "Type of material"; }
            else { Label = "Werkstoffart"; }

        }
    }
}
