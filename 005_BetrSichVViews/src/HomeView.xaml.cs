/*
 * Start page: licence and update notes of the HomeViewModel and the main tiles. A tile's Tag holds
 * a view model class name; a click resolves it to a type in BetrSichV.Core and hands it to the
 * view model's gotoViewModel. The tag OrderViewModel opens the shop page instead.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.Xpf.LayoutControl;
using System;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for HomeView.xaml
    /// </summary>
    public partial class HomeView : UserControl
    {
        public HomeViewModel ViewModel { get; set; }

        public HomeView(HomeViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }

        private void tileLayoutControl1_TileClick(object sender, TileClickEventArgs e)
        {
            if (e.Tile.Tag != null)
            {
                string tag = e.Tile.Tag.ToString();
                if (tag.Contains("OrderViewModel"))
                {
                    ViewModel.openVELVORIOUrl();
                    return;
                }
                var s = Type.GetType("BetrSichV.Core.ViewModels." + tag + ", BetrSichV.Core");
                if (s != null)
                {
                    ViewModel.gotoViewModel(s);
                }
            }
        }
    }
}
