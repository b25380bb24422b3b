namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// How a field is outlined in the editor (see PDFObject.GetFieldStyle).
    /// </summary>
    public enum FieldStyle
    {
        Black,
        Green,
        Red,
        Blue,
        Yellow,
        Disabled
    }
}
