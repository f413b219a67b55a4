namespace TetraControl2Connect {
    /// <summary>
    /// Enum describing the source of an availability event.
    /// </summary>
    public enum AvailabilitySource {
        /// <summary>
        /// This object does *not* represent a valid availability event.
        /// </summary>
        None,
        /// <summary>
        /// The event was triggered manually from the GUI of the dispatcher software.
        /// </summary>
        Manual,
        /// <summary>
        /// The event was triggered from the functions terminal equipment (with the event's pager flag set).
        /// </summary>
        Pager,
        /// <summary>
        /// If an availability event has this as its source, it is assumed that the system automatically assigned it.
        /// It is also assumed, that currently, it is never sent to the dispatcher software.
        /// </summary>
        Auto,
        /// <summary>
        /// The event was triggered by an automatic schedule definition. However, that this event is sent once per
        /// registered terminal. See also (undocumented) <see cref="ScheduledRecurring"/>.
        /// </summary>
        Scheduled,
        /// <summary>
        /// This event was triggered by an automatic schedule definition that defines a recurring schedule (for example
        /// every 5 minutes). It is unclear what guarantees are given on this.
        /// Example: A schedule can be defined to run only once per terminal. In such a case this being undocumented seems
        /// fine, but such things as "every 10 minutes" might be discouraged.
        /// </summary>
        ScheduledRecurring // Undoc
    }
}
