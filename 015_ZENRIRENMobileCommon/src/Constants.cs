namespace ZENRIREN.Mobile.Common
{
    public static class Constants
    {
        /// <summary>
        /// A break reminder is repeated at most this often while the break is still due.
        /// </summary>
        public const int SecondsForBreakNotification = 15 * 60;

        public const string PhoneNumberMainDesc = "Main";
        public const string PhoneNumberMobileDesc = "Mobile";

        /// <summary>
        /// Which of a location's areas an area list shows: all, those the order serviced, or
        /// those it has not serviced yet.
        /// </summary>
        public enum AreaListFilter
        {
            All,
            Serviced,
            NotServiced
        }
    }
}
