namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Registers this device's push token with the server.
    /// </summary>
    public class PushMobileRequest
    {
        public string DeviceId { get; set; }
        public string Platform { get; set; }
        public string PushToken { get; set; }
    }
}
