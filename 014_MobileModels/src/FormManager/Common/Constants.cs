namespace Mobile.Core.Forms.Common
{
    public static class Constants
    {
        /// <summary>
        /// Date fields without a format script of their own use this .NET pattern.
        /// </summary>
        public const string StandardFormDateFormat = "MM/dd/yyyy";

        /// <summary>
        /// Form status once the customer has signed: from then on only fields marked
        /// EditAfterCustomerSign stay editable.
        /// </summary>
        public const int CustomerSignedStatus = 3;

        /// <summary>
        /// Permission name of the fields the customer fills in.
        /// </summary>
        public const string CustomerRole = "Customer";
    }
}
