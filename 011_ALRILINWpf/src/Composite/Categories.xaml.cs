/*
 * Turns a Kategorie value into a background brush and exposes it as a dependency property,
 * alongside category and exception text, for the markup under LayoutRoot. Setting Kategorie fires
 * OnCatChanged, which picks a colour and writes CatBackgroundBrush, so a host sets only the
 * category and the colour follows. The remaining string and flag properties are passive storage
 * with no callbacks.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using static ALRILINGlobal.Enums;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für Categories.xaml
    /// </summary>
    public partial class Categories : UserControl
    {
        /// <summary>
        /// OnCatChanged runs only when Kategorie's value changes; until then CatBackgroundBrush
        /// keeps its own white default.
        /// </summary>
        public static readonly DependencyProperty KategorieProperty =
            DependencyProperty.Register("Kategorie", typeof(Kategorie), typeof(Categories), new PropertyMetadata(Kategorie.Kein_Seiteneffekt, OnCatChanged));
        /// <summary>
        /// The default brush is a single instance created once for the property metadata.
        /// OnCatChanged always replaces it with a fresh brush rather than modifying it.
        /// </summary>
        public static readonly DependencyProperty CatBackgroundBrushProperty =
            DependencyProperty.Register("CatBackgroundBrush", typeof(SolidColorBrush), typeof(Categories), new PropertyMetadata(new SolidColorBrush(Colors.White)));
        public static readonly DependencyProperty CatStringProperty =
            DependencyProperty.Register("CatString", typeof(string), typeof(Categories), new PropertyMetadata(""));
        public static readonly DependencyProperty PSVStringProperty =
            DependencyProperty.Register("PSVString", typeof(string), typeof(Categories), new PropertyMetadata(""));

        /// <summary>
        /// ExceptionPossible, ExceptionText and IsException are independent; nothing here keeps
        /// IsException consistent with ExceptionPossible.
        /// </summary>
        public static readonly DependencyProperty ExceptionPossibleProperty =
            DependencyProperty.Register("ExceptionPossible", typeof(bool), typeof(Categories), new PropertyMetadata(false));
        public static readonly DependencyProperty ExceptionTextProperty =
            DependencyProperty.Register("ExceptionText", typeof(string), typeof(Categories), new PropertyMetadata(""));
        public static readonly DependencyProperty IsExceptionProperty =
            DependencyProperty.Register("IsException", typeof(bool), typeof(Categories), new PropertyMetadata(false));

        public Categories()
        {
            this.InitializeComponent();
            // LayoutRoot rather than the control gets this DataContext, so inner bindings reach
            // these properties while the control keeps its inherited context.
            LayoutRoot.DataContext = this;
        }

        public Kategorie Kategorie
        {
            get { return (Kategorie)GetValue(KategorieProperty); }
            set { SetValue(KategorieProperty, value); }
        }

        private static void OnCatChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Kategorie kat = (Kategorie)e.NewValue;
            // Starts as white, so any Kategorie value not matched by a case below still ends with
            // a white background.
            SolidColorBrush myBrush = new SolidColorBrush(Colors.White);

            switch (kat)
            {
                // Kein_Seiteneffekt and Keine_Ahnung share the neutral gray Gainsboro.
                case Kategorie.Kein_Seiteneffekt:
                    myBrush = new SolidColorBrush(Colors.Gainsboro);
                    break;
                case Kategorie.Keine_Ahnung:
                    myBrush = new SolidColorBrush(Colors.Gainsboro);
                    break;
                // The four numbered categories read their colours from application-wide resources
                // under the keys CatI to CatIV; for example, Kategorie_3 reads CatIII. Each entry
                // must exist and hold a Color, since a missing key yields null and the unboxing
                // cast then throws.
                case Kategorie.Kategorie_1:
                    myBrush = new SolidColorBrush((Color)Application.Current.Resources["CatI"]);
                    break;
                case Kategorie.Kategorie_2:
                    myBrush = new SolidColorBrush((Color)Application.Current.Resources["CatII"]);
                    break;
                case Kategorie.Kategorie_3:
                    myBrush = new SolidColorBrush((Color)Application.Current.Resources["CatIII"]);
                    break;
                case Kategorie.Kategorie_4:
                    myBrush = new SolidColorBrush((Color)Application.Current.Resources["CatIV"]);
                    break;
                // Art uses a fixed LightSeaGreen instead of a resource.
                case Kategorie.Art:
                    myBrush = new SolidColorBrush(Colors.LightSeaGreen);
                    break;
            }

            // The brush is written through the dependency property, so bindings on
            // CatBackgroundBrush update immediately.
            d.SetValue(CatBackgroundBrushProperty, myBrush);
        }

        public SolidColorBrush CatBackgroundBrush
        {
            get { return (SolidColorBrush)GetValue(CatBackgroundBrushProperty); }
            set { SetValue(CatBackgroundBrushProperty, value); }
        }

        public string CatString
        {
            get { return (string)GetValue(CatStringProperty); }
            set { SetValue(CatStringProperty, value); }
        }

        public string PSVString
        {
            get { return (string)GetValue(PSVStringProperty); }
            set { SetValue(PSVStringProperty, value); }
        }

        public bool ExceptionPossible
        {
            get { return (bool)GetValue(ExceptionPossibleProperty); }
            set { SetValue(ExceptionPossibleProperty, value); }
        }

        public string ExceptionText
        {
            get { return (string)GetValue(ExceptionTextProperty); }
            set { SetValue(ExceptionTextProperty, value); }
        }

        public bool IsException
        {
            get { return (bool)GetValue(IsExceptionProperty); }
            set { SetValue(IsExceptionProperty, value); }
        }
    }
}
