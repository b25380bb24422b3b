/*
 * Feeds LocationReader with scripted GPS fixes and checks how it detects a stop. FakeGeolocator
 * serves as the reader's geolocator, its permission source and a subscribed observer. Each Fix
 * raises PositionChanged and returns the position the reader then published back to it. The test
 * walks one stop from start to end: it starts, holds through a slow fix and an inaccurate fix,
 * then ends when the device moves. A position error is raised last.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using Plugin.Geolocator.Abstractions;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class LocationReaderTests
    {
        /// <summary>
        /// One object plays all three roles, so every event the reader publishes lands in Events.
        /// </summary>
        class FakeGeolocator : IGeoLocation, IPermissionUtility, ILocationObserver
        {
            public event EventHandler<PositionErrorEventArgs> PositionError;
            public event EventHandler<PositionEventArgs> PositionChanged;
            public double DesiredAccuracy { get; set; }
            public bool IsListening { get; private set; }
            public bool SupportsHeading => false;
            public bool IsGeolocationAvailable => true;
            public bool IsGeolocationEnabled => true;
            /// <summary>
            /// No position is ever available from here. GetCurrentLocation in the test is expected
            /// to return the last fix pushed through PositionChanged.
            /// </summary>
            public Task<GeoPosition> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null) => Task.FromResult<GeoPosition>(null);
            public void StartListening(int minTime, double minDistance) => IsListening = true;
            public void StopListening() => IsListening = false;
            public Task<IEnumerable<Address>> GetAddressesForPositionAsync(GeoPosition geoPosition) => Task.FromResult<IEnumerable<Address>>(new Address[0]);
            public bool IsDeterminatedLocationPermission(bool askAuthorization = true, object locationMgr = null) => true;

            public List<LocationPositionEvent> Events { get; } = new List<LocationPositionEvent>();
            public void Update(LocationPositionEvent lpe) => Events.Add(lpe);

            /// <summary>
            /// Fix returns the newest event's position. It needs the reader to be subscribed, or
            /// Events stays empty and indexing fails.
            /// </summary>
            public LocationPosition Fix(DateTime time, double northMeters, double speedMetersPerSecond, double accuracy = 10)
            {
                PositionChanged?.Invoke(this, new PositionEventArgs(new GeoPosition
                {
                    Timestamp = time, Latitude = 40 + northMeters / 111_000, Longitude = -75, Accuracy = accuracy, Speed = speedMetersPerSecond
                }));
                return Events[Events.Count - 1].LocationPosition;
            }

            public void Fail() => PositionError?.Invoke(this, new PositionErrorEventArgs(GeolocationError.PositionUnavailable));
        }

        [Fact]
        public async Task StopIsDetectedKeptThroughSlowAndInaccurateFixesAndEndedByMoving()
        {
            var gps = new FakeGeolocator();
            var reader = new LocationReader(new ListLogger(), gps, gps);
            // Subscribing before StartLocation ensures the first fix is already observed.
            reader.Subscribe(gps);
            reader.StartLocation();
            Assert.True(reader.ListeningIsEnable);
            var t0 = DateTime.UtcNow.AddMinutes(-1);

            // A fix at speed 0 starts a stop at that fix's time.
            var stopped = gps.Fix(t0, 0, 0);
            Assert.Equal(t0, stopped.StopTime);
            // A 5 m drift at 0.5 m/s keeps the same stop.
            Assert.Equal(t0, gps.Fix(t0.AddSeconds(10), 5, 0.5).StopTime);

            // An accuracy of 60 m makes this 500 m jump count for nothing: the stop is kept and
            // the distance is 0.
            var noisy = gps.Fix(t0.AddSeconds(20), 500, 20, accuracy: 60);
            Assert.Equal(t0, noisy.StopTime);
            Assert.Equal(0, noisy.Distance);

            var slow = gps.Fix(t0.AddSeconds(30), 15, 2);
            // The expected 7 matches 2 m/s expressed in km/h (7.2) as a whole number.
            Assert.Equal(7, slow.Speed);
            Assert.Equal(t0, slow.StopTime);
            // The distance is about 10 m, measured from the accepted fix at 5 m, not from the
            // inaccurate one at 500 m.
            Assert.InRange(slow.Distance, 9, 11);

            // A fast fix 200 m on clears the stop time.
            var moving = gps.Fix(t0.AddSeconds(40), 215, 15);
            Assert.Null(moving.StopTime);
            Assert.InRange(moving.Distance, 199, 201);
            // Assert.Same shows the reader keeps the exact object it last published.
            Assert.Same(moving, await reader.GetCurrentLocation());

            gps.Fail();
            // A geolocator error reaches observers as an Error event.
            Assert.Equal(LocationPositionEventType.Error, gps.Events[gps.Events.Count - 1].LocationPositionEventType);
            reader.StopLocation();
            Assert.False(reader.ListeningIsEnable);
        }
    }
}
