/*
 * Sets the A33 checklist view model as data context and runs its saveOnClosing each time the
 * enclosing window begins to close.
 */
using BetrSichV.Core.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für ExChecklisteA33View.xaml
/// </summary>
public partial class ExChecklisteA33View : UserControl
{
    public ExChecklisteA33ViewModel ViewModel { get; set; }
    private Window _window;
    public ExChecklisteA33View(ExChecklisteA33ViewModel exChecklisteA33ViewModel)
    {
        InitializeComponent();
        this.ViewModel = exChecklisteA33ViewModel;
        this.DataContext = ViewModel;
        this.Loaded += UserControl1_Loaded;
        this.Unloaded += UserControl1_Unloaded;
    }

    private void UserControl1_Loaded(object sender, RoutedEventArgs e)
    {
        // The window can only be looked up after Loaded, since before that the control is not yet
        // part of any window's visual tree.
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
