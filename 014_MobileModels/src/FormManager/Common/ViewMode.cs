namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// Which fields the editor outlines: all, only signatures, or only the required ones (before
    /// saving).
    /// </summary>
    public enum ViewMode
    {
        NORMAL,
        SIGNATURE,
        SAVE
    }
}
