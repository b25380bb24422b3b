using System;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class EditTextExtensions
    {
        /// <summary>
        /// Checks the text now and on every change: Error holds the message while it is invalid and
        /// is null while it is valid.
        /// </summary>
        public static void Validator(this EditText editText, Func<string, bool> isValid, string errorMessage = "Invalid value")
        {
            void Check() => editText.Error = isValid(editText.Text) ? null : errorMessage;
            editText.TextChanged += (sender, e) => Check();
            Check();
        }
    }
}
