/*
 * Holds a DiagrammID dependency property and, whenever it changes, rewrites the Label dependency
 * property to a test text containing that number. The constructor makes the control the binding
 * source of its grid and stores itself in a static field.
 */
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite
{
    public partial class DiagrammTest : UserControl
    {
        /// <summary>
        /// Instanz dieser UserControl.
        /// </summary>
        private static DiagrammTest Instance;

        public DiagrammTest()
        {
            // Required to initialize variables
            InitializeComponent();

            // Statische Referenz initialisieren
            DiagrammTest.Instance = this;

            // Setting DataContext on LayoutRoot instead of on the control points bindings inside
            // the grid at DiagrammID and Label. The control's own DataContext stays free for
            // bindings a parent places on it.
            LayoutRoot.DataContext = this;
        }
        /// <summary>
        /// Schlüsselzahl des Ergebnis-Diagrammes
        /// </summary>
        public int DiagrammID
        {
            get { return (int)GetValue(DiagrammIDProperty); }
            set { SetValue(DiagrammIDProperty, value); }
        }
        /// <summary>
        /// The default is 1, and WPF runs the callback only on a real change. So the default never
        /// produces a label, and Label stays empty until DiagrammID is set to a value other than 1.
        /// Setting it to 1 again also changes nothing.
        /// </summary>
        public static readonly DependencyProperty DiagrammIDProperty =
                        System.Windows.DependencyProperty.Register("DiagrammID"
                        , typeof(int)
                        , typeof(DiagrammTest)
                        , new PropertyMetadata(1, new PropertyChangedCallback(updateData))
                        );
        /// <summary>
        /// bei Änderung des Wertes wird das Label neu gesetzt.
        /// </summary>
        private static void updateData(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DiagrammTest)d).setLabel();
        }
        /// <summary>
        /// Test-Label.
        /// </summary>
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
                        System.Windows.DependencyProperty.Register("Label"
                        , typeof(string)
                        , typeof(DiagrammTest)
                        , new PropertyMetadata("")
                        );
        /// <summary>
        /// Setzt das Label auf Inhalt
        /// </summary>
        private void setLabel()
        {
            // Example: setting DiagrammID to 3 runs updateData and then setLabel, which gives
            // Label the text "here i am: 3".
            Label = "here i am: " + DiagrammID.ToString();
        }
    }
}
