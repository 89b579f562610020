/*
 * Shows the Excel checklist and binds it to the view model from the constructor. Once the control
 * is loaded, the owning window's Closing event is routed to the view model's saveOnClosing, so the
 * file is dealt with on every way of closing the window.
 */
using BetrSichV.Core.ViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for ExChecklisteA31View.xaml
    /// Excel Check-List according clause 3.1
    /// </summary>
    public partial class ExChecklisteA31View : UserControl
    {
        public ExChecklisteA31ViewModel ViewModel { get; set; }

        private Window _window;

        public ExChecklisteA31View(ExChecklisteA31ViewModel exChecklisteA31ViewModel)
        {
            InitializeComponent();
            ViewModel = exChecklisteA31ViewModel;
            this.DataContext = ViewModel;
            this.Loaded += UserControl1_Loaded;
            this.Unloaded += UserControl1_Unloaded;
        }
        /// <summary>
        /// set Event if closed the file has to be closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl1_Loaded(object sender, RoutedEventArgs e)
        {
            // The window is looked up on Loaded rather than in the constructor, because the
            // control belongs to a window only after it joins the visual tree.
            var wnd = Window.GetWindow(this);
            wnd.Closing -= window_Closing;
            wnd.Closing += window_Closing;
            _window = wnd;

        }

        private void UserControl1_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_window != null)
            {
                _window.Closing -= window_Closing;
                _window = null;
            }
        }

        /// <summary>
        /// Reqired to close Excel-File in case the Window is closed without command
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void window_Closing(object sender, CancelEventArgs e)
        {
            ViewModel.saveOnClosing();
        }
    }
}
