namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// A form template as the template lists show it, grouped by Category.
    /// </summary>
    public class CommonFormManagerTemplate
    {
        public string TemplateFormName { get; set; }
        public string Category { get; set; }
        public bool IsBookmarked { get; set; }
    }
}
