/*
 * Result of a business review request; SystemDate is nullable, so it may be null.
 */
namespace Mobile.Models.BusinessReviews
{
    public class BusinessReviewConfirmation
    {
        public bool Success { get; set; }
        public int ResponseCode { get; set; }
        public System.DateTime? SystemDate { get; set; }
        public string Message { get; set; }
    }
}
