/*
 * Contract whose sole member is a read-only Name string property.
 */
namespace ZENRIREN.Mobile.Common.Utilities
{
    public interface IHostedPaymentJavascriptInterface
    {
        string Name { get; }
    }
}
