namespace ElteTor.Windows.Forms.Themes {
    /// <summary>
    /// Property Origins
    /// </summary>
    public enum PropertyOrigin {
        /// <summary>
        /// State PropOrigin
        /// </summary>
        PO_STATE = 0,
        /// <summary>
        /// Values 0 to 4 run from the most specific origin to not found, so their order matters.
        /// </summary>
        PO_PART = 1,
        /// <summary>
        /// Class PropOrigin
        /// </summary>
        PO_CLASS = 2,
        /// <summary>
        /// Global PropOrigin
        /// </summary>
        PO_GLOBAL = 3,
        /// <summary>
        /// Notfound PropOrigin
        /// </summary>
        PO_NOTFOUND = 4
    }
}
