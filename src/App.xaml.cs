namespace RadGridView_WPF_NoXAML_118 {
    
    
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
