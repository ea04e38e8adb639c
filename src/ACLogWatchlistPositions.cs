namespace ZalleDor
{
    /// <summary>
    /// Field positions in a WatchList.txt line.
    /// </summary>
    public enum ACLogWatchlistPositions
    {
        Call,
        Description
    }
}
