/*
 * Holds a symbol and fifty generated price rows, each seeded from the stock's seed plus its
 * position.
 */
using System.Collections.Generic;

namespace HistoricalStockDataGetter.Model
{
    public class Stock
    {
        public string Name { get; set; }

        public string Symbol { get; set; }

        public List<StockData> StockData { get; set; }

        public Stock(string symbol, int seed)
        {
            Symbol = symbol;
            StockData = new List<StockData>();

            for (int i = 0; i < 50; i++)
            {
                // Seed 2 yields row seeds 2 through 51.
                StockData.Add(new StockData(i + seed));
            }
        }
    }
}
