/*
 * Creates one price row filled with pseudo-random values from a seeded generator, so equal seeds
 * give equal rows.
 */
using System;

namespace HistoricalStockDataGetter.Model
{
    public class StockData
    {
        public DateTime Date { get; set; }

        public double Open { get; set; }

        public double High { get; set; }

        public double Low { get; set; }

        public double Close { get; set; }

        public double Volume { get; set; }

        public double AdjClose { get; set; }

        public StockData(int seed)
        {
            Random rand = new Random(seed);

            // Upper bounds are exclusive: years 1990 to 2015, months 1 to 11, days 1 to 27, so
            // every date is valid.
            Date = new DateTime(rand.Next(1990, 2016), rand.Next(1, 12), rand.Next(1, 28));
            // Each price and the volume is a whole number from 0 to 99.
            Open = Convert.ToDouble(rand.Next(0, 100));
            High = Convert.ToDouble(rand.Next(0, 100));
            Low = Convert.ToDouble(rand.Next(0, 100));
            Close = Convert.ToDouble(rand.Next(0, 100));
            Volume = Convert.ToDouble(rand.Next(0, 100));
            AdjClose = Convert.ToDouble(rand.Next(0, 100));
        }
    }
}
