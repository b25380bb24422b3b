using System.Collections.Generic;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// One document (page) of a form and the fields on it.
    /// </summary>
    public class PDFDocument
    {
        public List<PDFObject> PdfObjList { get; set; } = new List<PDFObject>();
    }
}
