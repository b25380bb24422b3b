/*
 * Three enums: a connected/disconnected state, the stages of completing an order, and the possible
 * results of a forgot-password request.
 */
namespace ZENRIREN.Mobile.Common
{
    public enum CognexConnectType
    {
        Connected,
        Disconnected
    }

    public enum CompleteOrderEventType
    {
        Signature,
        Payment,
        Email
    }

    public enum ForgotPasswordStatus
    {

        Ok,
        MailNotValid,
        MailNotFound,
        ServerNotSetUp,
        GeneralError,
        NetworkException
    }
}
