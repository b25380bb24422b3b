using Mobile.Core.BL.Managers;
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// The app's events go through the one message hub the composition root registers.
    /// </summary>
    public class BusManager : BaseManager
    {
        private ITinyMessengerHub Hub { get; set; }

        public BusManager(ITinyMessengerHub hub)
        {
            Hub = hub;
        }

        public void Publish<T>(T message) where T : class, ITinyMessage
        {
            Hub.Publish(message);
        }
    }
}
