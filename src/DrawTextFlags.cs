namespace ElteTor.Windows.Forms.Themes
{
    /// <summary>
    /// DrawText format bits at their Win32 values, which are also TextFormatFlags'.
    /// </summary>
    public enum DrawTextFlags
    {
        /// <summary>
        /// DT_CENTER
        /// </summary>
        DT_CENTER = 0x1,
        /// <summary>
        /// DT_SINGLELINE
        /// </summary>
        DT_SINGLELINE = 0x20
    }
}
