/*
 * Position and geolocation-error types for event handlers. GeoPosition holds one fix and can be
 * copied, and PositionEventArgs wraps a non-null position. GeolocationException and
 * PositionErrorEventArgs carry a GeolocationError.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Mobile.Core.Utilities
{
	public class GeoPosition
	{
		public GeoPosition()
		{
		}

		/// <summary>
		/// Copies every field; a null source throws ArgumentNullException instead of producing an
		/// empty position.
		/// </summary>
		public GeoPosition(GeoPosition position)
	    {
			if (position == null)
				throw new ArgumentNullException("position");

            Timestamp = position.Timestamp;
			Latitude = position.Latitude;
			Longitude = position.Longitude;
			Altitude = position.Altitude;
			AltitudeAccuracy = position.AltitudeAccuracy;
			Accuracy = position.Accuracy;
			Heading = position.Heading;
			Speed = position.Speed;
		}
	
		public DateTimeOffset Timestamp { get; set; }
		
		public double Latitude { get; set; }
	
		public double Longitude { get; set; }
		
		public double Altitude { get; set; }

		public double Accuracy { get; set; }

		public double AltitudeAccuracy { get; set; }

		public double Heading { get; set; }

		public double Speed { get; set; }
	}

	public class PositionEventArgs : EventArgs
	{
		public PositionEventArgs(GeoPosition position)
	    {
			if (position == null)
				throw new ArgumentNullException("position");
	
			Position = position;
		}

		public GeoPosition Position { get; private set; }
    }

    public class GeolocationException : Exception
    {
		/// <summary>
		/// The base message is built from the error before the check runs. A value outside the
		/// GeolocationError enum, such as an out-of-range cast integer, then throws
		/// ArgumentException.
		/// </summary>
		public GeolocationException(GeolocationError error)
	        : base("A geolocation error occured: " + error)
	    {
			if (!Enum.IsDefined(typeof(GeolocationError), error))
				throw new ArgumentException("error is not a valid GelocationError member", "error");
	
			Error = error;
	    }

		public GeolocationException(GeolocationError error, Exception innerException)
	        : base("A geolocation error occured: " + error, innerException)
	    {
			if (!Enum.IsDefined(typeof(GeolocationError), error))
				throw new ArgumentException("error is not a valid GelocationError member", "error");
	
			Error = error;
		}

		public GeolocationError Error { get; private set; }
    }

    public class PositionErrorEventArgs : EventArgs
    {
		/// <summary>
		/// Unlike GeolocationException, stores the error without checking that it is a defined enum
		/// member.
		/// </summary>
		public PositionErrorEventArgs(GeolocationError error)
	    {
			Error = error;
	    }

	    public GeolocationError Error { get; private set; }
	}
}
