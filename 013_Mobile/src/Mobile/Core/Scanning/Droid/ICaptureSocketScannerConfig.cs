/*
 * Groups three read-only strings that identify an app and its developer.
 */
namespace Mobile.Core.Scanning.Droid
{
    public interface ICaptureSocketScannerConfig
    {
        string AppId { get; }
        string DeveloperId { get; }
        string AppKey { get; }
    }
}
