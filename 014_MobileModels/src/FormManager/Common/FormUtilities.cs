using System.Text;

namespace Mobile.Core.Forms.Common
{
    public static class FormUtilities
    {
        /// <summary>
        /// The form's own name, or the template's when the form has none.
        /// </summary>
        public static string ExtractFormName(string formName, string templateName) => formName.IsEmpty() ? templateName : formName;

        /// <summary>
        /// A PDF (JavaScript) date pattern to .NET's: the two use m and M the other way round
        /// (month and minutes), e.g. "mm/dd/yyyy HH:MM" becomes "MM/dd/yyyy HH:mm"; Acrobat's
        /// "tt" (AM/PM) is the same in both.
        /// </summary>
        public static string SanitizeDateFormat(this string format)
        {
            if (format == null)
                return null;
            var result = new StringBuilder(format.Length);
            foreach (var c in format)
                result.Append(c == 'm' ? 'M' : c == 'M' ? 'm' : c);
            return result.ToString();
        }
    }
}
