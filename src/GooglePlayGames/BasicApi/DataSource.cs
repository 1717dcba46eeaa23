namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// As the first member, ReadCacheOrNetwork is also the zero value default(DataSource).
    /// </summary>
    public enum DataSource
    {
        /// <summary>
        /// Attempts to retrieve data from a local cache if available. This is
        /// the default behavior.
        /// </summary>
        ReadCacheOrNetwork,

        /// <summary>
        /// Asks for the latest data to be retrieved from the network. If there
        /// is no network connection, this option fails.
        /// </summary>
        ReadNetworkOnly,
    }
}
