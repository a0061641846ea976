using System.Windows;

namespace HistoricalStockDataGetter
{
    public partial class App : Application
    {
    }
}
