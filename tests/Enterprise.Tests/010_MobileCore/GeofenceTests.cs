/*
 * Walks one stop through the geofence state machine. GeofenceEnter turns a position and the route
 * into an enter result, GeofenceDwell turns that result and a new position into a dwell result,
 * and GeofenceExit turns the dwell result, a position and the route into an exit result. Each step
 * takes the previous step's result, so the calls must run in that order. Stops and positions are
 * placed a number of meters due north of one fixed point. The radius helper and the distance
 * function are also checked on their own.
 */
using System;
using System.Collections.Generic;
using Mobile.Core.Utilities;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class GeofenceTests
    {
        /// <summary>
        /// 111,000 meters per degree of latitude is a rough figure, so the offsets built from it
        /// are approximate distances, not exact ones.
        /// </summary>
        const double Lat = 40.0, Lng = -75.0, MetersPerDegree = 111_000;

        /// <summary>
        /// A null stopTime stands for a device that is not stopped, and
        /// FarOrMovingPositionsDoNotEnter relies on that.
        /// </summary>
        static LocationPosition At(double northMeters, DateTime? stopTime, int speed = 0) => new LocationPosition
        {
            Latitude = Lat + northMeters / MetersPerDegree, Longitude = Lng, Accuracy = 5, Speed = speed, StopTime = stopTime, Timestamp = DateTime.UtcNow
        };

        /// <summary>
        /// An AutoTimeInSec and AutoTimeOutSec of -1 mean no time in or out is recorded yet. The
        /// EnterDwellExitAtAStop test later sets the time in itself. ServiceTimeSec of 120 comes
        /// back as the dwell's TotalServiceTime.
        /// </summary>
        static Step NewStep(int id, double northMeters) => new Step
        {
            WorkOrderId = id, LocationId = id, ServiceTimeSec = 120, AutoTimeInSec = -1, AutoTimeOutSec = -1,
            Latitude = Lat + northMeters / MetersPerDegree, Longitude = Lng
        };

        [Fact]
        public void EnterDwellExitAtAStop()
        {
            var stop = NewStep(1, 0);
            // The second step is 10 km away, so only the first stop can be near the positions used
            // below.
            var route = new List<Step> { stop, NewStep(2, 10_000) };
            var stoppedSince = DateTime.UtcNow.AddSeconds(-20);

            var enter = GeofenceEnter.Execute(At(20, stoppedSince), route);
            Assert.Equal(GeofenceValue.GEOFENCE_ENTER, enter.NextState);
            Assert.Equal(new[] { stop }, enter.Steps);
            // Having been stopped for 20 seconds, the test expects a 75 m radius.
            Assert.Equal(75, enter.GeofenceRadius);

            var dwell = GeofenceDwell.Execute(enter, At(20, stoppedSince));
            Assert.Equal(GeofenceValue.GEOFENCE_DWELL, dwell.CurrentState);
            Assert.Equal(GeofenceValue.GEOFENCE_EXIT, dwell.NextState);
            Assert.Equal(120, dwell.TotalServiceTime);

            // The app records the time in; wandering 100 m while still stopped is not an exit.
            stop.AutoTimeInSec = DateTime.UtcNow.GetNowUtcSeconds();
            // Assert.Same shows that GeofenceExit hands back the dwell result object itself when
            // it does not exit.
            Assert.Same(dwell, GeofenceExit.Execute(dwell, At(100, stoppedSince), route));

            // Moving at speed 40, with no stop time and 600 m away, does end the dwell. The exit
            // result keeps the time the geofence was entered.
            var exit = GeofenceExit.Execute(dwell, At(600, null, speed: 40), route);
            Assert.Equal(GeofenceValue.GEOFENCE_EXIT, exit.CurrentState);
            Assert.Equal(GeofenceValue.GEOFENCE_TERMINATE, exit.NextState);
            Assert.Equal(dwell.GeofenceTimeEnter, exit.GeofenceTimeEnter);
        }

        [Fact]
        public void FarOrMovingPositionsDoNotEnter()
        {
            var route = new List<Step> { NewStep(1, 0) };
            // This position is 30 m from the stop, but it is not stopped.
            Assert.Equal(GeofenceValue.GEOFENCE_NULL, GeofenceEnter.Execute(At(30, null), route).NextState);
            // This one has been stopped for five minutes, but it is 300 m away.
            Assert.Equal(GeofenceValue.GEOFENCE_NULL, GeofenceEnter.Execute(At(300, DateTime.UtcNow.AddMinutes(-5)), route).NextState);
        }

        [Theory]
        [InlineData(null, 200, 25)]
        [InlineData(-5, 200, 50)]
        [InlineData(-40, 200, 100)]
        [InlineData(-120, 200, 200)]
        [InlineData(-120, 100, 100)]
        public void RadiusGrowsWithTimeStopped(int? stoppedSecondsAgo, int max, int expected)
        {
            // Each row maps a stop time to a radius: not stopped gives 25, stopped 5 s gives 50,
            // 40 s gives 100 and 120 s gives 200. When max is 100, the result is capped at 100.
            var stopTime = stoppedSecondsAgo.HasValue ? DateTime.UtcNow.AddSeconds(stoppedSecondsAgo.Value) : (DateTime?)null;
            Assert.Equal(expected, GeofenceStatus.ReturnRadius(stopTime, max));
        }

        [Fact]
        public void DistanceIsEllipsoidal()
        {
            // The arguments are latitude then longitude for each point. One degree of latitude
            // (110,574 m) and one degree of longitude (111,319 m) at the equator differ, which a
            // spherical formula would not give.
            Assert.InRange(GeofenceUtils.DistanceBetween(0, 0, 1, 0), 110_574.3, 110_574.5);
            Assert.InRange(GeofenceUtils.DistanceBetween(0, 0, 0, 1), 111_319.4, 111_319.5);
            Assert.Equal(0, GeofenceUtils.DistanceBetween(Lat, Lng, Lat, Lng));
        }
    }
}
