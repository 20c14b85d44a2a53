/*
 * Loads the window's markup, then sets a new ViewModel as its data context, which the window's
 * elements inherit for their bindings.
 */
using System.Xaml;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
namespace RadGridView_WPF_NoXAML_118
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.DataContext = new ViewModel();
        }
    }
}
