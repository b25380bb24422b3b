namespace Mobile.Models.FormManager
{
    /// <summary>
    /// DTO to save the bookmarked templates
    /// </summary>
    public class FormManagerBookmarkedTemplatesDTO
    { 
        /// <summary>
        /// Integer ids for the bookmark and template, string ids for tenant and user.
        /// </summary>
        public int BookmarkId { get; set; }
        public string TenantId { get; set; }
        public string UserId { get; set; }
        public int TemplateId { get; set; }
    }
}
