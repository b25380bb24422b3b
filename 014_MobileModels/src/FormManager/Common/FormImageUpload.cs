namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// A signature or picture put into a form that still has to be uploaded; FileName is
    /// "{MobileGuid}_{PartialFileName}" under DocumentPaths.ATTACHMENTS.
    /// </summary>
    public class FormImageUpload
    {
        public string MobileGuid { get; set; }
        public string PartialFileName { get; set; }
        public string FileName { get; set; }
    }
}
