/*
 * Models one Bell smart trap: it holds state taken from Bluetooth advertising beacons, activation
 * replies and service keys, and drives activation, deactivation and event download through a
 * shared device scanner. Each public operation checks that its parameters are the Bell type,
 * refreshes the beacon through Initialize when needed, checks activation state, range and key,
 * then stops scanning, waits DELAY_AFTER_STOP_SCAN and runs a private one-attempt counterpart
 * under Retry.DoAsync. Each counterpart races the scanner call against a timeout and folds the
 * reply back into the properties, and the getters at the end read the resulting EventList and
 * signal state to pick views.
 */
using System;
using System.Collections.Generic;
using SyriNo.Scanner;
using Mobile.Core;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Models.SmartTraps.Bell
{
    public class BellSmartTrap : ISmartTrap
    {
        #region Constants
        /// <summary>
        /// Each of the three comm operations is raced against its own 90 000 ms delay, while
        /// Initialize waits up to 120 seconds for a matching beacon; the three thresholds below
        /// feed HasLowBattery, HasBeenSeen and IsStale.
        /// </summary>
        private const int ACTIVATION_TIMEOUT_IN_MS           = 90000;
        private const int DEACTIVATION_TIMEOUT_IN_MS         = 90000;
        private const int GET_EVENTS_TIMEOUT_IN_MS           = 90000;
        private const int BEACON_CONNECTION_TIMEOUT_IN_SEC   = 120;
        private const int LOW_BATTERY_THRESHOLD              = 20;
        private const int SAME_WORK_DAY_TRESHOLD_IN_HOURS    = 16;
        private const int STALE_DEVICE_TRESHOLD_IN_SEC       = 30;
        /// <summary>
        /// Milliseconds that Activate, Deactivate and GetEvents each wait after StopScan before
        /// starting their comm session.
        /// </summary>
        public  const int DELAY_AFTER_STOP_SCAN              = 200;
        #endregion

        #region Properties
        /// <summary>
        /// Excluded from JSON; when null, Log writes to the console instead.
        /// </summary>
        [JsonIgnore]
        public ILogger Logger { get; set; }

	    public Guid? Id { get; set; }
	    /// <summary>
	    /// Set by a successful Activate and cleared by a successful Deactivate.
	    /// </summary>
	    public Guid? SiteId { get; set; }
        /// <summary>
        /// Refreshed from each beacon's registration flag and set to true by an activation reply
        /// carrying a seed; Deactivate clears it after success.
        /// </summary>
        public bool IsActivated { get; set; }

        public bool IsInDownloadRange
        {
            get
            {
                // Uses the raw RSSI of the latest beacon, not the averaged SignalStrength: -60 is
                // in range, -80 is out, and any positive value is out as well.
                if (Rssi <= 0 && Rssi >= -77)
                    return true;
                return false;
            }
        }

        #region Beacon-Based Properties (everything is optional)
        /// <summary>
        /// These are copied from a beacon only while HasBeenSeen is false (see UpdateBeaconInfo);
        /// BaseSeconds and the two service counters are zeroed after each successful event
        /// download.
        /// </summary>
        public int                BaseSeconds                 { get; set; }
        public int                Battery                     { get; set; }
        public DateTime           DateManufactured            { get; set; }
        public int                DetectionsSinceLastService  { get; set; }
        public int                EventsSinceLastService      { get; set; }
        public string             FirmwareVersion             { get; set; }
        public string             HardwareVersion             { get; set; }
        public DateTime           LastSeen                    { get; set; }
        public DeviceModel        Model                       { get; set; }
        public DateTime           ReferenceTime               { get; set; }
        public int                Rssi                        { get; set; }
        public int                RssiReference               { get; set; }
        public int                Schema                      { get; set; }
        public string             Serial                      { get; set; }
        public string             Seed                        { get; set; }
        public string             ServiceKey                  { get; set; }
        public int                Temperature                 { get; set; }
        public int                TransmitPower               { get; set; }
        #endregion

        #region Session Properties
        /// <summary>
        /// DeviceActivationResponse holds the last raw activation reply, failed ones included.
        /// </summary>
        public DeviceActivationResult                   DeviceActivationResponse    { get; set; }
        public BeaconData                               LastBeacon                  { get; set; }
        public BellServiceKey                           LastServiceKey              { get; set; }
        public DateTime?                                ServiceKeyFirstUsedTime     { get; set; }
        public bool                                     DeactivationHasFailed       { get; set; }
        public DateTime?                                LastEventFetchTime          { get; set; }
        /// <summary>
        /// True during the 22 hours after ServiceKeyFirstUsedTime, which the first completed
        /// deactivation reply or successful download sets; false before any use.
        /// </summary>
        public bool                                     ServiceKeyIsActive          => ServiceKeyFirstUsedTime == null ? false : DateTime.UtcNow.IsBefore(ServiceKeyFirstUsedTime.Value.AddHours(22));
        /// <summary>
        /// Gates downloads in GetEvents: true before the first fetch and again once 30 minutes have
        /// passed since LastEventFetchTime.
        /// </summary>
        public bool                                     ShouldFetchNewEvents        => LastEventFetchTime == null || DateTime.UtcNow.IsAfter(LastEventFetchTime.Value.AddMinutes(30));
        #endregion
        #endregion

        #region Private Fields
        /// <summary>
        /// Copied from a service key; GetEvents only logs it, and the download takes its filter
        /// from the get-events parameters.
        /// </summary>
        public    int                   FilterSeconds     { get; set; }
        public    List<DeviceEvent>     RawEventList      { get; set; }
        /// <summary>
        /// Obtained lazily from DeviceScanner.GetInstance by whichever operation runs first and
        /// then reused; excluded from JSON.
        /// </summary>
        [JsonIgnore] private  DeviceScanner scanner { get; set; }
        #endregion

        #region ISmartTrap implementation

        public string Name { get; set; }
        public VendorCode Vendor => VendorCode.Bell;

        /// <summary>
        /// Alias for Serial, so setting the barcode also sets the serial that Initialize matches
        /// against.
        /// </summary>
        public string VendorBarcode
        {
            get { return Serial; }
            set { Serial = value; }
        }

        /// <summary>
        /// Same count as EventCount: zero while EventList is null.
        /// </summary>
        public int TotalNumberOfEvents => EventList?.Count ?? 0;

        public bool IsStale
        {
            // True once the last beacon is more than 30 seconds old; a trap never seen keeps
            // LastSeen at DateTime.MinValue and so counts as stale.
            get { return LastSeen.IsBefore(DateTime.UtcNow.AddSeconds(-STALE_DEVICE_TRESHOLD_IN_SEC)); }
        }

        public bool HasBeenSeen
        {
            // True when a beacon arrived within the last 16 hours; false for a trap never seen,
            // whose LastSeen is DateTime.MinValue.
            get { return LastSeen.IsAfter(DateTime.UtcNow.AddHours(-SAME_WORK_DAY_TRESHOLD_IN_HOURS)); }
        }

	    /// <summary>
	    /// Starts at 1 and is replaced outright by the first sample, because a trap never seen has
	    /// HasBeenSeen false.
	    /// </summary>
	    private int _signalStrengthAvg = 1;

	    public int SignalStrength
	    {
	        get { return _signalStrengthAvg; }
	        set
	        {
	            // A trap never seen or stale takes the new sample as is; otherwise the previous
	            // average is blended with it.
	            _signalStrengthAvg = !HasBeenSeen || IsStale ? value : ApproxRollingAverage(_signalStrengthAvg, value);
	        }
	    }
	    // trims the 1/3d of the previous average, then adds 1/3d of the new sample
	    static int ApproxRollingAverage(int avg, int new_sample)
	    {
	        // Each division truncates toward zero. Example: avg -60, sample -90: avg becomes -60 -
	        // (-20) = -40, then -40 + (-30) = -70, roughly two thirds old plus one third new.
	        avg -= (int)(avg / 3d);
	        avg += (int)(new_sample / 3d);

	        return avg;
	    }

        public enum SignalStrengthEnum
        {
            VERY_STRONG,
            GOOD,
            WEAK,
            NO_LONGER_NEARBY,
            NEVER_SEEN
        }

        public SignalStrengthEnum SignalStrengthIndicator
        {
            get
            {
                // Checks run in order, so the two time-based states win over any strength value.
                if (!HasBeenSeen)
                    return SignalStrengthEnum.NEVER_SEEN;

                if (IsStale)
                    return SignalStrengthEnum.NO_LONGER_NEARBY;

                // Example: -65 gives VERY_STRONG, -85 GOOD, -95 WEAK; a positive average such as
                // the initial 1 matches neither range and also falls to WEAK.
                if (SignalStrength <= 0 && SignalStrength >= -70)
                    return SignalStrengthEnum.VERY_STRONG;

                if (SignalStrength < -70 && SignalStrength >= -90)
                    return SignalStrengthEnum.GOOD;

                return SignalStrengthEnum.WEAK;
            }
        }


        public bool HasEvents
        {
            get
            {
                // Both service counters must be positive, so 3 events with 0 detections count as
                // nothing; a low battery alone is enough.
                return (EventsSinceLastService > 0 && DetectionsSinceLastService > 0) || HasLowBattery;
            }
        }

        public bool HasLowBattery
        {
            // Range 1 to 20 inclusive; a battery of 0, which includes a trap with no beacon data
            // yet, is not counted as low.
            get { return Battery <= LOW_BATTERY_THRESHOLD && Battery > 0; }
        }

        /// <summary>
        /// Filled lazily by GetEvents and handed to callers as this same instance, not a copy.
        /// </summary>
        public List<UnverifiedEvent> EventList { get; set; }


	    #endregion

        #region Instantiation
        /// <summary>
        /// Leaves Serial empty, so Initialize without parameters would throw while building its own
        /// parameters.
        /// </summary>
        public BellSmartTrap() { }

        /// <summary>
        /// Sets Serial through VendorBarcode; beacon fields stay empty until Initialize or a beacon
        /// update.
        /// </summary>
        public BellSmartTrap(string vendorBarcode)
        {
            VendorBarcode = vendorBarcode;
        }

        /// <summary>
        /// LastSeen is still its default here, so UpdateBeaconInfo copies every beacon field and
        /// caches this beacon as LastBeacon.
        /// </summary>
        public BellSmartTrap(BeaconData beacon)
        {
            UpdateBeaconInfo(beacon);
        }

        /// <summary>
        /// Takes serial, seed, versions and activation state from the reply.
        /// </summary>
        public BellSmartTrap(DeviceActivationResult activationResponse)
        {
            UpdateActivationResponseInfo(activationResponse);
        }

        public BellSmartTrap(BellServiceKey serviceKey)
        {
            UpdateServiceKeyInfo(serviceKey);
        }
        #endregion

        #region Local Update Methods

        public void UpdateServiceKeyInfo(BellServiceKey serviceKey)
        {
            // Overwrites Serial, which Initialize later requires any requested serial to match,
            // ignoring case.
            Serial          = serviceKey.Serial;
            ServiceKey      = serviceKey.Key;
            FilterSeconds   = serviceKey.FilterSeconds;
        }

        public void UpdateBeaconInfo(BeaconData beacon)
        {
            // Cache the first beacon
            if (LastBeacon == null || string.IsNullOrEmpty(LastBeacon.Serial))
                LastBeacon = beacon;
            // Static fields are copied only when no beacon arrived in the past 16 hours; later
            // beacons in that window leave them alone, so counters zeroed by UpdateEventListInfo
            // stay zero until the window lapses. LastBeacon, used for downloads, likewise keeps
            // the first beacon that had a serial.
            if (!HasBeenSeen)
            {
                BaseSeconds                 = beacon.BaseSeconds;
                Battery                     = beacon.Battery;
                DetectionsSinceLastService  = beacon.DetectionsSinceLastService;
                EventsSinceLastService      = beacon.EventsSinceLastService;
                Model                       = beacon.Model;
                ReferenceTime               = beacon.ReferenceTime;
                Schema                      = beacon.Schema;
                Serial                      = beacon.Serial;
                Temperature                 = beacon.Temperature;
                TransmitPower               = beacon.TransmitPower;
            }

            // Signal fields and registration state refresh on every beacon. SignalStrength must be
            // set before LastSeen so its averaging check compares against the previous sighting,
            // not this one.
            Rssi                      = beacon.Rssi;
            RssiReference             = beacon.RssiReference;
            IsActivated               = beacon.IsRegistered;
            SignalStrength            = beacon.Rssi;
            LastSeen                  = DateTime.UtcNow;
        }

        public void UpdateActivationResponseInfo(DeviceActivationResult response)
        {
            // Runs for failed replies too: the reply and its Serial are stored before the private
            // Activate checks Success.
            DeviceActivationResponse   = response;
            Serial                     = response.Serial;
            
            // Only a non-empty seed marks the trap activated; nothing in this method clears
            // IsActivated.
            if (!string.IsNullOrEmpty(response.Seed))
            {
                Seed                       = response.Seed;
                IsActivated                = true;
            }
	        
            // A default date or null version keeps the earlier value, so Activate's firmware check
            // can pass on a version stored before the call.
            DateManufactured           = response.Manufactured == default(DateTime) ? DateManufactured : response.Manufactured;
            FirmwareVersion            = response.FirmwareVersion ?? FirmwareVersion;
            HardwareVersion            = response.HardwareVersion ?? HardwareVersion;
        }

        /// <summary>
        /// Resets the beacon event counters and records the time of the last event fetch.
        /// The local event list is left untouched.
        /// </summary>
        public void UpdateEventListInfo()
        {
            // Don't flush anything, events are sent to API and removed from local cache as they are processed
            EventsSinceLastService      = 0;
            DetectionsSinceLastService  = 0;
            BaseSeconds                 = 0;
            LastEventFetchTime          = DateTime.UtcNow;
        }

        /// <summary>
        /// Removes events from the local list.
        /// <para/>
        /// Excepts an optional null value to clear all events.
        /// </summary>
        /// <returns>Returns the amount of events removed from the list.</returns>
        public int ClearEvents(EventType? eventType = null)
        {
            // Counts before clearing so the null case returns the full size. Example: 5 events, 2
            // of them LOW_BATTERY: ClearEvents(EventType.LOW_BATTERY) returns 2 and leaves 3,
            // while ClearEvents() returns 5. A null list returns 0.
            var amtRemoved = EventList?.Count ?? 0;
            if (eventType == null)
                EventList?.Clear();
            else
                amtRemoved = EventList?.RemoveAll(ue => ue.EventType == eventType) ?? 0;

            if (amtRemoved > 0)
                Log($"Removed {amtRemoved} events from event list.");

            return amtRemoved;
        }

        /// <summary>
        /// Groups Bell events by EventType, returning a key-pair list for faster lookup.
        /// <para/>
        /// EventType = Key in a Dictionary, while all events of that type are stored as its value.
        /// </summary>
        /// <returns>Returns a dictionary of grouped events as [EventType]=Events</returns>
        public IDictionary<EventType, List<UnverifiedEvent>> GetGroupedEvents()
        {
            // Throws ArgumentNullException from GroupBy while EventList is null; an empty list
            // gives an empty dictionary. Each value is a new list keeping the original order.
            return EventList
            .GroupBy(e => e.EventType)
            .ToDictionary(gdc => gdc.Key, gdc => gdc.ToList());
        }

        #endregion

        #region ISmartTrap Methods

        public async Task<bool> Activate(ActivationParameters activationParameters)
        {
            if (activationParameters == null)
                throw new ArgumentNullException(nameof(activationParameters));

            if (!(activationParameters is BellActivationParameters))
                throw new SmartTrapException("Incorrect Vendor", $"Activation parameters are not intended for {this.Vendor}");

            var activationParamsCopy = activationParameters as BellActivationParameters;

            // Re-initializes when no beacon is cached or the last was seen over 5 minutes ago,
            // because the checks below read IsActivated, Rssi and Model from beacon data.
            if (LastBeacon == null || LastSeen.IsBefore(DateTime.UtcNow.AddMinutes(-5)))
            {
                Log("Re-initializing beacon...");
                await Initialize(new BellInitializationParameters(activationParamsCopy.Serial));
            }
            if (IsActivated) throw new SmartTrapException(SmartTrapErrorType.DeviceAlreadyActivated);
            if (!IsInDownloadRange) throw new SmartTrapException(SmartTrapErrorType.DeviceOutOfRange);
            // An empty key for this trap's Model is treated as the keys not having been fetched
            // online.
            if (string.IsNullOrEmpty(activationParamsCopy.ActivationKeys.GetActivationKey(Model))) throw new SmartTrapException("Network Error", "You must be online to activate this smart trap.");

            var activated = false;
            try
            {
                if (scanner == null)
                    scanner = DeviceScanner.GetInstance();

                // Only serial and site id are logged; the activation keys stay out of the log.
                Log("Activation Params: " + JsonConvert.SerializeObject(new { activationParamsCopy.Serial, activationParamsCopy.SiteId }));
                Log("Last Beacon: " + JsonConvert.SerializeObject(LastBeacon));
                if (scanner == null) throw new SmartTrapException(SmartTrapErrorType.BluetoothError);

                // make sure we're not scanning in the background/showing update notifications since we're going to be doing a comm session
                Log("Stopping bluetooth scanner");
                scanner.StopScan();
                await Task.Delay(DELAY_AFTER_STOP_SCAN);
                // The private overload makes one attempt and returns true or throws; Retry.DoAsync
                // is given a 2-second interval and a count of 3.
                activated = await Retry.DoAsync(async () => await Activate(activationParamsCopy), TimeSpan.FromSeconds(2), 3, Logger);
            }

            catch (SmartTrapException ste)       { throw ste; }
            catch (AggregateException ae)  { throw new SmartTrapException(SmartTrapErrorType.CycleBluetoothAndTryAgain, ae); }
            catch (Exception ex)                 { throw new SmartTrapException("Activation Error", ex.Message, ex); }

            // Determine if device is asleep. Any issues with timing and connecting to device will result in a null response.
            // We have to kick the device out of its sleep state, so if the app fails here we respond telling the user to try activating the
            // device again right after walking it past the TV/Monitor.
            if (string.IsNullOrEmpty(FirmwareVersion))
                throw new SmartTrapException(SmartTrapErrorType.DeviceIsAsleep);

            if (!activated)
                throw new SmartTrapException(SmartTrapErrorType.ActivationKeyExpired);


            // cache site id for later event submission.
            this.SiteId = activationParamsCopy.SiteId;
            // SiteId is cached only after every check passes, so a failed activation leaves the
            // previous value in place.
            return activated;
        }

        /// <summary>
        /// One activation attempt: starts the scanner call with the key for this trap's Model,
        /// races it against a 90-second delay, and throws ActivationTimeout if the delay finishes
        /// first.
        /// </summary>
        private async Task<bool> Activate(BellActivationParameters bellActivationParameters)
        {
            // initiate a task version of the Activation method
            var activationTask = scanner.ActivateDeviceAsync(
                                                             bellActivationParameters.Serial,
                                                             bellActivationParameters.SiteId,
                                                             bellActivationParameters.ActivationKeys.GetActivationKey(Model));

            var timeOut = Task.Delay(ACTIVATION_TIMEOUT_IN_MS);
            var taskCompletedBeforeTimeout = await Task.WhenAny(activationTask, timeOut);
            if (activationTask != taskCompletedBeforeTimeout)
                throw new SmartTrapException(SmartTrapErrorType.ActivationTimeout);

            // Reading Result does not block here, since WhenAny showed the activation task had
            // already finished.
            var activationResponse = activationTask.Result;

            // update local properties with new activation response
            UpdateActivationResponseInfo(activationResponse);
            // A null reply counts as failure, and the thrown message then falls back to a generic
            // text.
            var success = activationResponse?.Success ?? false;
            Log($"Activation {(success ? string.Empty : "un")}successful. {(activationTask.Result != null ? JsonConvert.SerializeObject(activationTask.Result) : string.Empty)}");
            if (!success) throw new SmartTrapException("Device Error", activationResponse?.ErrorMessage ?? "Unknown Error has occurred.");
            return true;
        }

        public async Task<bool> Deactivate(DeactivationParameters deactivationParameters)
        {
            if (deactivationParameters == null)
                throw new ArgumentNullException(nameof(deactivationParameters));

            if (!(deactivationParameters is BellDeactivationParameters))
                throw new SmartTrapException("Incorrect Vendor", $"Deactivation parameters are not intended for {this.Vendor}");

            var deactivationParamsCopy = deactivationParameters as BellDeactivationParameters;
            // Only the serial is logged, not the service key.
            Log("Deactivation Params: " + JsonConvert.SerializeObject(new { deactivationParamsCopy.Serial }));

            Log("Last Beacon: " + JsonConvert.SerializeObject(LastBeacon));
            // Same refresh rule as Activate: no cached beacon, or a last sighting older than 5
            // minutes.
            if (LastBeacon == null || LastSeen.IsBefore(DateTime.UtcNow.AddMinutes(-5)))
            {
                Log("Re-initializing beacon...");
                await Initialize(new BellInitializationParameters(deactivationParamsCopy.Serial));
            }
            // IsActivated reflects the beacon's registration flag after any refresh above.
            if (!IsActivated) throw new SmartTrapException("Device Already Deactivated", "Device is already deactivated.");
            if (!IsInDownloadRange) throw new SmartTrapException(SmartTrapErrorType.DeviceOutOfRange);
            if (string.IsNullOrEmpty(deactivationParamsCopy?.ServiceKey)) throw new SmartTrapException("Network Error", "You must be online to deactivate this smart trap.");

            var deactivated = false;
            try
            {
                if (scanner == null)
                    scanner = DeviceScanner.GetInstance();
                if (scanner == null) throw new SmartTrapException(SmartTrapErrorType.BluetoothError);

                // make sure we're not scanning in the background/showing update notifications since we're going to be doing a comm session
                Log("Stopping bluetooth scanner");
                scanner.StopScan();
                await Task.Delay(DELAY_AFTER_STOP_SCAN);
                // Uses the same 2-second, 3-count retry settings as Activate; the private overload
                // returns true or throws.
                deactivated = await Retry.DoAsync(() => Deactivate(deactivationParamsCopy), TimeSpan.FromSeconds(2), 3, Logger);
            }

            catch (SmartTrapException ste) { throw ste; }
            catch (AggregateException ae) { throw new SmartTrapException(SmartTrapErrorType.CycleBluetoothAndTryAgain, ae); }
            catch (Exception ex) { throw new SmartTrapException("Deactivation Error", ex.Message, ex); }

            // Local state is cleared only after the device call succeeded; any exception above
            // leaves SiteId, IsActivated and ServiceKey as they were.
            SiteId      = default(Guid?);
            IsActivated = false;
            ServiceKey  = null;
            return deactivated;
        }

        /// <summary>
        /// One deactivation attempt, raced against a 90-second delay with its own timeout message.
        /// </summary>
        private async Task<bool> Deactivate(BellDeactivationParameters bellDeactivationParameters)
        {
            // initiate a task version of the Deactivation method
            var deactivationTask = scanner.DeactivateDeviceAsync(bellDeactivationParameters.Serial, bellDeactivationParameters.ServiceKey);

            var timeOut = Task.Delay(DEACTIVATION_TIMEOUT_IN_MS);
            var taskCompletedBeforeTimeout = await Task.WhenAny(deactivationTask, timeOut);
            if (deactivationTask != taskCompletedBeforeTimeout) throw new SmartTrapException("Deactivation Error",
                                                                                             "Deactivation timed out. Get closer to the device and try again.");

            // Records the key's first use once the device replied, before the success check, so
            // even a failed reply starts the 22-hour window; ?? keeps the earliest time.
            ServiceKeyFirstUsedTime = ServiceKeyFirstUsedTime ?? DateTime.UtcNow;
            var success = deactivationTask.Result?.Success ?? false;
            var message = deactivationTask.Result?.ErrorMessage;
            Log($"Deactivation {(success ? string.Empty : "un")}successful. {((deactivationTask?.Result != null) ? JsonConvert.SerializeObject(deactivationTask.Result) : string.Empty)}");
            // An empty error message is reported as an expired service key.
            if (!success) throw new SmartTrapException("Failed to Deactivate Device", string.IsNullOrEmpty(message) ? "The service key has expired. Check network connection and try again." : message);
            return true;
        }

        public async Task<List<UnverifiedEvent>> GetEvents(GetEventsParameters getEventsParameters)
        {
            if (getEventsParameters == null)
                throw new ArgumentNullException(nameof(getEventsParameters));

            if (!(getEventsParameters is BellGetEventsParameters))
                throw new SmartTrapException("Incorrect Vendor", $"Get Events parameters are not intended for {this.Vendor}");

            var bellGetEventsParameters = getEventsParameters as BellGetEventsParameters;
            Log("Get Events Params: " + JsonConvert.SerializeObject(new { bellGetEventsParameters.Serial, bellGetEventsParameters.FilterSeconds }));
            Log("Last Beacon: " + JsonConvert.SerializeObject(LastBeacon));
            Log("Re-initializing beacon...");
            // Always re-initializes, unlike Activate and Deactivate, so range and registration
            // reflect a fresh beacon.
            await Initialize(new BellInitializationParameters(bellGetEventsParameters.Serial));
            Log("Initialized Beacon: " + JsonConvert.SerializeObject(LastBeacon));
            if (!IsActivated) throw new SmartTrapException("Device is not activated", "The device must be activated in order to retrieve its events.");
            if (!IsInDownloadRange) throw new SmartTrapException(SmartTrapErrorType.DeviceOutOfRange);
            if (string.IsNullOrEmpty(bellGetEventsParameters?.ServiceKey)) throw new SmartTrapException("Network Error", "You must be online to service this smart trap.");

            try
            {
                // Created on first use so the count logs and the private download can add to it.
                if (EventList == null)
                    EventList = new List<UnverifiedEvent>();
                Log("Event List before getting events: " + EventList.Count);
                Log($"Device HasEvents = {HasEvents}  Should Fetch Events {ShouldFetchNewEvents}");
                Log($"Events = {EventsSinceLastService} ({EventsSinceLastService > 0}), Detections = {DetectionsSinceLastService} ({DetectionsSinceLastService > 0}) Both > 0 ? {EventsSinceLastService > 0 && DetectionsSinceLastService > 0}");
                Log($"Low Battery = {HasLowBattery}, {Battery} <= {LOW_BATTERY_THRESHOLD} ({Battery <= LOW_BATTERY_THRESHOLD}), Both ? {Battery <= LOW_BATTERY_THRESHOLD && Battery > 0}");

                // Downloads only when the beacon reports events or low battery and 30 minutes have
                // passed since the last fetch; otherwise the cached list is returned unchanged.
                if (HasEvents && ShouldFetchNewEvents)
                {
                    if (scanner == null)
                        scanner = DeviceScanner.GetInstance();
                    if (scanner == null) throw new SmartTrapException(SmartTrapErrorType.BluetoothError);

                    // make sure we're not scanning in the background/showing update notifications since we're going to be doing a comm session
                    Log("Stopping bluetooth scanner");
                    scanner.StopScan();
                    await Task.Delay(DELAY_AFTER_STOP_SCAN);
                    Log("Last Beacon: " + JsonConvert.SerializeObject(LastBeacon));
                    Log("Service Key: " + (string.IsNullOrEmpty(ServiceKey) ? "(none)" : "(set)"));
                    Log("Filter Seconds: " + FilterSeconds);
                    // Same 2-second, 3-count retry settings as the other operations; the lambda
                    // only awaits the private download.
                    await Retry.DoAsync(async () =>
                    {
                        await GetEvents(bellGetEventsParameters);
                        return;
                    }, 
                    TimeSpan.FromSeconds(2), 3, Logger);
                    
                }

                Log("Event List after getting events: " + EventList.Count);
                // Returns the trap's own list, so a caller removing items changes what later calls
                // see.
                return EventList;
            }
            catch (SmartTrapException ste) { throw ste; }
            catch (AggregateException ae) { throw new SmartTrapException(SmartTrapErrorType.CycleBluetoothAndTryAgain, ae); }
            catch (Exception ex) { throw new SmartTrapException("Failed to get events", ex.Message, ex); }
        }

        /// <summary>
        /// One download attempt using the first cached beacon plus the parameters' key and filter,
        /// raced against a 90-second delay.
        /// </summary>
        private async Task GetEvents(BellGetEventsParameters bellGetEventsParameters)
        {
            // initiate a task version of the GetEvents method
            var downloadEventsTask = scanner.DownloadEventsAsync(LastBeacon, bellGetEventsParameters.ServiceKey, bellGetEventsParameters.FilterSeconds);

            var timeOut = Task.Delay(GET_EVENTS_TIMEOUT_IN_MS);
            var taskCompletedBeforeTimeout = await Task.WhenAny(downloadEventsTask, timeOut);
            
            if (downloadEventsTask != taskCompletedBeforeTimeout)
                throw new SmartTrapException("Failed to get events", "Operation timed out, please try again.");

            var downloadResponse = downloadEventsTask.Result;
            Log("Get Events Response: " + JsonConvert.SerializeObject(downloadResponse));

            // Only Success == true passes; a null reply throws with a generic message instead of
            // the reply's error.
            var success = downloadResponse?.Success == true;

            if (!success)
                throw new SmartTrapException("Failed to get events",
                    downloadResponse == null ? "Unable to retrieve events" : downloadResponse.ErrorMessage);

            // First use is recorded only after a successful download, unlike deactivation, which
            // records it before its success check.
            ServiceKeyFirstUsedTime = ServiceKeyFirstUsedTime ?? DateTime.UtcNow;

            // All downloaded events collapse into one UNVERIFIED_PEST_ACTIVITY entry: 3 events
            // give one entry with NumCaught 3, stamped with the first event's start converted to
            // UTC.
            if (downloadResponse.Events?.Count > 0)
            {
                Log($"Adding Unverified Pest Activity ({downloadResponse.Events.Count})");

                EventList.Add(new UnverifiedEvent
                {
                    DownloadedDate   = DateTime.UtcNow,
                    EventType        = EventType.UNVERIFIED_PEST_ACTIVITY,
                    EventDescription = "Unverified Pest Activity",
                    NumCaught        = downloadResponse.Events.Count,
                    TimeStamp        = TimeZoneInfo.ConvertTimeToUtc(downloadResponse.Events[0].Start),
                    VendorData       = new { LastBeacon, DownloadResponse = downloadResponse }
                });
            }

            // Assume battery < threshold gives only one low-battery event
            if (HasLowBattery)
            {
                // Existing LOW_BATTERY entries are removed first so the list holds at most one,
                // carrying the current percentage.
                EventList.RemoveAll(e => e.EventType == EventType.LOW_BATTERY);

                Log($"Adding Low Battery Event ({Battery}%)");
                EventList.Add(new UnverifiedEvent
                {
                    DownloadedDate   = DateTime.UtcNow,
                    EventType        = EventType.LOW_BATTERY,
                    EventDescription = "Battery level is low (" + Battery + "%) ", 
                    NumCaught        = 1,
                    TimeStamp        = DateTime.UtcNow,
                    VendorData       = new { LastBeacon }
                });
            }

            // Reached only after a successful download: zeroes the counters, so HasEvents then
            // depends on the battery alone, and starts the 30-minute wait in ShouldFetchNewEvents.
            UpdateEventListInfo();
        }

        /// <summary>
        /// Searches for this trap's beacon synchronously and returns an already completed task; the
        /// calling thread blocks until the beacon is seen or 120 seconds pass.
        /// </summary>
        public Task Initialize(InitializationParameters initializationParameters = null)
        {
            // With no parameters it scans for its own Serial; an empty Serial makes the
            // constructor throw ArgumentNullException, outside the try below.
            if (initializationParameters == null) initializationParameters = new BellInitializationParameters(Serial);

            if (!(initializationParameters is BellInitializationParameters))
                throw new SmartTrapException("Incorrect Vendor", $"Initialization parameters are not intended for {this.Vendor}");

            var bellInitializationParameters = initializationParameters as BellInitializationParameters;
            // A trap without a serial accepts any serial; one with a serial refuses a different
            // device, ignoring case.
            if (!string.IsNullOrEmpty(Serial) && !bellInitializationParameters.Serial.Equals(Serial, StringComparison.InvariantCultureIgnoreCase))
                throw new SmartTrapException("Incorrect Device", $"Cannot invoke initialization for a device with serial number \"{bellInitializationParameters.Serial}\" on a device instance with serial number \"{Serial}\".");

            var deviceFound = false;
            // Any exception inside, including the SmartTrapException for a missing scanner, is
            // rethrown as BluetoothError, and the finally stops scanning in every case.
            try
            {
                if (scanner == null)
                    scanner = DeviceScanner.GetInstance();
                if (scanner == null) throw new SmartTrapException(SmartTrapErrorType.BluetoothError);

                // make sure we're not scanning in the background/showing update notifications since we're going to be doing a comm session
                Log("Stopping bluetooth scanner");
                scanner.StopScan();

                var initTime   = DateTime.UtcNow;
                var timeOutTime = initTime.AddSeconds(BEACON_CONNECTION_TIMEOUT_IN_SEC);

                // detects passively (advertising)
                scanner.StartScan(data =>
                {
                    // Ignores null beacons and beacons for other serials; a match updates the trap
                    // from the scanner's callback and releases the wait below.
                    if (data?.Serial.Equals(bellInitializationParameters.Serial, StringComparison.InvariantCultureIgnoreCase) == true)
                    {
                        Log("Initialization Beacon Received: " + JsonConvert.SerializeObject(data));
                        UpdateBeaconInfo(data);
                        deviceFound = true;
                    }

                }, new List<string>());

                // Busy-waits on deviceFound, which the callback sets; the deadline is 120 seconds
                // after initTime.
                SpinWait.SpinUntil(() => deviceFound || DateTime.UtcNow >= timeOutTime );
            }

            catch (Exception ex) { throw new SmartTrapException(SmartTrapErrorType.BluetoothError, ex); }
            finally { scanner?.StopScan(); }
            // A timeout leaves deviceFound false and ends in DeviceNotFound.
            if (!deviceFound) throw new SmartTrapException(SmartTrapErrorType.DeviceNotFound);
            return Task.CompletedTask;
        }

        #endregion

        #region Logging helpers
        /// <summary>
        /// Falls back to the console when no Logger is set.
        /// </summary>
        void Log(string text)
        {
            if (this.Logger != null)
                this.Logger.Info(text);
            else
                Console.WriteLine(text);
        }
        #endregion

        #region Helpful Getters

	    public int EventCount()
	    {
	        return this.EventList?.Count ?? 0;
	    }

	    public bool IsNoEventsViewVisible(bool eventRetrievalSuccess)
	    {
            // Shows the empty state only when retrieval succeeded, no events are held and the trap
            // was seen within the last 30 seconds.
            return eventRetrievalSuccess &&
                   EventCount() <= 0 &&
                   SignalStrengthIndicator != BellSmartTrap.SignalStrengthEnum.NO_LONGER_NEARBY &&
                   SignalStrengthIndicator != BellSmartTrap.SignalStrengthEnum.NEVER_SEEN;
	    }

        public bool IsSmartTrapsMessagesVisible(bool eventRetrievalSuccess)
        {
            // True whenever retrieval failed or no events are held, the exact complement of
            // IsSmartTrapsEventListVisible.
            return !eventRetrievalSuccess || EventCount() <= 0;
        }

	    public bool IsSmartTrapsEventListVisible(bool eventRetrievalSuccess)
	    {
	            return eventRetrievalSuccess && EventCount() > 0;
	    }

        public bool IsSmartTrapsNoConnectionVisible(bool eventRetrievalSuccess)
	    {
            // WEAK counts as no connection here, as do the two time-based states; VERY_STRONG and
            // GOOD do not.
            return eventRetrievalSuccess &&
                   (SignalStrengthIndicator == BellSmartTrap.SignalStrengthEnum.NO_LONGER_NEARBY ||
                    SignalStrengthIndicator == BellSmartTrap.SignalStrengthEnum.NEVER_SEEN ||
                    SignalStrengthIndicator == BellSmartTrap.SignalStrengthEnum.WEAK);
        }

        /// <summary>
        /// Besides those conditions, the trap must also be activated and seen within the last 30
        /// seconds.
        /// </summary>
        public bool IsSmartTrapsBatteryLevelVisible(bool eventRetrievalSuccess)
	    {
            // if retrieveing events succeeded and we are not displaying the event list
            // display the battery level
            return SignalStrengthIndicator != BellSmartTrap.SignalStrengthEnum.NO_LONGER_NEARBY
                && SignalStrengthIndicator != BellSmartTrap.SignalStrengthEnum.NEVER_SEEN
                && this.IsActivated
                && eventRetrievalSuccess
                && EventCount() <= 0;
        }

	    #endregion

    }
}
