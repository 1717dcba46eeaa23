namespace GooglePlayGames.BasicApi.Events
{

    /// <summary>
    /// Numbering starts at 1, so a zero value names no visibility.
    /// </summary>
    public enum EventVisibility
    {
        /// <summary>
        /// Value to use in
        /// <see cref="GooglePlayGames.BasicApi.Events.IEventsClient.FetchAllEvents" />
        /// or
        /// <see cref="GooglePlayGames.BasicApi.Events.IEventsClient.FetchEvent" />
        /// to request events that are HIDDEN, meaning they do not show by
        /// default in the game's UI.
        /// </summary>
        Hidden = 1,

        /// <summary>
        /// Value to use in
        /// <see cref="GooglePlayGames.BasicApi.Events.IEventsClient.FetchAllEvents" />
        /// or
        /// <see cref="GooglePlayGames.BasicApi.Events.IEventsClient.FetchEvent" />
        /// to request events that are REVEALED, meaning they show by default in
        /// the game's UI.
        /// </summary>
        Revealed = 2,
    }

    /// <summary>
    /// The fetch methods are asynchronous and report a ResponseStatus along with their result.
    /// Their DataSource argument picks cache or network. IncrementEvent only queues the change and
    /// returns nothing, so no failure reaches the caller through this call. Its step count is
    /// unsigned, so a negative step cannot be passed.
    /// </summary>
    public interface IEventsClient
    {
        /// <summary>
        /// Asynchronously retrieve the player's current progress for events tracked
        /// in the game.
        /// </summary>
        /// <param name="callback">
        /// The callback to invoke when the operation completes.
        /// </param>
        void FetchAllEvents(DataSource source,
                            System.Action<ResponseStatus,
                                System.Collections.Generic.List<IEvent>>
                                callback);

        /// <summary>
        /// Convenience method for retrieving a single event's information.
        /// </summary>
        /// <param name="callback">
        /// The callback to invoke on completion.
        /// </param>
        void FetchEvent(DataSource source, string eventId,
                        System.Action<ResponseStatus, IEvent> callback);

        /// <summary>
        /// Queues an increment for the given event.
        /// </summary>
        /// <param name="eventId">Event identifier of the event to
        /// increment.</param>
        /// <param name="stepsToIncrement">Steps to increment by.</param>
        void IncrementEvent(string eventId, uint stepsToIncrement);
    }
}
