/*
 * Wraps the sequence of history entries returned in a history response.
 */
using System.Collections.Generic;

namespace Mobile.Models.BusinessReviews
{
    public class LastSentDateResponse
    {
        public IEnumerable<BusinessReviewHistory> LastSentDates { get; set; }
    }
}
