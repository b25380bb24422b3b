/*
 * Sends business review invitations by email or SMS and looks up when reviews were last sent to
 * given contacts, using direct REST calls against the configured base URL. The email and text
 * methods both pass into one private sender, which posts a JSON body naming the contact channel
 * and destination. The lookup builds a GET query string with one parameter per address or number.
 * A RestException on either path becomes a result with Success set to false instead of
 * propagating, so callers must check Success.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Core.SAL;
using Mobile.Core.SAL.Contracts;
using Mobile.Core.SAL.Extensions;
using Mobile.Core.Utilities;
using Mobile.Models.BusinessReviews;

namespace ZENRIREN.Mobile.Common.ServerAccess.Proxies
{
	public class BusinessReviewProxy : BaseServiceProxy
	{
		const string SendReviewEndpoint = "/api/businessreview/sendbusinessreview";
		const string LastSentDatesEndpoint = "/api/businessreview/getlastsentdates";

		readonly IRestClient restClient;
		readonly IConfiguration configuration;

		public BusinessReviewProxy(IConfiguration configuration, IRestClient restClient)
		{
			this.configuration = configuration;
			this.restClient = restClient;
		}

		public async Task<BusinessReviewHistoryResponse> GetReviewLastSentDates(IEnumerable<string> emails,
			IEnumerable<string> mobileNumbers)
		{
			try
			{
				var uri = BuildLastSentDatesUri(emails, mobileNumbers);
				return await restClient.GetAsync<BusinessReviewHistoryResponse>(uri);
			}
			catch (RestException)
			{
				// Unlike the send path, this failure result carries no error message, so callers
				// cannot tell the cause.
				return new BusinessReviewHistoryResponse
				{
					Success = false
				};
			}
		}

		public async Task<BusinessReviewConfirmation> EmailBusinessReview(string firstName, string lastName,
			string emailAddress, int branchId)
		{
			return await SendBusinessReview(firstName, lastName, ContactReachType.Email, emailAddress, branchId);
		}

		public async Task<BusinessReviewConfirmation> TextBusinessReview(string firstName, string lastName,
			string mobilePhoneNumber, int branchId)
		{
			return await SendBusinessReview(firstName, lastName, ContactReachType.SMS, mobilePhoneNumber, branchId);
		}

		async Task<BusinessReviewConfirmation> SendBusinessReview(string firstName, string lastName,
			ContactReachType contactType, string destination, int branchId)
		{
			// The anonymous object's property names become the request field names, so renaming a
			// parameter changes what the server receives.
			var requestBody = new
			{
				firstName,
				lastName,
				contactType,
				destination,
				branchId
			};
			try
			{
				return await restClient.PostAsJsonAsync<BusinessReviewConfirmation, object>(requestBody,
					configuration.BaseUrl + SendReviewEndpoint);
			}
			catch (RestException ex)
			{
				// The exception text is passed back in Message so the caller can report why
				// sending failed.
				return new BusinessReviewConfirmation
				{
					Success = false,
					Message = ex.Message
				};
			}
		}

		string BuildLastSentDatesUri(IEnumerable<string> emails, IEnumerable<string> mobileNumbers)
		{
			// BaseUrl and the endpoint are joined as plain strings, so BaseUrl should not end in a
			// slash.
			var uriBuilder =
				new UriBuilderUtil(configuration.BaseUrl + LastSentDatesEndpoint).WithHttpScheme();

			// Each address adds its own repeated "email" parameter. The returned builder is stored
			// each time so the next parameter is added to it. For example, two emails and one
			// number give two email entries and one sms entry.
			emails.ForEach(email =>
			{
				uriBuilder = uriBuilder.WithQueryParam("email", email);
			});

			mobileNumbers.ForEach(mobileNumber =>
			{
				uriBuilder = uriBuilder.WithQueryParam("sms", mobileNumber);
			});

			return uriBuilder.AsQueryString();
		}
	}
}
