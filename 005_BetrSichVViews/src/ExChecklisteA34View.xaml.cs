/*
 * Uses the A34 checklist view model as data context and calls its saveOnClosing as soon as the
 * containing window starts closing.
 */
using BetrSichV.Core.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für ExChecklisteA34View.xaml
/// </summary>
public partial class ExChecklisteA34View : UserControl
{
    public ExChecklisteA34ViewModel ViewModel { get; set; }
    private Window _window;
    public ExChecklisteA34View(ExChecklisteA34ViewModel exChecklisteA34ViewModel)
    {
        InitializeComponent();
        this.ViewModel = exChecklisteA34ViewModel;
        this.DataContext = ViewModel;
        this.Loaded += UserControl1_Loaded;
        this.Unloaded += UserControl1_Unloaded;
    }

    private void UserControl1_Loaded(object sender, RoutedEventArgs e)
    {
        // Subscribed on Loaded because GetWindow returns the hosting window only after the control
        // has been placed in its visual tree.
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
