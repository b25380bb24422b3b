/*
 * Contract between a form host and its page script: seven members return script strings, seven
 * void counterparts take the page's arguments, mostly a target, and the rest save, set a field
 * value, run script and apply a signature.
 */
using Mobile.Core.Utilities;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public interface IFormJavascriptInterface
    {
        string Name { get; }
        void Save();
        void SetFieldValue(string target, string value);
        void ExecuteJavascript(string javascript);
        /// <summary>
        /// The caller passes the IPathUtility in with each signature, so implementers need not hold
        /// their own.
        /// </summary>
        void SetSignature(Signature signature, IPathUtility pathUtility);
        string GetFormNumberJavascript();
        string SelectFormCommentJavascript();
        string SelectFormPictureJavascript();
        string SelectFormSketchJavascript();
        string SelectServiceJavascript();
        string ShowDatePickerJavascript();
        string CaptureSignatureJavascript();
        void GetFormNumber(string target);
        void SelectComment(string target, string commentType, string area);
        void SelectPicture(string target);
        void SelectSketch(string target);
        void SelectService(string target);
        void ShowDatePicker(string target, string dateText);
        void CaptureSignature(string signatureType);
    }
}
