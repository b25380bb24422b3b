/*
 * String constants naming attachment sections: documents, sketches, forms and image documents.
 */
namespace ZENRIREN.Mobile.Droid
{
    public static class SectionsAttachments
    {
        public const string Documents = "Documents";
        public const string Sketches = "Sketches";
        public const string Forms = "Forms";
        public const string ImageDocuments = "ImageDocuments";
    }
}
