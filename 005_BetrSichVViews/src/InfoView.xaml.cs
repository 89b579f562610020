/*
 * Information page: tiles for what's new, the software list, the glossary and the vendor page. A tile's Tag holds a view model class name; a click resolves it to a type in
 * BetrSichV.Core and hands it to the view model's gotoViewModel.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.Xpf.LayoutControl;
using System;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for InfoView.xaml
    /// </summary>
    public partial class InfoView : UserControl
    {
        public InfoViewModel ViewModel { get; set; }

        public InfoView(InfoViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }

        private void tileLayoutControl1_TileClick(object sender, TileClickEventArgs e)
        {
            if (e.Tile.Tag != null)
            {
                var s = Type.GetType("BetrSichV.Core.ViewModels." + e.Tile.Tag.ToString() + ", BetrSichV.Core");
                if (s != null)
                {
                    ViewModel.gotoViewModel(s);
                }
            }
        }
    }
}
