namespace Mobile.Core.Sketch.Common
{
    /// <summary>
    /// A ready-made label the sketch pad offers: a short code and its description.
    /// </summary>
    public class CannedLabel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
