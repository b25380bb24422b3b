namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// Status of a filled form, stored as the server's number.
    /// </summary>
    public enum FormStatus
    {
    }
}
