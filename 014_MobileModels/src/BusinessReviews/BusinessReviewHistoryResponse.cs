/*
 * Envelope for last-sent-date history held in Data; unlike the confirmation result, its SystemDate
 * cannot be null.
 */
namespace Mobile.Models.BusinessReviews
{
    public class BusinessReviewHistoryResponse
    {
        public bool Success { get; set; }
        public int ResponseCode { get; set; }
        public string Message { get; set; }
        public LastSentDateResponse Data { get; set; }
        public System.DateTime SystemDate { get; set; }
    }
}
