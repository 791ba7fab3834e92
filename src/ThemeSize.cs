namespace ElteTor.Windows.Forms.Themes
{
    /// <summary>
    /// Size kinds passed to GetSize; the numeric values 0, 1 and 2 are fixed.
    /// </summary>
    public enum ThemeSize
    {
        /// <summary>
        /// TS_MIN
        /// </summary>
        TS_MIN	 = 0,
        /// <summary>
        /// TS_TRUE
        /// </summary>
        TS_TRUE = 1,
        /// <summary>
        /// TS_DRAW
        /// </summary>
        TS_DRAW	= 2  
    }
}
