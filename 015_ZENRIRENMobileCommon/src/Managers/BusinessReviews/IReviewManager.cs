/*
 * Contract for requesting business reviews by email or text, checking when contacts were last
 * asked, and tracking today's requests per work order.
 */
using Mobile.Models.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews
{
    public interface IReviewManager
    {
        Task<bool> EmailBusinessReview(string firstName, string lastName, string email, int branchId);
        Task<bool> TextBusinessReview(string firstName, string lastName, string mobilePhoneNumber, int branchId);
        Task<bool> Send(BusinessReviewContact contact, ContactReachType contactType, WorkOrder workOrder);
        Task<LastSentDates> GetReviewLastSentDates(IEnumerable<string> emails, IEnumerable<string> mobileNumbers);
        /// <summary>
        /// Synchronous, unlike ProcessRequestedReviewsForToday; both yield RequestedContact
        /// sequences for one work order.
        /// </summary>
        IEnumerable<RequestedContact> GetReviewsRequestedToday(WorkOrder workOrder);
        Task<IEnumerable<RequestedContact>> ProcessRequestedReviewsForToday(WorkOrder workOrder);
    }
}
