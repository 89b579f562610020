/*
 * Shows the regulation tiles and turns a tile click into navigation. A tile's Tag holds a view
 * model class name, optionally followed by a slash and one digit. gotoTheViews resolves that name
 * to a type in BetrSichV.Core and hands the type to the RegulationsViewModel, or, for the numbered
 * BetrSichVViewModel form, asks it for the guideline view instead.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.Xpf.LayoutControl;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for RegulationsView.xaml
    /// </summary>
    public partial class RegulationsView : UserControl
    {
        public RegulationsViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel"></param>
        public RegulationsView(RegulationsViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }


        /// <summary>
        /// Eventhandler for Tile events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tileLayoutControl1_TileClick(object sender, TileClickEventArgs e)
        {
            // A tile without a Tag does nothing when clicked.
            if (e.Tile.Tag != null)
            {
                string NavigationURI = e.Tile.Tag.ToString();
                gotoTheViews(NavigationURI);
            }
        }


        //Link to the Views
        private void gotoTheViews(string _viewName)
        {
            string viewName = _viewName;
            int PRIBEBEXNumber = -1;

            //For the PRIBEBEXViewModels
            if (viewName.Contains("/"))
            {
                int index = viewName.IndexOf("/");
                // Only the one character after the slash is read. For "BetrSichVViewModel/1",
                // index is 18, PRIBEBEXNumber becomes 1 and viewName becomes "BetrSichVViewModel". A
                // non-digit in that place makes Convert.ToInt32 throw.
                PRIBEBEXNumber = Convert.ToInt32( viewName.Substring(index + 1, 1));
                viewName = viewName.Substring(0,index);
            }


            if (viewName != null)
            {
                // The assembly-qualified name makes Type.GetType search BetrSichV.Core. An unknown
                // name yields null, and then the click does nothing.
                Type theViewModelType = Type.GetType("BetrSichV.Core.ViewModels." + viewName + ", BetrSichV.Core");
                
                if (theViewModelType != null)
                { //The Searched Type exists
                    if (PRIBEBEXNumber == -1)
                    {
                        ViewModel.gotoViewModel(theViewModelType);
                    }
                    else  //the PRIBEBEXViewModels
                    {
                        // Among numbered tags, only BetrSichVViewModel leads anywhere, and its
                        // digit is not passed on. Other numbered names are dropped.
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
