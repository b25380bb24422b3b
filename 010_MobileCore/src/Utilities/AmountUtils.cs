/*
 * Keeps only the digits of an amount string and reads them as cents: "$1,234.50" becomes 123450,
 * then 1234.5.
 */
using System.Text.RegularExpressions;

namespace Mobile.Core.Utilities
{
    public static class AmountUtils
    {
        public static double ParsedCheckAmount(string amount)
        {
            var str = "";
            foreach (var item in Regex.Matches(amount, @"\d+"))
                str += item?.ToString();
            if (str.IsEmpty())
                str = "0";
            return double.Parse(str) / 100;
        }
    }
}
