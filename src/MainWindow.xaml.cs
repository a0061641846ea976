using System.Windows;

namespace HistoricalStockDataGetter
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the data grid and chart declared in MainWindow.xaml.
            InitializeComponent();
        }
    }
}
