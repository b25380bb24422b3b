/*
 * Wraps libphonenumber to validate and format phone numbers against a region, and to convert
 * between regions and calling codes. Each parsing method treats the region as the default for
 * numbers written without a plus and falls back on parse failure: validation to false, formatting
 * to the input text. Only NumberParseException is caught; other exceptions from the library
 * propagate.
 */
using PhoneNumbers;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Mobile.Core.Utilities
{
    public static class PhoneNumberUtils
    {
        public static bool ValidatePhoneNumber(string telephoneNumber, string countryCode)
        {
            var isValidNumber = false;

            // Empty input is invalid without calling the parser.
            if (!telephoneNumber.IsEmpty())
            {
                var phoneNumberUtil = PhoneNumberUtil.GetInstance();
                
                try
                {
                    PhoneNumber phoneNumber = phoneNumberUtil.Parse(telephoneNumber, countryCode);
                    isValidNumber = phoneNumberUtil.IsValidNumber(phoneNumber);
                }
                catch (NumberParseException)
                {
                    isValidNumber = false;
                }
            }

            return isValidNumber;
        }

        public static string FormatePhoneNumberForDisplay(string telephoneNumber, string countryCode)
        {
            string formattedTelephoneNumber = telephoneNumber;

            if (!telephoneNumber.IsEmpty())
            {
                var phoneNumberUtil = PhoneNumberUtil.GetInstance();

                try
                {
                    PhoneNumber phoneNumber = phoneNumberUtil.Parse(telephoneNumber, countryCode);

                    if (phoneNumberUtil.IsValidNumberForRegion(phoneNumber, countryCode))
                    {
                        //gets the national formatted format if valid for the region.
                        formattedTelephoneNumber = phoneNumberUtil.Format(phoneNumber, PhoneNumberFormat.NATIONAL);
                    }
                    else
                    {
                        //gets the formatted format based on the number's original country of origin stored into the object.
                        formattedTelephoneNumber = phoneNumberUtil.FormatInOriginalFormat(phoneNumber, countryCode);
                    }
                }
                catch (NumberParseException)
                {
                    formattedTelephoneNumber = telephoneNumber;
                }
            }

            return formattedTelephoneNumber;
        }


        public static string FormatePhoneNumberForDial(string telephoneNumber, string countryCode = null)
        {
            string rawTelephoneNumber = telephoneNumber;

            if (!telephoneNumber.IsEmpty())
            {
                if (!countryCode.IsEmpty())
                {
                    var phoneNumberUtil = PhoneNumberUtil.GetInstance();

                    try
                    {
                        PhoneNumber phoneNumber = phoneNumberUtil.Parse(telephoneNumber, countryCode);
                        // E164 yields a plus and digits only, e.g. a number entered as (415)
                        // 555-0100 with region US becomes +14155550100.
                        rawTelephoneNumber = phoneNumberUtil.Format(phoneNumber, PhoneNumberFormat.E164);

                    }
                    catch (NumberParseException)
                    {
                        rawTelephoneNumber = telephoneNumber;
                    }
                }
                else
                {
                    // Without a region every non-digit is stripped, so +1 (415) 555-0100 becomes
                    // 14155550100 and the plus is lost.
                    rawTelephoneNumber = Regex.Replace(telephoneNumber, "[^0-9]", "");
                }
            }

            return rawTelephoneNumber;
        }

        public static string GetPhoneNumberForDial(string countryCodeExt, string contactMobile, string contactPhone)
        {
            // Each part gets the countryCodeExt prefix only when non-empty; e.g. "+1",
            // "4155550100", "" gives +14155550100 via the mobile branch.
            var contactMobileNumber = !string.IsNullOrEmpty(contactMobile) ? countryCodeExt + contactMobile : string.Empty;
            var contactOfficeNumber = !string.IsNullOrEmpty(contactPhone) ? countryCodeExt + contactPhone : string.Empty;

            // The office number wins when it has visible characters; a whitespace-only office
            // number is skipped in favour of the mobile one, and with both empty the result is an
            // empty string.
            if (!string.IsNullOrWhiteSpace(contactPhone))
            {
                return contactOfficeNumber;
            }
            else
            {
                return contactMobileNumber;
            }
        }

        /// <summary>
        /// Returns the Country Code for a given two-letter ISO 3166 country code
        /// </summary>
        /// <returns>Country Code for the given two-letter ISO 3166 country code.</returns>
        public static string GetCountryCode(string twoLetterISORegionName)
        {
            // Returns the calling code as text, e.g. "US" gives "1".
            return PhoneNumberUtil.GetInstance().GetCountryCodeForRegion(twoLetterISORegionName).ToString();
        }

        /// <summary>
        /// Returns the two-letter ISO 3166 country code of a given country code
        /// </summary>
        /// <returns>Two-letter ISO 3166 country code of a given country code</returns>
        public static string GetRegionCodeFromCountryCode(string countryCode)
        {
            // Any plus causes the first character to be dropped, so "+44" becomes "44"; int.Parse
            // then throws FormatException on anything not numeric.
            if (countryCode.Contains("+")) 
            {
                countryCode = countryCode.Remove(0, 1);
            }

            // "44" maps to "GB"; for a code shared by several regions, such as 1, the library
            // returns its main region, "US".
            return PhoneNumberUtil.GetInstance().GetRegionCodeForCountryCode(int.Parse(countryCode));
        }
    }
}
