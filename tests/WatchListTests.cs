/*
 * Tests the static watch list against a two-record file in a random temp folder. xUnit runs the
 * constructor before each test, and it rewrites the file, resets the settings path and reloads the
 * list, so a deleted file or redirected path doesn't carry into later tests.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace ZalleDor
{
    /// <summary>
    /// One class, since the watch list is static; each test starts from a freshly loaded two-record file.
    /// </summary>
    public class WatchListTests
    {
        /// <summary>
        /// Static, so every test in a run shares one random folder.
        /// </summary>
        static readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        static readonly string ListFile = Path.Combine(Root, "ACLog", "WatchList.txt");

        public WatchListTests()
        {
            Directory.CreateDirectory(Path.Combine(Root, "ACLog"));
            // The whitespace-only middle line must be skipped, and the quoted comma must stay
            // inside K1XYZ's description.
            File.WriteAllLines(ListFile, new[] { "VE7ABC,Friend", " ", "K1XYZ,\"Club, Vancouver\"" });
            // The list file sits in ACLog beside this settings folder.
            MainWorker.userPathSettings = Path.Combine(Root, "BC-QSO-Party");
            WatchList.OpenWatchListFile();
        }

        [Fact]
        public void OpenWatchListFileLoadsEachRecordAndSkipsBlankLines()
        {
            Assert.Equal(new[] { "VE7ABC", "K1XYZ" }, WatchListRecords.WatchlistRecords.Select(r => r.Call));
        }

        [Fact]
        public void SearchWatchListGivesDescriptionWithQuotedCommaOrEmpty()
        {
            Assert.Equal("Club, Vancouver", WatchList.SearchWatchList("K1XYZ"));
            Assert.Equal("", WatchList.SearchWatchList("W1AW"));
        }

        [Fact]
        public void SearchWatchListBoolMatchesCallExactly()
        {
            Assert.True(WatchList.SearchWatchListBool("VE7ABC"));
            Assert.False(WatchList.SearchWatchListBool("ve7abc"));
        }

        [Fact]
        public void MissingFolderKeepsList()
        {
            // Under a missing "none" folder, so the reload is expected to keep the two records
            // already loaded.
            MainWorker.userPathSettings = Path.Combine(Root, "none", "BC-QSO-Party");
            WatchList.OpenWatchListFile();
            Assert.Equal(2, WatchListRecords.WatchlistRecords.Count);
        }

        [Fact]
        public void MissingFileEmptiesList()
        {
            File.Delete(ListFile);
            WatchList.OpenWatchListFile();
            Assert.Empty(WatchListRecords.WatchlistRecords);
        }
    }
}
