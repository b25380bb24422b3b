/*
 * Completes a single location request: it listens to a set of providers and resolves Task with the
 * first fix whose accuracy is within DesiredAccuracy, or with the most accurate fix seen when the
 * one-shot timer fires. If there is no fix by then, the task is cancelled; it fails with
 * PositionUnavailable once every tracked provider has been disabled. FinishedCallback runs when a
 * result is set or the timeout cancels, but not on Cancel or provider failure.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Android.Locations;
using Android.OS;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    class GeoLocationSingleListener : Java.Lang.Object, ILocationListener
    {
	    readonly float DesiredAccuracy;
	    readonly object LocationSync = new object();
	    readonly Timer Timer;
        readonly TaskCompletionSource<GeoPosition> CompletionSource = new TaskCompletionSource<GeoPosition>();
	    HashSet<string> ActiveProviders = new HashSet<string>();
	    Location BestLocation;
	    readonly Action FinishedCallback;

	    public GeoLocationSingleListener (float desiredAccuracy, int timeout, IEnumerable<string> activeProviders, Action finishedCallback)
        {
            DesiredAccuracy = desiredAccuracy;
		    FinishedCallback = finishedCallback;

            ActiveProviders = new HashSet<string>(activeProviders);

            // With an infinite timeout no timer exists, so only a good-enough fix, losing all
            // providers, or Cancel ends the task; a period of 0 makes the timer fire once.
            if (timeout != System.Threading.Timeout.Infinite)
			    Timer = new Timer(TimesUp, null, timeout, 0);
        }

        public Task<GeoPosition> Task
	    {
		    get { return CompletionSource.Task; }
	    }
		
	    public void OnLocationChanged (Location location) {
            // Accuracy is a radius, so smaller is better: with a DesiredAccuracy of 50, fixes of
            // 120 then 80 only update BestLocation to 80, while a fix of 40 finishes at once.
            if (location.Accuracy <= DesiredAccuracy)
            {
                Finish(location);
            }
            else
            {
                lock (LocationSync)
                {
                    if (BestLocation == null || location.Accuracy <= BestLocation.Accuracy)
                        BestLocation = location;
                }

            }
    }

    public void OnProviderDisabled (string provider)
	    {
		    lock (ActiveProviders)
		    {
			    // Fails only when this removal empties the set; providers not in the set are
			    // ignored.
			    if (ActiveProviders.Remove (provider) && ActiveProviders.Count == 0)
			    {
				    CompletionSource.TrySetException (new GeolocationException (GeolocationError.PositionUnavailable));
			    }
		    }
	    }

	    public void OnProviderEnabled (string provider)
	    {
		    lock (ActiveProviders)
		    {
			    ActiveProviders.Add (provider);
		    }
	    }

	    public void OnStatusChanged(string provider, Availability status, Bundle extras)
	    {
		    switch (status)
		    {
		    // TemporarilyUnavailable matches no case and leaves the provider set unchanged.
		    case Availability.Available:
			    OnProviderEnabled (provider);
                break;
            case Availability.OutOfService:
			    OnProviderDisabled (provider);
                break;
            }

        }
		
	    public void Cancel ()
	    {
		    CompletionSource.TrySetCanceled();
	    }
		
	    void TimesUp (object state)
	    {
            lock (LocationSync)
		    {
                if (BestLocation == null)
			    {
				    if (CompletionSource.TrySetCanceled () && FinishedCallback != null)
					    FinishedCallback ();
			    }
			    else
				    Finish (BestLocation);
            }
	    }
		
	    void Finish (Location location)
	    {
            GeoPosition p = new GeoPosition();

            // Optional readings are copied only when the fix has them; otherwise GeoPosition keeps
            // its defaults.
            if(location.HasAccuracy)
                p.Accuracy = location.Accuracy;

            if(location.HasAltitude)
                p.Altitude = location.Altitude;
            
            if(location.HasBearing)
                p.Heading = location.Bearing;

            if(location.HasSpeed)
                p.Speed = location.Speed;
            
            p.Longitude = location.Longitude;
            p.Latitude = location.Latitude;
            p.Timestamp = GeoLocation.GetTimestamp(location);

		    if(FinishedCallback is not null)
		        FinishedCallback ();
            CompletionSource.TrySetResult (p);
	    }
	}
}
