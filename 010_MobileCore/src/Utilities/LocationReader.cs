/*
 * Wraps a geolocation service to track the device position, derive stop and distance data, and
 * push each reading to subscribed observers. The constructor hooks the service's events, so
 * readings flow into OnPositionChanged, which classifies the fix, caches it and dispatches a
 * Location event; errors dispatch an Error event instead. StartLocation, StopLocation and
 * RefreshLocation drive listening and refresh the status flags, while GetCurrentLocation answers
 * from the cache or, on demand, a one-shot fix.
 */
using Plugin.Geolocator.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
	public class LocationReader : ILocationSubject
	{
		/// <summary>
		/// Last fix accurate enough to pass MinAccuracy; the reference point for Distance and the
		/// source of an ongoing StopTime.
		/// </summary>
		private LocationPosition LastPosition;
		private IGeoLocation Geolocator;

		public int MinAccuracy { get; private set; } = 25;
		/// <summary>
		/// Counts consecutive 5–9 km/h readings tolerated while stopped; starting at 5, that band
		/// is only honoured after a slow reading resets it to 0.
		/// </summary>
		private int BoundLack = 5;

		private const int SpeedLackMovement = 5;

		private IPermissionUtility PermissionUtility;
		private readonly List<ILocationObserver> _observers = new List<ILocationObserver>();

		public bool GeoLocationIsEnable { get; private set; }
		public bool ListeningIsEnable { get; private set; }

		private LocationPosition LatestPosition { get; set; }

		private ILogger Logger { get; set; }


		public LocationReader(ILogger logger, IGeoLocation geoLocation, IPermissionUtility permissionUtility) 
		{
			Logger = logger;
			Geolocator = geoLocation;
			PermissionUtility = permissionUtility;
			InitLocation();
		}


		internal void InitLocation()
		{
			lock (this)
			{
				Geolocator.DesiredAccuracy = 20;
				Geolocator.PositionError += OnListeningError;
				Geolocator.PositionChanged += OnPositionChanged;
			}
		}

		public void SetDesiredAccuracy(int desiredAccuracy) => Geolocator.DesiredAccuracy = desiredAccuracy;

		public async Task<IEnumerable<Address>> GetAddressesForCurrentPositionAsync(int timeOutSeconds = 2)
		{
			// Fallback when geolocation is off or any step throws: a list holding one default
			// Address, not an empty list.
			var defaultReturn = await Task.FromResult(new List<Address>() { new Address() });

			if (!Geolocator.IsGeolocationEnabled)
			{
				return defaultReturn;
			}

			try
			{
				var geoPosition = await Geolocator.GetPositionAsync(TimeSpan.FromSeconds(timeOutSeconds));
				return await Geolocator.GetAddressesForPositionAsync(geoPosition);
			}
			catch (Exception)
			{
				return defaultReturn;
			}
		}

		public async Task<LocationPosition> GetCurrentLocation(bool forceGetLocation = false, int timeout = -1) 
		{
			try
			{
				if (LatestPosition != null)
				{
					// While listening, events keep refreshing the cache, so it is returned
					// whatever its age; otherwise only when under 30 seconds old.
					if ((Geolocator.IsGeolocationEnabled && Geolocator.IsListening) ||
						(LatestPosition.Age < 30))
					{
						return LatestPosition;
					}
				}

				// Without forceGetLocation a stale or missing cache yields null. The one-shot fix
				// is neither cached nor given Distance or StopTime.
				if (forceGetLocation && Geolocator.IsGeolocationEnabled)
				{
					var geoPosition = await Geolocator.GetPositionAsync(TimeSpan.FromSeconds(timeout));

					if (geoPosition == null)
					{
						return null;
					}

					return new LocationPosition()
					{
						Accuracy = Convert.ToInt32(geoPosition.Accuracy),
						Altitude = Convert.ToInt32(geoPosition.Altitude),
						AltitudeAccuracy = Convert.ToInt32(geoPosition.AltitudeAccuracy),
						Heading = Convert.ToInt32(geoPosition.Heading),
						Latitude = geoPosition.Latitude,
						Longitude = geoPosition.Longitude,
						Speed = Convert.ToInt32(geoPosition.Speed * 3.6),
						Timestamp = geoPosition.Timestamp.UtcDateTime
					};
				}

				return null;
			}
			catch (Exception e)
			{
				Logger.Error(e);
				return null;
			}
		}


		public void StartLocation() 
		{
			if (Geolocator != null)
			{
				// An active session is stopped before listening starts again; failures there are
				// only logged.
				if (Geolocator.IsListening)
				{
					try
					{
						StopLocation();
					}
					catch (Exception e)
					{
						Logger.Error(e);
					}
				}

				if (PermissionUtility.IsDeterminatedLocationPermission(true))
				{
					try
					{
						Geolocator.StartListening(0, 0);
					}
					catch (Exception e)
					{
						Logger.Error(e);
					}
				}
				else
				{
					Logger.Info("Location Permission is not determinated");

				}
				SetGeoLocationStatus();
			}
		}

		public void StopLocation() 
		{
			if (Geolocator != null)
			{
				try
				{
					if (Geolocator.IsListening)
					{
						Geolocator.StopListening();
					}
				}
				catch (Exception e)
				{
					Logger.Error(e);
				}
				SetGeoLocationStatus();
			}
		}

		public void RefreshLocation() 
		{
			StopLocation();
			StartLocation();
		}

		public void SetGeoLocationStatus() 
		{
			GeoLocationIsEnable = Geolocator.IsGeolocationEnabled;
			ListeningIsEnable = Geolocator.IsListening;	
		}


		private void OnPositionChanged(object sender, PositionEventArgs e)
		{
            LocationPosition lp = new LocationPosition
            {
				Accuracy = Convert.ToInt32(e.Position.Accuracy),
				Altitude = Convert.ToInt32(e.Position.Altitude),
				AltitudeAccuracy = Convert.ToInt32(e.Position.AltitudeAccuracy),
				Heading = Convert.ToInt32(e.Position.Heading),
				Latitude = e.Position.Latitude,
				Longitude = e.Position.Longitude,
				Timestamp = e.Position.Timestamp.UtcDateTime,
				Speed = Convert.ToInt32(e.Position.Speed * 3.6) //from m/s to kmh
			};

			// Lower Accuracy is better; only fixes under MinAccuracy (25) update LastPosition and
			// the stop logic.
			if (lp.Accuracy < MinAccuracy)
			{
				// Below 5 km/h counts as stopped: StopTime keeps the first stopped fix's time
				// across successive slow readings.
				if (lp.Speed < SpeedLackMovement)//km/h
                {
					lp.Distance = 0;

					if (LastPosition != null)
					{
						lp.StopTime = LastPosition.StopTime ?? e.Position.Timestamp.UtcDateTime;
					}
					else
					{
						lp.StopTime = e.Position.Timestamp.UtcDateTime;
					}

					this.BoundLack = 0;
				}
				else if (lp.Speed < (SpeedLackMovement * 2) && this.BoundLack < SpeedLackMovement && LastPosition != null && LastPosition.StopTime != null)
				{
					// Trace: a stop at 10:00 resets BoundLack to 0; five readings at 7 km/h keep
					// StopTime 10:00 and raise BoundLack to 5; the sixth falls through to the
					// moving branch and clears StopTime.
					lp.StopTime = LastPosition.StopTime;
					lp.Distance = GeofenceUtils.DistanceBetween(LastPosition.Latitude, LastPosition.Longitude, lp.Latitude, lp.Longitude);
					this.BoundLack++;
				}
				else
				{
					// Moving: the stop ends and Distance is measured from the previous accurate
					// fix, or 0 for the first one.
					lp.StopTime = null;
					if (LastPosition != null)
					{
						lp.Distance = GeofenceUtils.DistanceBetween(LastPosition.Latitude, LastPosition.Longitude, lp.Latitude, lp.Longitude);
					}
					else
					{
						lp.Distance = 0;

					}
				}

				LastPosition = lp;
			}
			else
			{
				// An inaccurate fix is still cached and dispatched, but with no distance, and it
				// carries on any stop without replacing LastPosition.
				lp.Distance = 0;
				lp.StopTime = LastPosition?.StopTime;
			}

			SetLatestPosition(lp);
			DispatchToListeners(new LocationPositionEvent(LocationPositionEventType.Location, lp));
		}

		private void OnListeningError(object sender, PositionErrorEventArgs e)
		{
			Logger.Info("Listening Error " + e.Error.ToString());

			GeoLocationIsEnable = Geolocator.IsGeolocationEnabled;
			ListeningIsEnable = Geolocator.IsListening;

            DispatchToListeners(new LocationPositionEvent(LocationPositionEventType.Error, e.Error.ToString()));
		}

		private void SetLatestPosition(LocationPosition locationPosition) => LatestPosition = locationPosition;


		public void Subscribe(ILocationObserver observer) => _observers.Add(observer);
		public void Unsubscribe(ILocationObserver observer)
		{
			if (_observers.Contains(observer))
			{
				_observers.Remove(observer);
			}
		}

		/// <summary>
		/// Observers are called synchronously in subscription order; a duplicate subscription is
		/// called twice, and subscribing or unsubscribing inside Update makes List.ForEach throw
		/// InvalidOperationException.
		/// </summary>
		public void DispatchToListeners(LocationPositionEvent lpe) => _observers.ForEach(i => i.Update(lpe));
	}
}
