/*
 * Toggles the first group of a tile list: each run of the command either collapses that group's
 * tiles and blanks its header, or shows them and restores the header, with a flag remembering
 * which state applies.
 */
using Telerik.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls;

namespace RadGridView_WPF_NoXAML_118
{
    class ViewModel : ViewModelBase
    {
        /// <summary>
        /// True after a hiding run; it decides which branch the next run takes.
        /// </summary>
        public bool isGroupHidden;

        public ViewModel()
        {
            CustomCommand = new DelegateCommand(this.OnCustomCommandExecuted);
        }

        public ICommand CustomCommand { get; set; }

        private void OnCustomCommandExecuted(object obj)
        {
            // The command parameter must be the tile list whose tiles are toggled.
            RadTileList tilelist = obj as RadTileList;

            if (!isGroupHidden)
            {
                foreach (var child in tilelist.Items)
                {
                    Tile tt = child as Tile;
                    // DisplayIndex 0 selects the first group; tiles in other groups are left
                    // alone.
                    if (tt.Group.DisplayIndex == 0)
                    {
                        tt.Visibility = System.Windows.Visibility.Collapsed;
                        tt.Group.Header = "";
                    }
                }
                isGroupHidden = true;
            }
            else
            {
                foreach (var child in tilelist.Items)
                {
                    Tile tt = child as Tile;
                    if (tt.Group.DisplayIndex == 0)
                    {
                        tt.Visibility = System.Windows.Visibility.Visible;
                        tt.Group.Header = "Europe";
                    }
                }
                isGroupHidden = false;
            }

        }
    }
}
