/*
 * Holds the shared, static list that the watch-list loader fills and searches.
 */
using System.Collections.Generic;

namespace ZalleDor
{
    public class WatchListRecords
    {
        public static List<VariablesWatchListRecords> WatchlistRecords = new List<VariablesWatchListRecords>();
    }
}
