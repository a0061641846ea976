/*
 * Holds the indices the main window binds to; construction creates one index, which the window
 * reads as Indices[0].
 */
using HistoricalStockDataGetter.Model;
using System.Collections.Generic;

namespace HistoricalStockDataGetter.ViewModel
{
    public class VMmainWindow
    {
        public List<Index> Indices { get; set; }
        public Stock SelectedStock { get; set; }

        public VMmainWindow()
        {
            Indices = new List<Index>();
            Indices.Add(new Index("Index1", 0));
        }
    }
}
