using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Mobile.Models.SmartTraps.Bayer
{
    /// <summary>
    /// Bayer traps report to the vendor's cloud: there is no Bluetooth session to prepare or run,
    /// and events come from the cloud events cached in EventList.
    /// </summary>
    public partial class BayerSmartTrap
    {
        public Task Initialize(InitializationParameters initializationParameters = null)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Nothing runs on the device (the wizard saves a Bayer trap with no activation step), so
        /// this only marks the trap active.
        /// </summary>
        public Task<bool> Activate(ActivationParameters activationParameters = null)
        {
            IsActivated = true;
            Log($"Bayer trap {VendorBarcode} marked active.");
            return Task.FromResult(true);
        }

        public Task<bool> Deactivate(DeactivationParameters deactivationParameters = null)
        {
            SiteId = null;
            IsActivated = false;
            Log($"Bayer trap {VendorBarcode} marked inactive.");
            return Task.FromResult(true);
        }

        /// <summary>
        /// The cached cloud events not yet handled, as unverified events; an empty list when
        /// nothing is cached.
        /// </summary>
        public Task<List<UnverifiedEvent>> GetEvents(GetEventsParameters getEventsParameters = null)
        {
            var events = (EventList ?? new List<CloudUnverifiedEvent>())
                .Where(e => !e.Handled)
                .Select(e => new UnverifiedEvent
                {
                    OrderID = e.OrderID,
                    DeviceGuid = e.DeviceGuid,
                    EventType = e.EventType,
                    TimeStamp = e.TimeStamp,
                    EventDescription = e.EventDescription,
                    NumCaught = e.NumCaught,
                    ImageUrl = e.ImageUrl,
                    VendorData = e.VendorData,
                    DownloadedDate = e.DownloadedDate
                })
                .ToList();
            return Task.FromResult(events);
        }
    }
}
