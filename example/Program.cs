using System;

namespace ZalleDor
{
    public static class Program
    {
        /// <summary>
        /// Loads the watch list from the default settings path, then prints for each callsign given whether it is listed and its description.
        /// </summary>
        public static void Main(string[] args)
        {
            WatchList.OpenWatchListFile();

            foreach (string call in args)
            {
                Console.WriteLine(call + " " + WatchList.SearchWatchListBool(call) + " " + WatchList.SearchWatchList(call));
            }
        }
    }
}
