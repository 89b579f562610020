/*
 * Holds the display state for inspection results as dependency properties that a host fills in and
 * the markup under LayoutRoot binds to. Two properties have change callbacks that keep dependent
 * state consistent. Setting Tabelle rebuilds the table image path in TabelImageSource, and turning
 * ShowDiagramm off moves SelTabIndex away from index 1. Every other property is passive storage
 * with no validation, so ranges and consistency between values are up to the caller.
 */
using System.Windows;
using System.Windows.Controls;
using static ALRILINGlobal.Enums;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für BetrSichVResults.xaml
    /// </summary>
    public partial class BetrSichVResults : UserControl
    {
        #region members

        /// <summary>
        /// Plain display strings default to empty text, so bound text elements show nothing until a
        /// host supplies values.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("Header", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));
        public static readonly DependencyProperty SubHeaderProperty =
            DependencyProperty.Register("SubHeader", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        /// <summary>
        /// DGArt, DGARtTooltip and DGArt2 are three independent strings; none is derived from
        /// another here.
        /// </summary>
        public static readonly DependencyProperty DGArtProperty =
            DependencyProperty.Register("DGArt", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        public static readonly DependencyProperty DGARtTooltipProperty =
            DependencyProperty.Register("DGARtTooltip", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        public static readonly DependencyProperty DGArt2Property =
            DependencyProperty.Register("DGArt2", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        /// <summary>
        /// CatString and PSVString are registered on this type and are separate from the Categories
        /// control's properties of the same names, so a host must set each control's copies.
        /// </summary>
        public static readonly DependencyProperty CatStringProperty =
            DependencyProperty.Register("CatString", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        public static readonly DependencyProperty PSVStringProperty =
            DependencyProperty.Register("PSVString", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        public static readonly DependencyProperty ResultHinweisStringProperty =
            DependencyProperty.Register("ResultHinweisString", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(""));

        /// <summary>
        /// Defaults to false and has no callback; nothing in this class reacts to it.
        /// </summary>
        public static readonly DependencyProperty IsWiederkehrendProperty =
            DependencyProperty.Register("IsWiederkehrend", typeof(bool), typeof(BetrSichVResults), new PropertyMetadata(false));

        /// <summary>
        /// Unlike the other string properties, Hinweis defaults to null rather than empty text.
        /// </summary>
        public static readonly DependencyProperty HinweisProperty =
            DependencyProperty.Register("Hinweis", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(null));

        /// <summary>
        /// All five Pruefzustaendigkeit properties share the default Zuständige_Prüfstelle, so a
        /// host that sets only some of them leaves the rest showing that value.
        /// </summary>
        public static readonly DependencyProperty PruefzustaendigkeitVorIProperty =
            DependencyProperty.Register("PruefzustaendigkeitVorI", typeof(Pruefzustaendigkeit), typeof(BetrSichVResults), new PropertyMetadata(Pruefzustaendigkeit.Zuständige_Prüfstelle));

        public static readonly DependencyProperty PruefzustaendigkeitAnlageProperty =
            DependencyProperty.Register("PruefzustaendigkeitAnlage", typeof(Pruefzustaendigkeit), typeof(BetrSichVResults), new PropertyMetadata(Pruefzustaendigkeit.Zuständige_Prüfstelle));

        public static readonly DependencyProperty PruefzustaendigkeitAPProperty =
            DependencyProperty.Register("PruefzustaendigkeitAP", typeof(Pruefzustaendigkeit), typeof(BetrSichVResults), new PropertyMetadata(Pruefzustaendigkeit.Zuständige_Prüfstelle));

        public static readonly DependencyProperty PruefzustaendigkeitIPProperty =
            DependencyProperty.Register("PruefzustaendigkeitIP", typeof(Pruefzustaendigkeit), typeof(BetrSichVResults), new PropertyMetadata(Pruefzustaendigkeit.Zuständige_Prüfstelle));

        public static readonly DependencyProperty PruefzustaendigkeitFPProperty =
            DependencyProperty.Register("PruefzustaendigkeitFP", typeof(Pruefzustaendigkeit), typeof(BetrSichVResults), new PropertyMetadata(Pruefzustaendigkeit.Zuständige_Prüfstelle));

        /// <summary>
        /// The four Prueffrist values are plain doubles starting at 0.0. No range is checked here,
        /// so negative or fractional values pass straight to the markup.
        /// </summary>
        public static readonly DependencyProperty PrueffristAnlageProperty =
            DependencyProperty.Register("PrueffristAnlage", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        public static readonly DependencyProperty PrueffristAPProperty =
            DependencyProperty.Register("PrueffristAP", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        public static readonly DependencyProperty PrueffristIPProperty =
            DependencyProperty.Register("PrueffristIP", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        public static readonly DependencyProperty PrueffristFPProperty =
            DependencyProperty.Register("PrueffristFP", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        /// <summary>
        /// Defaults to false and only stores the flag; no code here acts on it.
        /// </summary>
        public static readonly DependencyProperty ShowUse714aProperty =
           DependencyProperty.Register("ShowUse714a", typeof(bool), typeof(BetrSichVResults), new PropertyMetadata(false));

        /// <summary>
        /// Holds the path string that setupTable derives from Tabelle. It starts null because the
        /// callback does not run for Tabelle's default empty value, so no image path exists until
        /// Tabelle first changes.
        /// </summary>
        public static readonly DependencyProperty TabelImageSourceProperty =
            DependencyProperty.Register("TabelImageSource", typeof(string), typeof(BetrSichVResults), new PropertyMetadata(null));

        /// <summary>
        /// Registers setupTable as the change callback, which WPF runs only when the effective
        /// value of Tabelle actually changes.
        /// </summary>
        public static readonly DependencyProperty TabelleProperty =
            DependencyProperty.Register("Tabelle", typeof(string), typeof(BetrSichVResults), new PropertyMetadata("", setupTable));

        /// <summary>
        /// Selected tab index, default 0; checkTab reads it and may rewrite it when ShowDiagramm
        /// changes.
        /// </summary>
        public static readonly DependencyProperty SelTabIndexProperty =
            DependencyProperty.Register("SelTabIndex", typeof(int), typeof(BetrSichVResults), new PropertyMetadata(0));

        /// <summary>
        /// Defaults to true; checkTab runs on every change, but only a change to false has any
        /// effect.
        /// </summary>
        public static readonly DependencyProperty ShowDiagrammProperty =
            DependencyProperty.Register("ShowDiagramm", typeof(bool), typeof(BetrSichVResults), new PropertyMetadata(true, checkTab));

        /// <summary>
        /// Defaults to 1 rather than 0 and has no callback.
        /// </summary>
        public static readonly DependencyProperty DiagrammIDProperty =
            DependencyProperty.Register("DiagrammID", typeof(int), typeof(BetrSichVResults), new PropertyMetadata(1));

        /// <summary>
        /// P, DN and V are stored as given with no callback; each defaults to 0.0.
        /// </summary>
        public static readonly DependencyProperty PProperty =
            DependencyProperty.Register("P", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        public static readonly DependencyProperty DNProperty =
            DependencyProperty.Register("DN", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        public static readonly DependencyProperty VProperty =
            DependencyProperty.Register("V", typeof(double), typeof(BetrSichVResults), new PropertyMetadata(0.0));

        #endregion

        public BetrSichVResults()
        {
            this.InitializeComponent();
            // LayoutRoot, not the control, gets this as DataContext. The markup binds to these
            // properties, while the control itself keeps the host's inherited DataContext for
            // bindings set from outside.
            LayoutRoot.DataContext = this;
        }

        #region public properties

        public string Header
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        public string SubHeader
        {
            get { return (string)GetValue(SubHeaderProperty); }
            set { SetValue(SubHeaderProperty, value); }
        }

        public string DGArt
        {
            get { return (string)GetValue(DGArtProperty); }
            set { SetValue(DGArtProperty, value); }
        }

        public string DGARtTooltip
        {
            get { return (string)GetValue(DGARtTooltipProperty); }
            set { SetValue(DGARtTooltipProperty, value); }
        }

        public string DGArt2
        {
            get { return (string)GetValue(DGArt2Property); }
            set { SetValue(DGArt2Property, value); }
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

        public string ResultHinweisString
        {
            get { return (string)GetValue(ResultHinweisStringProperty); }
            set { SetValue(ResultHinweisStringProperty, value); }
        }

        public bool IsWiederkehrend
        {
            get { return (bool)GetValue(IsWiederkehrendProperty); }
            set { SetValue(IsWiederkehrendProperty, value); }
        }

        public string Hinweis
        {
            get { return (string)GetValue(HinweisProperty); }
            set { SetValue(HinweisProperty, value); }
        }

        public Pruefzustaendigkeit PruefzustaendigkeitVorI
        {
            get { return (Pruefzustaendigkeit)GetValue(PruefzustaendigkeitVorIProperty); }
            set { SetValue(PruefzustaendigkeitVorIProperty, value); }
        }

        // properties for test durations
        public Pruefzustaendigkeit PruefzustaendigkeitAnlage
        {
            get { return (Pruefzustaendigkeit)GetValue(PruefzustaendigkeitAnlageProperty); }
            set { SetValue(PruefzustaendigkeitAnlageProperty, value); }
        }

        public Pruefzustaendigkeit PruefzustaendigkeitAP
        {
            get { return (Pruefzustaendigkeit)GetValue(PruefzustaendigkeitAPProperty); }
            set { SetValue(PruefzustaendigkeitAPProperty, value); }
        }

        public Pruefzustaendigkeit PruefzustaendigkeitIP
        {
            get { return (Pruefzustaendigkeit)GetValue(PruefzustaendigkeitIPProperty); }
            set { SetValue(PruefzustaendigkeitIPProperty, value); }
        }

        public Pruefzustaendigkeit PruefzustaendigkeitFP
        {
            get { return (Pruefzustaendigkeit)GetValue(PruefzustaendigkeitFPProperty); }
            set { SetValue(PruefzustaendigkeitFPProperty, value); }
        }

        public double PrueffristAnlage
        {
            get { return (double)GetValue(PrueffristAnlageProperty); }
            set { SetValue(PrueffristAnlageProperty, value); }
        }

        public double PrueffristAP
        {
            get { return (double)GetValue(PrueffristAPProperty); }
            set { SetValue(PrueffristAPProperty, value); }
        }

        public double PrueffristIP
        {
            get { return (double)GetValue(PrueffristIPProperty); }
            set { SetValue(PrueffristIPProperty, value); }
        }

        public double PrueffristFP
        {
            get { return (double)GetValue(PrueffristFPProperty); }
            set { SetValue(PrueffristFPProperty, value); }
        }

        // property for §14a usage
        public bool ShowUse714a
        {
            get { return (bool)GetValue(ShowUse714aProperty); }
            set { SetValue(ShowUse714aProperty, value); }
        }

        /// <summary>
        /// Can be set directly, but the next change of Tabelle overwrites whatever was set here.
        /// </summary>
        public string TabelImageSource
        {
            get { return (string)GetValue(TabelImageSourceProperty); }
            set { SetValue(TabelImageSourceProperty, value); }
        }

        public string Tabelle
        {
            get { return (string)GetValue(TabelleProperty); }
            set { SetValue(TabelleProperty, value); }
        }

        /// <summary>
        /// Builds a component path into the ALRILIN.Wpf assembly's Images/Table folder by appending the
        /// new Tabelle value and the png extension. For example, Tabelle "3" yields
        /// /ALRILIN.Wpf;component/Images/Table/Table3.png, and a null value contributes nothing, giving
        /// a path ending in Table.png. The string is not checked against existing files, so a value
        /// with no matching image still produces a path.
        /// </summary>
        private static void setupTable(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetValue(TabelImageSourceProperty, "/ALRILIN.Wpf;component/Images/Table/Table" + e.NewValue?.ToString() + ".png");
        }

        public int SelTabIndex
        {
            get { return (int)GetValue(SelTabIndexProperty); }
            set { SetValue(SelTabIndexProperty, value); }
        }

        /// <summary>
        /// The setter and a binding both go through SetValue, so checkTab runs either way.
        /// </summary>
        public bool ShowDiagramm
        {
            get { return (bool)GetValue(ShowDiagrammProperty); }
            set { SetValue(ShowDiagrammProperty, value); }
        }

        /// <summary>
        /// Keeps SelTabIndex valid when ShowDiagramm is turned off. It reads the current index and
        /// resets it to 0 only if the new value is false and index 1 is selected.
        /// </summary>
        private static void checkTab(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            int selTab = (int)d.GetValue(SelTabIndexProperty);
            // Example: with SelTabIndex 1, setting ShowDiagramm to false sets SelTabIndex to 0.
            // With SelTabIndex 2, or when ShowDiagramm becomes true, the index is left unchanged.
            if (!(bool)e.NewValue && selTab == 1) d.SetValue(SelTabIndexProperty, 0);
        }

        /// <summary>
        /// Stored as given; it has no callback, and nothing here checks it against ShowDiagramm.
        /// </summary>
        public int DiagrammID
        {
            get { return (int)GetValue(DiagrammIDProperty); }
            set { SetValue(DiagrammIDProperty, value); }
        }

        public double P
        {
            get { return (double)GetValue(PProperty); }
            set { SetValue(PProperty, value); }
        }

        public double DN
        {
            get { return (double)GetValue(DNProperty); }
            set { SetValue(DNProperty, value); }
        }

        public double V
        {
            get { return (double)GetValue(VProperty); }
            set { SetValue(VProperty, value); }
        }

        #endregion
    }
}
