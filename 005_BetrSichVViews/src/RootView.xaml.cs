/*
 * Provides the main window: a menu beside a Frame in which all other views are shown. The
 * constructor takes RootViewModel and INavigationService from the application's services, gives
 * the Frame to both the service and App, and restores size, position and state from
 * UserPreferences. Closing the window writes those values back. On load, the window shows the menu
 * and navigates to the login screen for trial users, or to the home screen otherwise.
 */
using DevExpress.Xpf.Core;
using static DevExpress.Xpf.Core.ShortcutHelper;

using BetrSichV.Core.ViewModels;
using BetrSichV.Core.ViewModels.Reports;
using BetrSichV.Interfaces;
using DevExpress.Export.Xl;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.WindowsUI;
using System.Linq;
using DevExpress.Mvvm.Native;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for RootView.xaml
    /// </summary>
    public partial class RootView : Window
    {
        /// <summary>
        /// The same instance supplies the geometry on construction and receives it again on
        /// closing, before it saves.
        /// </summary>
        UserPreferences userPrefs;
        public RootViewModel ViewModel { get; set; }

        public RootView()
        {
            // The view model is assigned to DataContext before InitializeComponent, so the XAML's
            // elements are created with it already in place.
            ViewModel = (RootViewModel)App.Current.Services.GetService(typeof(RootViewModel));
            this.DataContext = ViewModel;
            InitializeComponent();

            INavigationService Navigationservice = (INavigationService)App.Current.Services.GetService(typeof(INavigationService));
            // App.Frame and the navigation service share this one Frame, so navigation started
            // from either one appears in this window.
            App.Frame = navFrame;
            Navigationservice.Frame = navFrame;
            this.DataContext = ViewModel;

            userPrefs = new UserPreferences();
            this.Height = userPrefs.WindowHeight;
            this.Width = userPrefs.WindowWidth;
            this.Top = userPrefs.WindowTop;
            this.Left = userPrefs.WindowLeft;
            this.WindowState = userPrefs.WindowState;
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.ShowMenu();
            
            // Trial users start on LoginViewModel. If that type cannot be resolved, no view is
            // navigated to.
            if (welneNia.Const.GlobalAppData.isTrial)
            {
                Type theViewModelType = Type.GetType("BetrSichV.Core.ViewModels.LoginViewModel, BetrSichV.Core");
                if (theViewModelType != null)
                {
                    ViewModel.gotoViewModel(theViewModelType); // Show the Login-Screen
                }
            } else
            {
                // The flag is set before navigating, so it is already true when the home screen is
                // shown. The trial path leaves it untouched.
                welneNia.Const.GlobalAppData.showMenu=true; // the Home View will display the Menu
               Type theViewModelType = Type.GetType("BetrSichV.Core.ViewModels.HomeViewModel, BetrSichV.Core");
                if (theViewModelType != null)
                {
                    ViewModel.gotoViewModel(theViewModelType); // Show the Home-Screen
                }
            }
            
          
        }

        /// <summary>
        /// The current geometry and state are copied into userPrefs and saved, so the next RootView
        /// constructor restores them.
        /// </summary>
        private void DXWindow_Closing(object sender, CancelEventArgs e)
        {
            userPrefs.WindowHeight = this.Height;
            userPrefs.WindowWidth = this.Width;
            userPrefs.WindowTop = this.Top;
            userPrefs.WindowLeft = this.Left;
            userPrefs.WindowState = this.WindowState;
            userPrefs.Save();
        }


        /// <summary>
        /// Click target of the menu: a menu entry carries its view model name in its Tag; entries
        /// without one (the licence and update lines run their own command) are left alone.
        /// </summary>
        private void Menu_Click(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is FrameworkElement element && element.Tag is string viewName)
            {
                gotoTheViews(viewName);
            }
        }

        //Link to the Views
        private void gotoTheViews(string _viewName)
        {
            string viewName = _viewName;
            // The name is parsed as in RegulationsView. "PRIBEBEXViewModel/3" gives PRIBEBEXNumber 3 and
            // viewName "PRIBEBEXViewModel", while a name without a slash keeps -1.
            int PRIBEBEXNumber = -1;

            //For the PRIBEBEXViewModels
            if ( viewName.Contains("/"))
            {
                int index = viewName.IndexOf("/");
                PRIBEBEXNumber = Convert.ToInt32(viewName.Substring(index + 1, 1));
                viewName = viewName.Substring(0, index);
            }

            if (viewName != null)
            {
                // This name is checked before the type lookup, so it needs no matching view model
                // type.
                if (viewName.Contains("OrderViewModel"))
                {
                    ViewModel.openVELVORIOUrl();
                    return; // by OrderViewModel open the Browser to the Homepage
                }
                Type theViewModelType = Type.GetType("BetrSichV.Core.ViewModels." + viewName + ", BetrSichV.Core");
                if (theViewModelType != null)
                { //type exists
                    if (PRIBEBEXNumber == -1)
                    {
                        ViewModel.gotoViewModel(theViewModelType);
                    }
                    else  //PRIBEBEXViewModels
                    {
                        // The checks run in this order, so a name containing both PRIBEBEX and
                        // Settings goes to gotoPRIBEBEXViewModel. BetrSichVViewModel ignores the
                        // number, and a numbered name matching none of the three does nothing.
                        if (viewName.Contains("PRIBEBEX"))
                        {
                            ViewModel.gotoPRIBEBEXViewModel(PRIBEBEXNumber);
                        }
                        else
                        if (viewName.Contains("Settings"))
                        {
                            ViewModel.gotoSettingsViewModel(PRIBEBEXNumber);
                        } else
                        if (viewName.Contains("BetrSichVViewModel"))
                        {
                            ViewModel.gotoLeitlinienViewModel();
                        }
                    }
                }
            }
        }

    }
}
