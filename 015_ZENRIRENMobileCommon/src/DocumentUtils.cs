/*
 * Classifies attachments as picture, video or voice note by the file name's ending, compared
 * case-insensitively. It also renames a file to the extension of an attachment type and maps a
 * file name to the temporary folder for its kind. The document checks accept a match on either
 * FileName or Name.
 */
using Mobile.Models;
using System;
using Mobile.Core.Utilities;

namespace ZENRIREN.Mobile.Common
{
    public static class DocumentUtils
    {
        public enum TypeOfAttachments
        {
            Picture,
            Video,
            Voice,
            None
        }

        public static bool IsVoiceNote(IDocument doc)
        {
            return IsVoiceNoteExtension(doc.FileName) || IsVoiceNoteExtension(doc.Name);
        }

        /// <summary>
        /// Null or empty input is false; only the ending counts, so "clip.M4A" matches while
        /// "m4a.txt" does not.
        /// </summary>
        public static bool IsVoiceNoteExtension(string file)
        {
            bool isValidFile = false;

            if(string.IsNullOrEmpty(file))
            {
                return false;
            }

            isValidFile |= file.EndsWith(".m4a", StringComparison.OrdinalIgnoreCase);

            return isValidFile;
        }

        public static bool IsVideo(IDocument doc)
        {
            return IsVideoExtension(doc.FileName) || IsVideoExtension(doc.Name);
        }

        public static bool IsVideoExtension(string file)
        {
            bool isValidFile = false;

            if (string.IsNullOrEmpty(file))
            {
                return false;
            }

            isValidFile |= file.EndsWith(".mov", StringComparison.OrdinalIgnoreCase);
            isValidFile |= file.EndsWith(".mp4", StringComparison.OrdinalIgnoreCase);

            return isValidFile;
        }


        public static bool IsPicture(IDocument doc)
        {
            return IsImageExtension(doc.FileName) || IsImageExtension(doc.Name);
        }

        public static bool IsImageExtension(string file)
        {
            bool isValidFile = false;

            if (string.IsNullOrEmpty(file))
            {
                return false;
            }

            isValidFile |= file.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase);
            isValidFile |= file.EndsWith(".jpeg", StringComparison.OrdinalIgnoreCase);
            isValidFile |= file.EndsWith(".gif", StringComparison.OrdinalIgnoreCase);
            isValidFile |= file.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase);
            isValidFile |= file.EndsWith(".png", StringComparison.OrdinalIgnoreCase);

            return isValidFile;
        }

        /// <summary>
        /// Picture, and any value the switch does not list, keeps the default ".jpg".
        /// </summary>
        public static string FormatFileName(string text, TypeOfAttachments type)
        {
            var formattedText = text;
            var extension = ".jpg";

            switch (type)
            {
                case TypeOfAttachments.Video:
                    extension = ".mp4";
                    break;
                case TypeOfAttachments.Voice:
                    extension = ".m4a";
                    break;
                case TypeOfAttachments.None:
                    extension = "";
                    break;
                default:
                    break;
            }

            // Cuts at the first dot, so "a.b.png" as Video becomes "a.mp4". A dot at index 0 is
            // kept, so ".notes" as Picture becomes ".notes.jpg", while None turns "report.pdf"
            // into "report".
            var index = text.IndexOf(".", StringComparison.OrdinalIgnoreCase);
            if (index > 0)
            {
                formattedText = text.Substring(0, index);
            }

            formattedText = formattedText + extension;

            return formattedText;
        }

        public static string GetLocalPath(string fileName, IPathUtility pathUtility)
        {
            string localPath = "";

            // The checks run in this order and the first match wins; a name with none of the
            // listed endings, empty included, goes to the document folder.
            if (IsImageExtension(fileName))
            {
                localPath = pathUtility.GetAbsolutePath(DocumentPaths.TempPicture, fileName);
            }
            else if (IsVoiceNoteExtension(fileName))
            {
                localPath = pathUtility.GetAbsolutePath(DocumentPaths.TempMedia, fileName);
            }
            else if (IsVideoExtension(fileName))
            {
                localPath = pathUtility.GetAbsolutePath(DocumentPaths.TempVideo, fileName);
            }
            else
            {
                localPath = pathUtility.GetAbsolutePath(DocumentPaths.TempDocument, fileName);
            }

            return localPath;
        }
    }
}
