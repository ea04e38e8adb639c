/*
 * Loads a comma-delimited WatchList.txt into the shared static WatchListRecords.WatchlistRecords
 * list, then answers callsign lookups against that list. OpenWatchListFile must run first, or both
 * searches find nothing; each reload replaces the list's contents.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class LoTWUsers
    {
        public static bool CheckIfInList(string call)
        {
            bool InList = false;
           
            return InList;      
        }

    }

    public static class WatchList
    {
        /// <summary>
        /// Open and load the watchlist into the Records class
        /// </summary>
        public static void OpenWatchListFile()
        {
            // The folder is derived from the user settings path by swapping its "BC-QSO-Party"
            // segment, so "...\BC-QSO-Party" becomes "...\ACLog".
            string aclogPath = MainWorker.userPathSettings;
            aclogPath = aclogPath.Replace("BC-QSO-Party", "ACLog");

            // A missing folder returns before the list is cleared, so previously loaded records
            // stay in place.
            if (!ApplicationPath.DirectoryExists(aclogPath)) return;

            aclogPath += "\\WatchList.txt";

            try
            {
                // Clearing happens before the file check, so a missing file leaves an empty list.
                WatchListRecords.WatchlistRecords.Clear();

                if (ApplicationPath.FileExists(aclogPath)) //check if file exists
                {
                    List<string> aclogWatchList = FileFunctions.ReadAsciiFile(aclogPath, true);

                    foreach (string aclogWatchListLine in aclogWatchList)
                    {
                        VariablesWatchListRecords record = new VariablesWatchListRecords();

                        List<string> fields = StringFunctions.ParseCommaDelimitedData(aclogWatchListLine);

                        // A line with too few fields throws here; records already added stay, and
                        // the error is shown.
                        record.Call = fields[(int)(ACLogWatchlistPositions.Call)];
                        record.Description = fields[(int)(ACLogWatchlistPositions.Description)];

                        WatchListRecords.WatchlistRecords.Add(record);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Opening Watch List", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static string SearchWatchList(string Callsign)
        {
            // Matching is exact and case-sensitive; with duplicate calls the first record wins.
            VariablesWatchListRecords record = WatchListRecords.WatchlistRecords.Find(x => x.Call == Callsign);
            if (record != null)
                return record.Description;
            else
                return "";
        }

        public static bool SearchWatchListBool(string Callsign)
        {
            try
            {
                VariablesWatchListRecords record = WatchListRecords.WatchlistRecords.Find(x => x.Call == Callsign);
                if (record != null)
                    return true;
                else
                    return false;
            }
            catch
            {
                // Any exception during the lookup is reported as not found.
                return false;
            }

        }

    }

}
