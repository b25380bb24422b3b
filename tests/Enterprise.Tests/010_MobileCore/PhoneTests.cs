/*
 * Checks phone formatting and validation by region. PhoneUtils takes its region from a
 * CultureInfo, while PhoneNumberUtils takes region or country codes and produces display and dial
 * strings.
 */
using System.Globalization;
using Mobile.Core.Utilities;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class PhoneTests
    {
        /// <summary>
        /// US numbers group as 3-3-4, or 3-4 for seven digits, and five digits stay as they are.
        /// Australian numbers starting 04 and 02 group differently, and the Indian number splits
        /// after its three-digit prefix.
        /// </summary>
        [Theory]
        [InlineData("en-US", "(415) 555.2671", "415-555-2671")]
        [InlineData("en-US", "5552671", "555-2671")]
        [InlineData("en-US", "12345", "12345")]
        [InlineData("en-AU", "0412345678", "0412-345-678")]
        [InlineData("en-AU", "0298765432", "02-9876-5432")]
        [InlineData("en-IN", "01123456789", "011-23456789")]
        public void FormatsByRegion(string culture, string text, string expected)
        {
            Assert.Equal(expected, PhoneUtils.FormatPhone(text, new CultureInfo(culture)));
        }

        [Fact]
        public void ValidatesDigitCountAndExtension()
        {
            Assert.True(PhoneUtils.IsValidPhone("415-555-2671", new CultureInfo("en-US"), true));
            // The same ten digits that pass in the US fail for India.
            Assert.False(PhoneUtils.IsValidPhone("415-555-2671", new CultureInfo("en-IN"), true));
            // With false as the last argument, blank text passes. With true, empty text fails.
            Assert.True(PhoneUtils.IsValidPhone(" ", new CultureInfo("en-US"), false));
            Assert.False(PhoneUtils.IsValidPhone("", new CultureInfo("en-US"), true));

            // One call returns both forms: "Show" marks the extension with " x" and "Dial" joins
            // it with a semicolon.
            var formatted = PhoneUtils.FormatPhoneNumber("4155552671", "12", new CultureInfo("en-US"));
            Assert.Equal("415-555-2671 x12", formatted["Show"]);
            Assert.Equal("415-555-2671;12", formatted["Dial"]);
        }

        [Fact]
        public void LibPhoneNumberFormatsForDisplayAndDial()
        {
            Assert.True(PhoneNumberUtils.ValidatePhoneNumber("6502530000", "US"));
            Assert.False(PhoneNumberUtils.ValidatePhoneNumber("12", "US"));
            Assert.Equal("(650) 253-0000", PhoneNumberUtils.FormatePhoneNumberForDisplay("6502530000", "US"));
            Assert.Equal("+16502530000", PhoneNumberUtils.FormatePhoneNumberForDial("(650) 253-0000", "US"));
            // Without a region, the dial form is just the digits.
            Assert.Equal("6502530000", PhoneNumberUtils.FormatePhoneNumberForDial("(650) 253-0000"));
            // The expected "+1650" is built from the first and third arguments.
            Assert.Equal("+1650", PhoneNumberUtils.GetPhoneNumberForDial("+1", "555", "650"));
            Assert.Equal("GB", PhoneNumberUtils.GetRegionCodeFromCountryCode("+44"));
            Assert.Equal("1", PhoneNumberUtils.GetCountryCode("US"));
        }
    }
}
