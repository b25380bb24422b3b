/*
 * Checks and formats phone numbers by digit count, with per-region patterns chosen from the
 * culture's region code. The checks strip the text to digits first, so punctuation and spaces are
 * ignored.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Mobile.Core.Utilities
{
    public static class PhoneUtils
    {
        public static bool IsValidPhone(string text, CultureInfo culture, bool isRequired)
        {
            // An empty value is valid only when the field is not required.
            if (text.IsEmpty())
            {
                return !isRequired;
            }

            int numberNeeded = 10;

            // India needs 11 digits; every other region needs exactly 10.
            if (new RegionInfo(culture.Name).TwoLetterISORegionName.ToUpper() == "IN")
            {
                numberNeeded = 11;
            }

            return StripToDigits(text).Length == numberNeeded;
        }

        public static Dictionary<string, string> FormatPhoneNumber(string text, string ext, CultureInfo culture)
        {
            var phone = FormatPhone(text, culture);

            // With an extension, Show uses " x" and Dial uses ";" before it, e.g. 415-555-0100 x12
            // and 415-555-0100;12.
            if (!phone.IsEmpty() && !ext.IsEmpty())
            {
                return new Dictionary<string, string> { { "Show", phone + " x" + ext }, { "Dial", phone + ";" + ext } };
            }
            else
            {
                return new Dictionary<string, string> { { "Show", phone }, { "Dial", phone } };
            }
        }

        public static string FormatPhone(string text, CultureInfo culture)
        {
            if (!text.IsEmpty())
            {
                var number = StripToDigits(text);
                switch (new RegionInfo(culture.Name).TwoLetterISORegionName.ToUpper())
                {
                    case "AU":
                        if (number.Length == 10)
                        {
                            // AU: numbers starting 04 group 4-3-3 (0412345678 becomes
                            // 0412-345-678), others 2-4-4 (0298765432 becomes 02-9876-5432).
                            return number.StartsWith("04")
                                ? number.Substring(0, 4) + "-" + number.Substring(4, 3) + "-" + number.Substring(7, 3)
                                : number.Substring(0, 2) + "-" + number.Substring(2, 4) + "-" + number.Substring(6, 4);
                        }
                        break;
                    case "IN":
                        if (number.Length == 11)
                        {
                            // IN: 11 digits split 3-8, e.g. 01123456789 becomes 011-23456789.
                            return number.Substring(0, 3) + "-" + number.Substring(3, 8);
                        }
                        break;
                    default:
                        // Elsewhere 10 digits group 3-3-4 and 7 digits 3-4, e.g. 4155550100
                        // becomes 415-555-0100.
                        if (number.Length == 10)
                        {
                            return number.Substring(0, 3) + "-" + number.Substring(3, 3) + "-" + number.Substring(6, 4);

                        }
                        else if (number.Length == 7)
                        {
                            return number.Substring(0, 3) + "-" + number.Substring(3, 4);
                        }
                        break;
                }
            }
            // Any other length, or empty input, returns the original text unstripped.
            return text;
        }

        public static bool IsDigit(string text, bool isRequired)
        {
            if (!text.IsEmpty())
            {
                // char.IsDigit also accepts non-ASCII decimal digits, such as Arabic-Indic ones.
                return text.All(char.IsDigit);
            }

            return !isRequired;
        }

        public static string StripToDigits(string text)
        {
            return string.Concat(text.Trim().ToCharArray().Where(c => char.IsDigit(c)));
        }

    }
}
