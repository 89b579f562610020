/*
 * Hosts the pressure equipment categorisation screen, whose input controls raise HelpClicked with
 * a help file name. OnHelpClicked prefixes that name with the manual's store path, sets the view
 * model's HelpChapter and runs ToggleHelpCommand with the same string. Once the control is loaded,
 * the owning window's Closing event calls the view model's saveOnClosing.
 */
using BetrSichV.Core;
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for CategorizationView.xaml
    /// = Main View of the Expert code
    /// </summary>
    public partial class CategorizationView : System.Windows.Controls.UserControl
    {
        public CategorizationViewModel ViewModel { get; set; }
        /// <summary>
        /// This is the prefix for help topics: a HelpFileName of "topic.htm" becomes this string
        /// followed by "topic.htm".
        /// </summary>
        private string chmFile="mk:@MSITStore:BetrSichVManual.chm::/";

        private Window hostWindow;

        public CategorizationView(CategorizationViewModel viewModel)
        {
            InitializeComponent();
            this.Loaded += UserControl1_Loaded;
            this.Unloaded += UserControl1_Unloaded;
            ViewModel = viewModel;
            this.DataContext = ViewModel;
        }

        private void UserControl1_Loaded(object sender, RoutedEventArgs e)
        {
            var wnd = Window.GetWindow(this);
            wnd.Closing -= window_Closing;
            wnd.Closing += window_Closing;
            hostWindow = wnd;

        }

        private void UserControl1_Unloaded(object sender, RoutedEventArgs e)
        {
            if (hostWindow != null)
            {
                hostWindow.Closing -= window_Closing;
                hostWindow = null;
            }
        }

        void window_Closing(object sender, CancelEventArgs e)
        {
            ViewModel.saveOnClosing();
        }
        /// <summary>
        /// Event Handler for Help files
        /// </summary>
        /// <param name="HelpFileName">Filename of the Helptext</param>
        private void OnHelpClicked(string HelpFileName)
        {

            // HelpChapter is set before the command runs, so both see the same full topic path.
            ViewModel.HelpChapter = chmFile + HelpFileName;
            ViewModel.ToggleHelpCommand.Execute(chmFile + HelpFileName);
        }

    }
}
