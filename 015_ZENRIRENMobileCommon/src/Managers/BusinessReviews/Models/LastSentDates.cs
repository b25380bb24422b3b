/*
 * Pairs two lookups keyed by contact value, one for emails and one for mobile numbers, each
 * mapping to that value's retrieval details. Empty allocates both dictionaries, so TryGetValue
 * works on either without a null check.
 */
using System.Collections.Generic;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models
{
    public class LastSentDates
    {
        public Dictionary<string, ContactRetrievalDetails> EmailsAndSentDates { get; set; }

        public Dictionary<string, ContactRetrievalDetails> MobileNumbersAndSentDates { get; set; }

        public static LastSentDates Empty()
        {
            return new LastSentDates
            {
                EmailsAndSentDates = new Dictionary<string, ContactRetrievalDetails>(),
                MobileNumbersAndSentDates = new Dictionary<string, ContactRetrievalDetails>()
            };
        }
    }
}
