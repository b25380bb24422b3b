/*
 * Sends review requests to a contact by email or text through a server proxy, and looks up when
 * each address or number was last sent one. Every server call goes through SendWithTimeout, which
 * throws OperationCanceledException after thirty seconds instead of returning a result. A
 * successful Send also stores a RequestedContact row locally with a UTC timestamp.
 * ProcessRequestedReviewsForToday later reads today's rows for a work order from that store and
 * then deletes that work order's older rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Models;
using Mobile.Models.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Exceptions;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;
using ZENRIREN.Mobile.Common.ServerAccess.Proxies;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews
{
    public class BusinessReviewManager : BaseManager, IReviewManager
    {
        // The number of seconds to wait before considering the
        // operation a failure.
        private const int RequestTimeoutInSeconds = 30;

        /// <summary>
        /// Server calls go through this proxy; each result exposes Success, and the last-sent
        /// lookup also carries Data.
        /// </summary>
        private readonly BusinessReviewProxy businessReviewProxy;

        /// <summary>
        /// Local store for the RequestedContact rows that Send writes and the today and prune
        /// methods read or delete.
        /// </summary>
        private readonly global::Mobile.Core.DL.DatabaseProxy dbProxy;

        public BusinessReviewManager(BusinessReviewProxy businessReviewProxy,
                                     global::Mobile.Core.DL.DatabaseProxy dbProxy)
        {
            this.businessReviewProxy = businessReviewProxy;
            this.dbProxy = dbProxy;
        }

        /// <summary>
        /// Asks the server for the review history of the given emails and numbers. A timeout is not
        /// caught here, so the OperationCanceledException reaches the caller.
        /// </summary>
        public async Task<LastSentDates> GetReviewLastSentDates(IEnumerable<string> emails,
                                                               IEnumerable<string> mobileNumbers)
        {
            var res = await SendWithTimeout(TimeSpan.FromSeconds(RequestTimeoutInSeconds),
                                            () => businessReviewProxy.GetReviewLastSentDates(emails, mobileNumbers));

            // If the response comes back as invalid, we will list the contacts
            // as having no information about them to the user.
            if (!res.Success)
            {
                // Distinct is needed because ToDictionary throws on a repeated key, so two
                // contacts sharing one address would otherwise fail. LastSentDate is never set
                // here and stays null.
                return new LastSentDates
                {
                    EmailsAndSentDates = emails.Distinct()
                                               .ToDictionary(a => a,
                                                             a => new ContactRetrievalDetails
                                                             {
                                                                 ContactRetrieved = false,
                                                                 ValidContact = true
                                                             }),
                    MobileNumbersAndSentDates = mobileNumbers.Distinct()
                                                             .ToDictionary(a => a,
                                                                           a => new ContactRetrievalDetails
                                                                           {
                                                                               ContactRetrieved = false,
                                                                               ValidContact = true
                                                                           })
                };
            }

            // On success the server's history list is turned into the two lookup dictionaries.
            return GetContactsAndLastSentDates(res.Data.LastSentDates);
        }

        /// <summary>
        /// Chooses the email or text request by contactType, using the contact's address or number
        /// and the work order's branch; any other type throws BusinessReviewSendException. For the
        /// chosen type, the matching Email or MobilePhone must be non-null, because its
        /// ContactValue is read here without a null check.
        /// </summary>
        public async Task<bool> Send(BusinessReviewContact contact, ContactReachType contactType, WorkOrder workOrder)
        {
            bool reviewSent;
            switch (contactType)
            {
                case ContactReachType.Email:
                    reviewSent = await EmailBusinessReview(contact.FirstName,
                                                           contact.LastName,
                                                           contact.Email.ContactValue,
                                                           workOrder.BranchId);
                    break;
                case ContactReachType.SMS:
                    reviewSent = await TextBusinessReview(contact.FirstName,
                                                          contact.LastName,
                                                          contact.MobilePhone.ContactValue,
                                                          workOrder.BranchId);
                    break;
                default:
                    throw new BusinessReviewSendException("Unsupported contact type. contactType is not supported.");
            }

            // Nothing is stored when the server reports failure, and a timeout exception from the
            // send skips this block entirely.
            if (reviewSent)
            {
                // We need to record the request information representing the current day so that we can
                // show the user what contacts were reviewed by them this day
                var requestEntry = new RequestedContact
                {
                    WorkOrderId = workOrder.WorkOrderId,
                    Name = contact.Name,
                    ContactType = contactType,
                    Email = contact.Email?.ContactValue,
                    MobilePhone = contact.MobilePhone?.ContactValue,
                    SentTime = DateTime.UtcNow
                };
                // SentTime is stored in UTC; the today and prune queries convert the local day
                // bounds to UTC before comparing.
                await dbProxy.SaveWithChildrenAsync(requestEntry);
            }

            return reviewSent;
        }

        /// <summary>
        /// Returns only the server's success flag; a timeout surfaces as OperationCanceledException
        /// rather than false.
        /// </summary>
        public async Task<bool> EmailBusinessReview(string firstName,
                                                    string lastName,
                                                    string email,
                                                    int branchId)
        {
            var res = await SendWithTimeout(TimeSpan.FromSeconds(RequestTimeoutInSeconds),
                                            () => businessReviewProxy.EmailBusinessReview(firstName,
                                                                                          lastName,
                                                                                          email,
                                                                                          branchId));

            return res.Success;
        }

        /// <summary>
        /// Works like EmailBusinessReview but sends to a mobile number through the text request.
        /// </summary>
        public async Task<bool> TextBusinessReview(string firstName,
                                                   string lastName,
                                                   string mobileNumber,
                                                   int branchId)
        {
            var res = await SendWithTimeout(TimeSpan.FromSeconds(RequestTimeoutInSeconds),
                                            () => businessReviewProxy.TextBusinessReview(firstName,
                                                                                         lastName,
                                                                                         mobileNumber,
                                                                                         branchId));

            return res.Success;
        }

        /// <summary>
        /// Returns this work order's requests sent today, then deletes its rows from before the
        /// previous day. The prune cannot remove today's rows, so the two steps do not interfere.
        /// </summary>
        public async Task<IEnumerable<RequestedContact>> ProcessRequestedReviewsForToday(WorkOrder workOrder)
        {
            var reviewsSentToday = GetReviewsRequestedToday(workOrder);

            await PruneOldRequestedReviews(workOrder);

            return reviewsSentToday;
        }

        public IEnumerable<RequestedContact> GetReviewsRequestedToday(WorkOrder workOrder)
        {
            // Local midnight today and tomorrow, converted to UTC, bound the query to the local
            // calendar day and match the UTC SentTime that Send writes. Example: at UTC+2, today
            // runs from 22:00 UTC the day before up to, but not including, 22:00 UTC today.
            var today = DateTime.Today.ToUniversalTime();
            var tomorrow = DateTime.Today.AddDays(1).ToUniversalTime();

            return dbProxy.Where<RequestedContact>(a => a.WorkOrderId == workOrder.WorkOrderId && a.SentTime < tomorrow && a.SentTime >= today);
        }

        /// <summary>
        /// Splits the server history by channel and keys each dictionary by contact value; entries
        /// of any other type are dropped. When one contact appears several times, only its first
        /// entry in the list supplies the date and both flags. Example: ErrorCode 200 gives
        /// retrieved and valid, 415 gives neither, and 500 gives not retrieved but valid.
        /// </summary>
        private LastSentDates GetContactsAndLastSentDates(IEnumerable<BusinessReviewHistory> requestsHistory)
        {
            var emailsAndSentDates = requestsHistory.Where(a => a.Type == ContactReachType.Email)
                                                    .GroupBy(a => a.Contact)
                                                    .ToDictionary(a => a.First().Contact,
                                                                  a => new ContactRetrievalDetails
                                                                  {
                                                                      LastSentDate = a.First().LastSentDate,
                                                                      ContactRetrieved = IsValidRequestResponse(a.First()),
                                                                      ValidContact = IsValidContactFormat(a.First())
                                                                  });

            var textsAndSentDates = requestsHistory.Where(a => a.Type == ContactReachType.SMS)
                                                   .GroupBy(a => a.Contact)
                                                   .ToDictionary(a => a.First().Contact,
                                                                 a => new ContactRetrievalDetails
                                                                 {
                                                                     LastSentDate = a.First().LastSentDate,
                                                                     ContactRetrieved = IsValidRequestResponse(a.First()),
                                                                     ValidContact = IsValidContactFormat(a.First())
                                                                 });

            return new LastSentDates
            {
                EmailsAndSentDates = emailsAndSentDates,
                MobileNumbersAndSentDates = textsAndSentDates
            };
        }

        /// <summary>
        /// Waits for func up to the timeout; if it has not finished by then, throws
        /// OperationCanceledException without waiting further.
        /// </summary>
        private async Task<T> SendWithTimeout<T>(TimeSpan timeout,
                                                 Func<Task<T>> func)
        {
            // The token is passed only to the delay. func never receives it, so after a timeout
            // func keeps running unobserved and its result is dropped.
            using (var tokenSource = new CancellationTokenSource())
            {
                var token = tokenSource.Token;

                // Task.Run starts func on the thread pool, so a func that blocks before its first
                // await cannot hold up the timeout check.
                var work = Task.Run(func);

                // WhenAny completes with whichever task finishes first; if that is not work, the
                // delay has won and the timeout applies.
                if (await Task.WhenAny(work, Task.Delay(timeout, token)) != work)
                {
                    throw new OperationCanceledException(token);
                }

                // Cancelling after work wins stops the pending delay instead of leaving its timer
                // running for the rest of the timeout.
                tokenSource.Cancel();

                // Awaiting work rethrows any exception func threw, so proxy failures pass to the
                // caller unchanged.
                return await work;
            }
        }

        // A valid review request means the contact is valid and a retrieval
        // was successful.
        private bool IsValidRequestResponse(BusinessReviewHistory requestsHistory)
            => requestsHistory.ErrorCode == 200 || requestsHistory.ErrorCode == 405;

        // It's also possible we can't retrieve the requests because the contact
        // was invalid. So we should check for that here too.
        private bool IsValidContactFormat(BusinessReviewHistory requestsHistory)
            => requestsHistory.ErrorCode != 415;

        /// <summary>
        /// Deletes this work order's rows sent at or before local midnight at the start of
        /// yesterday, converted to UTC. Example: when called on day D, rows up to the midnight that
        /// begins D-1 are removed, and rows from later on D-1 remain until a call on the next day.
        /// </summary>
        private async Task PruneOldRequestedReviews(WorkOrder workOrder)
        {
            var oldestAcceptableRequestTime = DateTime.Today.AddDays(-1).ToUniversalTime();

            await dbProxy.DeleteWhereAsync<RequestedContact>(x => x.WorkOrderId == workOrder.WorkOrderId
                                                                 && x.SentTime <= oldestAcceptableRequestTime);
        }
    }
}
