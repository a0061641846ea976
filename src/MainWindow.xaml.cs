/*
 * Builds the view model and shows the first index's generated rows in a grid and as a chart of
 * Close against Date.
 */
using HistoricalStockDataGetter.ViewModel;
using System.Windows;

namespace HistoricalStockDataGetter
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            var viewModel = new VMmainWindow();
            dataGrid.ItemsSource = viewModel.Indices[0].StockData;
            series1.ItemsSource = viewModel.Indices[0].StockData;
            series1.XBindingPath = "Date";
            series1.YBindingPath = "Close";
        }
    }
}
