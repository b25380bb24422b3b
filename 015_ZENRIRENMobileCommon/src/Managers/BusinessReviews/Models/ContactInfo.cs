/*
 * One email or mobile value, with its format flag and the time a review was last requested.
 */
using System;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models
{
    public class ContactInfo
    {
        public string ContactValue { get; set; }
        public bool ValidFormat { get; set; } = true;
        public DateTime? LastSentDate { get; set; }
    }
}
