// Stand-in for the tile list of the commercial control library that this program uses, written
// from this program's calls alone; replace it with the real library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A list box that shows its tiles under the headers of their groups.
    /// </summary>
    public class RadTileList : ListBox
    {
        public RadTileList()
        {
            var header = new FrameworkElementFactory(typeof(TextBlock));
            header.SetBinding(TextBlock.TextProperty, new Binding("Name.Header"));
            this.GroupStyle.Add(new GroupStyle { HeaderTemplate = new DataTemplate { VisualTree = header } });
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            // WPF groups no items that are added directly, so the tiles move to a source that it groups.
            var tiles = new List<object>(this.Items.Cast<object>());
            this.Items.Clear();
            this.ItemsSource = tiles;
            this.Items.GroupDescriptions.Add(new PropertyGroupDescription(nameof(Tile.Group)));
        }
    }

    /// <summary>
    /// One item of a tile list, in one group.
    /// </summary>
    public class Tile : ListBoxItem
    {
        public TileGroup Group { get; set; }
    }

    /// <summary>
    /// A group of tiles: its header, which the list shows, and its place among the groups.
    /// </summary>
    public class TileGroup : INotifyPropertyChanged
    {
        private object header;

        public event PropertyChangedEventHandler PropertyChanged;

        public object Header
        {
            get
            {
                return this.header;
            }
            set
            {
                this.header = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.Header)));
            }
        }

        public int DisplayIndex { get; set; }
    }
}
