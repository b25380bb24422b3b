using Mobile.Core.Utilities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// One vendor's trap device, driven through initialize, then activate or deactivate.
    /// </summary>
    public interface ISmartTrap
    {
        /// <summary>
        /// Excluded from JSON; the logger is set at runtime.
        /// </summary>
        [JsonIgnore]
        ILogger Logger { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Read-only; each implementation has a fixed vendor.
        /// </summary>
        VendorCode Vendor { get; }
        string VendorBarcode { get; set; }
        /// <summary>
        /// Read-only count kept by the implementation.
        /// </summary>
        int TotalNumberOfEvents { get; }
        bool IsActivated { get; }
        /// <summary>
        /// Settable so callers can record a failed deactivation for a retry.
        /// </summary>
        bool DeactivationHasFailed { get; set; }

        /// <summary>
        /// Initialize should do anything that prepares the device for activation or deactivation.
        /// This can include turning off the SDK, turning on/off the appropriate bluetooth stack
        /// (Apple vs Android) and getting a platform specific implementation of the SDK. It may
        /// also include other platform or device specific tasks. The caller should use the results
        /// to determine what steps the user should go through next to activate/deactivate the device
        /// </summary>
        Task Initialize(InitializationParameters initializationParameters);

        /// <summary>
        /// Activate should run the SDK to activate the device.
        /// </summary>
        /// <returns>True if the activation was successful, otherwise false.</returns>
        Task<bool> Activate(ActivationParameters activationParameters);

        /// <summary>
        /// Deactivate should run the SDK to deactivate the device.
        /// </summary>
        /// <returns>True if the deactivation was successful, otherwise false.</returns>
        Task<bool> Deactivate(DeactivationParameters deactivationParameters);

        /// <summary>
        /// Returns unverified events that callers map to EventType values.
        /// </summary>
        Task<List<UnverifiedEvent>> GetEvents(GetEventsParameters getEventsParameters);
    }
}
