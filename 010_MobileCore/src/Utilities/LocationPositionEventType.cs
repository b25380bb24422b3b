namespace Mobile.Core.Utilities
{
    /// <summary>
    /// Whether a LocationPositionEvent carries a position or an error text.
    /// </summary>
    public enum LocationPositionEventType
    {
        Location,
        Error
    }
}
