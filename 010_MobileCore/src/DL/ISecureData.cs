/*
 * Objects that turn themselves into a string for secure storage and rebuild from one.
 */
namespace Mobile.Core.DL
{
    public interface ISecureData
    {
        string ToSecData();
        void FromSecData(string dataString);
    }
}
