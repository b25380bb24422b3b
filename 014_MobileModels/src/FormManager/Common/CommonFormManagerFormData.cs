using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// A filled form as the editor works on it: its documents, their fields and the fields' values.
    /// </summary>
    public class CommonFormManagerFormData
    {
        public int Status { get; set; }
        public List<PDFDocument> Data { get; set; } = new List<PDFDocument>();

        /// <summary>
        /// Every field of every document in document order; distinct keeps only the first object
        /// of each FieldId.
        /// </summary>
        public List<PDFObject> GetAllPdfObject(bool distinct)
        {
            var all = Data.Where(d => d?.PdfObjList != null).SelectMany(d => d.PdfObjList);
            return (distinct ? all.GroupBy(o => o.FieldId).Select(g => g.First()) : all).ToList();
        }

        /// <summary>
        /// True when any object of that field holds a value (one checked button of a group is enough).
        /// </summary>
        public bool IsFieldFilled(string fieldName) => GetAllPdfObject(false).Any(o => o.FieldName == fieldName && o.IsFilled());

        /// <summary>
        /// Replaces the value of the field objects with that FieldId.
        /// </summary>
        public void UpdateActualFieldValue(string fieldId, ActualFieldValue actualFieldValue)
        {
            foreach (var pdfObject in GetAllPdfObject(false).Where(o => o.FieldId == fieldId))
                pdfObject.ActualFieldValue = actualFieldValue;
        }
    }
}
