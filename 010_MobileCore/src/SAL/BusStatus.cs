/*
 * Running or stopped state of a bus, with missing-XML-doc warnings turned off around it.
 */
#pragma warning disable 1591
namespace Mobile.Core.SAL
{
    public enum BusStatus
    {
        Stopped,
        Running
    }
#pragma warning restore 1591
}
