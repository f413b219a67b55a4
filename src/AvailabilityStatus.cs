namespace TetraControl2Connect {
    /// <summary>
    /// Possible module availability settings from a terminal.
    /// </summary>
    public enum AvailabilityStatus {
        /// <summary>
        /// The module is available.
        /// </summary>
        Available,
        /// <summary>
        /// The module is limitedly available (probably RF-silence).
        /// </summary>
        LimitedAvailable,
        /// <summary>
        /// The module is not available.
        /// </summary>
        NotAvailable
    }
}
