namespace ERPNotificationService
{
    /// <summary>
    /// Values follow declaration order, Hours being 0 and None 5, so reordering members changes any
    /// persisted or cast numbers.
    /// </summary>
    public enum IntervalTypeBy
    {
        /// <summary>
        /// Runs at hour string
        /// </summary>
        Hours,
        /// <summary>
        /// Runs at minute interval
        /// </summary>
        Minutes,
        /// <summary>
        /// Runs at second interval
        /// </summary>
        Seconds,
        /// <summary>
        /// Runs at day interval
        /// </summary>
        Days,
        /// <summary>
        /// Runs at Month interval
        /// </summary>
        Months,
        /// <summary>
        /// Runs at 24 hours no interval
        /// </summary>
        None,
    }
}
