namespace ElteTor.Windows.Forms.Themes
{    
    /// <summary>
    /// Bit flags, one bit each, meant to be combined with bitwise OR, for example 1 | 2 = 3.
    /// </summary>
    public enum ThemeAppProperties
    {
        /// <summary>
        /// TSTAP_ALLOW_NONCLIENT
        /// </summary>
        stap_ALLOW_NONCLIENT = (1 << 0),
        /// <summary>
        /// TSTAP_ALLOW_CONTROLS
        /// </summary>
        stap_ALLOW_CONTROLS = (1 << 1),
        /// <summary>
        /// TSTAP_ALLOW_WEBCONTENT
        /// </summary>
        stap_ALLOW_WEBCONTENT = (1 << 2)
    }
}
