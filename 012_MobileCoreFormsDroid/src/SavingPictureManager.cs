using System.IO;
using System.Linq;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// Looks after the signature and picture files a form's fields point to.
    /// </summary>
    public class SavingPictureManager
    {
        private IPathUtility PathUtility { get; set; }
        private CommonFormManagerFormData FormDetail { get; set; }

        public SavingPictureManager(IPathUtility pathUtility, CommonFormManagerFormData formDetail)
        {
            PathUtility = pathUtility;
            FormDetail = formDetail;
        }

        /// <summary>
        /// Deletes the file unless another field of the form still points to it (the field being
        /// replaced still holds its name when this is called). A file that cannot be deleted is left.
        /// </summary>
        public void SafelyRemoveImageFile(string absolutePath)
        {
            var fileName = Path.GetFileName(absolutePath);
            if (FormDetail.GetAllPdfObject(false).Count(o => o.FieldValue == fileName) > 1 || !PathUtility.FileExists(absolutePath))
                return;
            try
            {
                PathUtility.DeleteFile(absolutePath);
            }
            catch (IOException)
            {
            }
        }
    }
}
