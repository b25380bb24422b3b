/*
 * Constant keys for mobile wallet extras, and the string and integer result codes read back.
 */
using System;

namespace ZENRIREN.Mobile.Droid
{
    public static class MobileWalletExtraId
    {
        public const string TRANSACTION_TYPE = "Type";

        public const string REFID = "RefId";
        public const string MID = "MID";
        /// <summary>
        /// Shares its string value with MobileWalletExtraResults.STORE.
        /// </summary>
        public const string AMOUNT = "STORE";
        public const string TERMINAL_CONNECTED = "CONNECTED";
    }

    public static class MobileWalletExtraResults
    {
        public const string CHARGE = "CHARGE";
        public const string STORE = "STORE";

        /// <summary>
        /// Integer result codes, kept apart from the string results CHARGE and STORE above.
        /// </summary>
        public const int CHARGE_MANUAL = 100;
        public const int CHARGE_APPROVED = 200;
    }
}
