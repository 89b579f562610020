/*
 * Holds two string inputs, BSQS and BSTests, as dependency properties with empty-string defaults.
 * It binds its inner layout to itself so the XAML can edit them while the host keeps its own
 * DataContext.
 */
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaktionslogik für NotifiedBodiesInput.xaml
    /// </summary>
    public partial class NotifiedBodiesInput : UserControl
    {
        public static readonly DependencyProperty BSQSProperty = DependencyProperty.Register("BSQS", typeof(string), typeof(NotifiedBodiesInput), new PropertyMetadata(""));
        public string BSQS
        {
            get { return (string)GetValue(BSQSProperty); }
            set { SetValue(BSQSProperty, value); }
        }

        public static readonly DependencyProperty BSTestsProperty = DependencyProperty.Register("BSTests", typeof(string), typeof(NotifiedBodiesInput), new PropertyMetadata(""));
        public string BSTests
        {
            get { return (string)GetValue(BSTestsProperty); }
            set { SetValue(BSTestsProperty, value); }
        }

        public NotifiedBodiesInput()
        {
            InitializeComponent();
            // The DataContext is set on LayoutRoot rather than on the control, so a host's
            // bindings to BSQS and BSTests are not redirected to the control itself.
            LayoutRoot.DataContext = this;
        }
    }
}
