// Stand-in for DevExpress.Xpf.LayoutControl: a tile menu. TileLayoutControl is an ItemsControl
// laying its tiles out in a wrap panel; a Tile is a Button, and clicking one raises TileClick.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DevExpress.Xpf.LayoutControl
{
    public class Tile : Button
    {
    }

    public class TileClickEventArgs : EventArgs
    {
        public TileClickEventArgs(Tile tile)
        {
            Tile = tile;
        }

        public Tile Tile { get; }
    }

    public class TileLayoutControl : ItemsControl
    {
        public TileLayoutControl()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(WrapPanel)));
            AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(OnClick));
        }

        public event EventHandler<TileClickEventArgs> TileClick;

        void OnClick(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is Tile tile)
                TileClick?.Invoke(this, new TileClickEventArgs(tile));
        }
    }
}
