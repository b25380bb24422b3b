/*
 * Holds one location fix plus derived movement data, and wraps it in an event that carries either
 * a fix or an error text to location observers. The copy constructor duplicates every property,
 * including the derived Distance and StopTime that LocationReader fills in.
 */
using System;

namespace Mobile.Core.Utilities
{
	public class LocationPosition
	{
		public LocationPosition() { }

		public LocationPosition(LocationPosition position) 
		{
			if (position == null)
			{
				throw new ArgumentNullException("position empty");
			}

			Timestamp = position.Timestamp;
			Latitude = position.Latitude;
			Longitude = position.Longitude;
			Altitude = position.Altitude;
			AltitudeAccuracy = position.AltitudeAccuracy;
			Accuracy = position.Accuracy;
			Heading = position.Heading;
			Speed = position.Speed;
			Distance = position.Distance;
			StopTime = position.StopTime; 
		}

        public DateTime Timestamp { get; set; }

		public DateTime? StopTime { get; set; }

		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public int Altitude { get; set; }

		public int Accuracy { get; set; }
		public int AltitudeAccuracy { get; set; }
		public int Heading { get; set; }

		public int Speed { get; set; }

		public double Distance { get; set; }

	    /// <summary>
	    /// Seconds since the fix, measured against UtcNow, so Timestamp must hold UTC;
	    /// LocationReader stores UtcDateTime. A fix taken 42.9 s ago gives 42 because the cast
	    /// truncates.
	    /// </summary>
	    public int Age => (int)(DateTime.UtcNow - Timestamp).TotalSeconds;
	}

	public class LocationPositionEvent
	{
		public LocationPositionEventType LocationPositionEventType;
		public LocationPosition LocationPosition;
		public string Error;

		public LocationPositionEvent(LocationPositionEventType lpet, LocationPosition lp, string err)
		{
			LocationPositionEventType = lpet;
			LocationPosition = lp;
			Error = err;
		}

		public LocationPositionEvent(LocationPositionEventType lpet, LocationPosition lp) : this(lpet, lp, null) { }
		public LocationPositionEvent(LocationPositionEventType lpet, string err) : this(lpet, null, err) { }

		/// <summary>
		/// The one-argument constructors pick the event type from the payload: a position means
		/// Location, a string means Error.
		/// </summary>
		public LocationPositionEvent(LocationPosition lp) : this(LocationPositionEventType.Location, lp, null) { }
		public LocationPositionEvent(string err) : this(LocationPositionEventType.Error, null, err) { }
	}
}
