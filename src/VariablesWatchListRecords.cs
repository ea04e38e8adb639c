/*
 * Pairs a callsign with its description text as one record.
 */
namespace ZalleDor
{
    public class VariablesWatchListRecords
    {
        public string Call;
        public string Description;
    }
}
