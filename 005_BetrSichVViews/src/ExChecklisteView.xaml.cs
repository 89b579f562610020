/*
 * Tile menu whose tiles name a view model class in their Tag; a click resolves that name to a type
 * and hands it to the view model's gotoViewModel.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.LayoutControl;
using System;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für ExChecklisteView.xaml
    /// </summary>
    public partial class ExChecklisteView : UserControl
    {
        public ExChecklisteViewModel ViewModel { get; set; }
        public ExChecklisteView(ExChecklisteViewModel exChecklisteViewModel)
        {
            InitializeComponent();
            this.ViewModel = exChecklisteViewModel;
            this.DataContext = ViewModel;
        }

        private void tileLayoutControl1_TileClick(object sender, TileClickEventArgs e)
        {
            if (e.Tile.Tag != null)
            {
                var tag = e.Tile.Tag.ToString();
                if (tag != null)
                {
                    // Tag "X" becomes "BetrSichV.Core.ViewModels.X, BetrSichV.Core"; an unknown
                    // name makes GetType return null, so the click does nothing, as it does for
                    // tiles without a Tag.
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
