/*
 * Payment outcome held in public fields: success flag, message and approval number.
 */
namespace BrateMex.API.Responses
{
	public class PaymentResponse
	{
		public bool Success;
		public string Message;
		public string ApprovalNumber;
	}
}
