/*
 * Position service built on the Geolocator plugin's event args. GetPositionAsync gives a one-off
 * fix, while continuous fixes arrive through PositionChanged between StartListening and
 * StopListening. Failures are raised on PositionError.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Mobile.Core.Utilities
{
    public interface IGeoLocation
    {
        event EventHandler<PositionErrorEventArgs> PositionError;
        event EventHandler<PositionEventArgs> PositionChanged;

        double DesiredAccuracy { get; set; }
        bool IsListening { get; }
        bool SupportsHeading { get; }
        bool IsGeolocationAvailable { get; }
        bool IsGeolocationEnabled { get; }

        /// <summary>
        /// Timeout and cancellation token are both nullable and default to null, so a caller may
        /// pass neither.
        /// </summary>
        Task<GeoPosition> GetPositionAsync(TimeSpan? timeout = default(TimeSpan?), CancellationToken? token = default(CancellationToken?));
        void StartListening(int minTime, double minDistance);
        void StopListening();
        /// <summary>
        /// Reverse geocoding: turns a GeoPosition into a sequence of Address values.
        /// </summary>
        Task<IEnumerable<Address>> GetAddressesForPositionAsync(GeoPosition geoPosition);
    }
}
