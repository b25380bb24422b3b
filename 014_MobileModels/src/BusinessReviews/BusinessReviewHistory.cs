/*
 * One entry of review-send history for a contact, with a send flag and a warning, reached by email
 * or SMS.
 */
namespace Mobile.Models.BusinessReviews
{
    public class BusinessReviewHistory
    {
        public int ErrorCode { get; set; }
        public bool OkToSend { get; set; }
        public string Warning { get; set; }
        public System.DateTime? LastSentDate { get; set; }
        public ContactReachType Type { get; set; }
        public string Contact { get; set; }
    }
}
