/*
 * Checks that Stock and Index build fifty rows from a seed, that rows repeat for the same seed and
 * move by one row per step of the seed, and that each field stays in a fixed range of whole
 * numbers. Also checks that the window view model holds exactly one index, Index1, whose rows
 * match a new Index("Index1", 0).
 */
using HistoricalStockDataGetter.Model;
using HistoricalStockDataGetter.ViewModel;
using System.Linq;
using Xunit;

namespace HistoricalStockDataGetter.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Puts every field into a value tuple, so Assert.Equal compares rows by their contents,
        /// field by field.
        /// </summary>
        private static object Row(StockData d) => (d.Date, d.Open, d.High, d.Low, d.Close, d.Volume, d.AdjClose);

        [Fact]
        public void StockHasFiftySeededRowsThatShiftWithTheSeed()
        {
            var stock = new Stock("ABC", 0);
            var again = new Stock("ABC", 0);
            var next = new Stock("XYZ", 1);

            Assert.Equal("ABC", stock.Symbol);
            Assert.Equal(50, stock.StockData.Count);
            Assert.Equal(stock.StockData.Select(Row), again.StockData.Select(Row));
            // Seed 1's first row equals seed 0's second row, and the symbol differs, so the rows
            // depend on the seed and not on the symbol.
            Assert.Equal(Row(stock.StockData[1]), Row(next.StockData[0]));
            Assert.NotEqual(Row(stock.StockData[0]), Row(stock.StockData[1]));
        }

        [Fact]
        public void RowsStayWithinTheirStatedRanges()
        {
            foreach (var d in new Stock("ABC", 0).StockData)
            {
                Assert.InRange(d.Date.Year, 1990, 2015);
                Assert.InRange(d.Date.Month, 1, 11);
                Assert.InRange(d.Date.Day, 1, 27);
                foreach (var v in new[] { d.Open, d.High, d.Low, d.Close, d.Volume, d.AdjClose })
                {
                    Assert.InRange(v, 0, 99);
                    // A value equal to its floor is a whole number.
                    Assert.Equal(System.Math.Floor(v), v);
                }
            }
        }

        [Fact]
        public void IndexHoldsItsRowsAndThreeShiftedMembers()
        {
            var index = new Index("Index1", 0);

            Assert.Equal(50, index.StockData.Count);
            Assert.Equal(new[] { "First", "Second", "Third" }, index.Stocks.Select(s => s.Symbol));
            for (int shift = 1; shift <= 3; shift++)
            {
                var member = index.Stocks[shift - 1];
                Assert.Equal(50, member.StockData.Count);
                // With shift 2, member rows 0 to 47 must equal index rows 2 to 49; the member's
                // last rows have no index row to match.
                Assert.Equal(index.StockData.Skip(shift).Select(Row), member.StockData.Take(50 - shift).Select(Row));
            }
        }

        [Fact]
        public void WindowViewModelHoldsIndex1()
        {
            var viewModel = new VMmainWindow();

            var index = Assert.Single(viewModel.Indices);
            Assert.Equal("Index1", index.Symbol);
            Assert.Equal(new Index("Index1", 0).StockData.Select(Row), index.StockData.Select(Row));
        }
    }
}
