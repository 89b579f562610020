/*
 * Top-level tool tile menu: each tile's Tag holds a view model class name, and a click resolves it
 * to a type and passes it to the view model's gotoViewModel.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.Xpf.LayoutControl;
using System;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für ToolsView.xaml
    /// </summary>
    public partial class ToolsView : UserControl
    {
        public ToolsViewModel ViewModel { get; set; }
        public ToolsView(ToolsViewModel toolsViewModel)
        {
            InitializeComponent();
            this.ViewModel = toolsViewModel;
            this.DataContext = ViewModel;
        }

        private void tileLayoutControl1_TileClick(object sender, TileClickEventArgs e)
        {
            if (e.Tile.Tag != null)
            {
                var tag = e.Tile.Tag.ToString();
                if (tag != null)
                {
                    // A Tag "Y" is looked up as "BetrSichV.Core.ViewModels.Y, BetrSichV.Core";
                    // tiles without a Tag, or with a name GetType cannot find, yield null and are
                    // ignored.
                    var s = Type.GetType("BetrSichV.Core.ViewModels." + tag + ", BetrSichV.Core");
                    if (s != null)
                    {
                        ViewModel.gotoViewModel(s);
                    }
                }
            }
        }
    }
}
