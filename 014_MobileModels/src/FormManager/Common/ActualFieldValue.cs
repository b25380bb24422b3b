using System.Collections.Generic;
using Mobile.Models.FormManager;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// The value a field holds in the form data; only the member of the field's kind is set
    /// (Text, Checked, SelectedOptions, SignatureFile or ImageFile).
    /// </summary>
    public class ActualFieldValue
    {
        public string Text { get; set; }
        public bool? Checked { get; set; }
        public List<OptionList> SelectedOptions { get; set; }
        /// <summary>
        /// File names (not paths) of the attachment stored under DocumentPaths.ATTACHMENTS.
        /// </summary>
        public string SignatureFile { get; set; }
        public string ImageFile { get; set; }
    }
}
