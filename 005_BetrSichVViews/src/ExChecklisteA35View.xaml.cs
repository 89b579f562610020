/*
 * Makes the A35 checklist view model the data context and triggers its saveOnClosing whenever the
 * surrounding window begins closing.
 */
using BetrSichV.Core.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für ExChecklisteA35View.xaml
/// </summary>
public partial class ExChecklisteA35View : UserControl
{
    public ExChecklisteA35ViewModel ViewModel { get; set; }
    private Window _window;
    public ExChecklisteA35View(ExChecklisteA35ViewModel exChecklisteA35ViewModel)
    {
        InitializeComponent();
        this.ViewModel = exChecklisteA35ViewModel;
        this.DataContext = ViewModel;
        this.Loaded += UserControl1_Loaded;
        this.Unloaded += UserControl1_Unloaded;
    }

    private void UserControl1_Loaded(object sender, RoutedEventArgs e)
    {
        // Done in Loaded, not the constructor, as GetWindow can locate the window only once this
        // control is inside its visual tree.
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
