/*
 * Server lookup result for one contact value: whether its history was retrieved, whether the value
 * is valid, and when it was last sent.
 */
using System;
namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models
{
    public class ContactRetrievalDetails
    {
        public bool ContactRetrieved { get; set; }
        public bool ValidContact { get; set; }

        public DateTime? LastSentDate { get; set; }
    }
}
