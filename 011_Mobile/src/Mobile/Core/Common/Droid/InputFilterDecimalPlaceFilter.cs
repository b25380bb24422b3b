/*
 * Android input filter that caps how many characters may follow the current culture's decimal
 * separator and blocks a separator typed after an existing one.
 */
using Android.Text;
using Java.Lang;
using System.Globalization;

namespace Mobile.Core.Common.Droid
{
    public class InputFilterDecimalPlaceFilter : Java.Lang.Object, IInputFilter
    {
        private int MaxDigits { get; set; }

        public InputFilterDecimalPlaceFilter(int maxDigits)
        {
            MaxDigits = maxDigits;
        }

        public ICharSequence FilterFormatted(
            ICharSequence source, 
            int start, 
            int end, 
            ISpanned dest, 
            int dstart, 
            int dend)
        {
            // only allow X decimal places
            string thisDecimalSeparator= CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;
            int locationOfSeparator= dest.ToString().IndexOf(thisDecimalSeparator);

            if (locationOfSeparator> -1)
            {
                if (dend > locationOfSeparator)
                {
                    // Example with MaxDigits 2: dest "1.2" has its separator at 1 and length 3,
                    // and 3-1=2 is not above 2, so a second decimal is accepted; at "1.23", 4-1=3
                    // is above 2, so the input is rejected by returning empty text.
                    if (thisDecimalSeparator.Equals(source?.ToString()) || dest.Length() - locationOfSeparator > MaxDigits)
                        return new StringBuilder("");
                }
            }

            // Returning null tells Android to accept the input unchanged; edits ending at or
            // before the separator are never limited.
            return null;
        }
    }
}
