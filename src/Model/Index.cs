/*
 * An index is itself a stock with its own generated rows, plus a fixed list of three member stocks
 * built at construction.
 */
using System.Collections.Generic;

namespace HistoricalStockDataGetter.Model
{
    public class Index : Stock
    {
        public List<Stock> Stocks { get; set; }

        public Index(string symbol, int seed) : base(symbol, seed)
        {
            Stocks = GetStockList();
        }

        private List<Stock> GetStockList()
        {
            var stocks = new List<Stock>();
            // Member seeds 1 to 3 overlap the index's own row seeds.
            stocks.Add(new Stock("First", 1));
            stocks.Add(new Stock("Second", 2));
            stocks.Add(new Stock("Third", 3));
            return stocks;
        }
    }
}
