/*
 * Attaches the A36 checklist view model as data context and invokes its saveOnClosing whenever the
 * hosting window starts to close.
 */
using BetrSichV.Core.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für ExChecklisteA36View.xaml
/// </summary>
public partial class ExChecklisteA36View : UserControl
{
    public ExChecklisteA36ViewModel ViewModel { get; set; }
    private Window _window;
    public ExChecklisteA36View(ExChecklisteA36ViewModel exChecklisteA36ViewModel)
    {
        InitializeComponent();
        this.ViewModel = exChecklisteA36ViewModel;
        this.DataContext = ViewModel;
        this.Loaded += UserControl1_Loaded;
        this.Unloaded += UserControl1_Unloaded;
    }

    private void UserControl1_Loaded(object sender, RoutedEventArgs e)
    {
        // Deferred to Loaded because the owning window is reachable through GetWindow only after
        // the control joins its visual tree.
        _window = Window.GetWindow(this);
        _window.Closing -= window_Closing;
        _window.Closing += window_Closing;
    }

    private void UserControl1_Unloaded(object sender, RoutedEventArgs e)
    {
        _window.Closing -= window_Closing;
    }

    private void window_Closing(object sender, CancelEventArgs e)
    {
        ViewModel.saveOnClosing();
    }
}
