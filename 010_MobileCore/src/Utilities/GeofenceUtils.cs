/*
 * Decides geofence transitions for a route of steps from the latest location fix. GeofenceEnter
 * scans route steps not yet timed in for a nearby run of candidates. GeofenceDwell and
 * GeofenceReDwell narrow a status to the nearest qualifying steps, and GeofenceExit decides when
 * the device has left them. Each Execute returns a status whose NextState names the following
 * phase, ENTER, EXIT or TERMINATE, or NULL when nothing applies. GeofenceDwell and GeofenceExit
 * also remove steps from the status they are given. Distances come from DistanceBetween in meters
 * and are compared against the thresholds and ReturnRadius in GeofenceStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Mobile.Core.Utilities
{
    /// <summary>
    /// Holds one geofence decision: the phase pair, the steps it covers, the entry time, the summed
    /// service time and the current radius. It also keeps the entry fix, the movable anchor
    /// (LocationDynamic) and the fix that produced it (lp). The static fields are shared
    /// thresholds: service times in seconds and distances in meters.
    /// </summary>
    public class GeofenceStatus
    {
        public static readonly int speedWithoutServiceTime = 25;
        public static readonly int speedWithServiceTime = 5;

        public static readonly int minServiceTimeSec = 60;
        public static readonly int minLongServiceTimeSec = 180;

        public static readonly int minGeofenceRadius = 25;

        public static readonly int maxGeofenceRadiusWithoutSerivceTime = 50;
        public static readonly int maxGeofenceRadiusInStepToDont = 75;

        public static readonly int maxGeofenceRadiusTimeInNormal = 200;
        public static readonly int maxGeofenceRadiusTimeInReDwell = 100;

        public static readonly int maxGeofenceRadiusTimeOutPrime = 250;
        public static readonly int maxGeofenceRadiusTimeOutNormal = 150;

        public static readonly int minDistanceNearStep = 75;

        public GeofenceValue CurrentState { get; set; }
        public GeofenceValue NextState { get; set; }
        protected List<Step> _Steps;
        /// <summary>
        /// Reading Steps never returns null; assigning null just yields a fresh empty list on the
        /// next read.
        /// </summary>
        public List<Step> Steps
        {
            get
            {
                if (_Steps == null)
                    _Steps = new List<Step>();

                return _Steps;
            }
            set
            {
                _Steps = value;
            }
        }
        public long GeofenceTimeEnter { get; set; }
        public int TotalServiceTime { get; set; }
        public double GeofenceRadius { get; set; }
        public LocationPosition LocationEnter { get; set; }
        /// <summary>
        /// Anchor that GeofenceExit may move to the latest stopped fix and measure from instead of
        /// the step position.
        /// </summary>
        public LocationPosition LocationDynamic { get; set; }
        public LocationPosition lp { get; set; }

        /// <summary>
        /// Widens the radius with the time since the device stopped, capped at max. Under 15 s
        /// gives 50, under 30 s gives 75, under 45 s gives 100, under 60 s gives 150, and anything
        /// later gives 200. With no stop time the radius is minGeofenceRadius (25). Example:
        /// stopped 40 s ago with max 100 gives 100, and 70 s ago with the same max also gives 100.
        /// </summary>
        public static int ReturnRadius(DateTime? StopTime, int max)
        {
            int radius = minGeofenceRadius;
            if (StopTime != null)
            {
                int seconds = (int)(DateTime.UtcNow - StopTime.Value).TotalSeconds;
                if (seconds < 15)
                {
                    radius = 50;
                }
                else if (seconds < 30)
                {
                    radius = 75;
                }
                else if (seconds < 45)
                {
                    radius = 100;
                }
                else if (seconds < 60)
                {
                    radius = 150;
                }
                else if (seconds >= 60)
                {
                    radius = 200;
                }
            }
            return Math.Min(radius, max);
        }
    }

    public class Step
    {
        public string Type { get; set; }
        public int WorkOrderId { get; set; }
        public int LocationId { get; set; }
        public bool Completed { get; set; }
        public bool Locked { get; set; }
        public bool NotServiced { get; set; }
        public int ServiceTimeSec { get; set; }
        /// <summary>
        /// A negative value marks a step not yet timed in automatically. GeofenceEnter only
        /// considers steps whose two auto times are both negative, and GeofenceExit drops steps
        /// whose route copy is negative.
        /// </summary>
        public long AutoTimeInSec { get; set; }
        public long AutoTimeOutSec { get; set; }
        public long TimeInSec { get; set; }
        public long TimeOutSec { get; set; }
        public long PauseTime { get; set; }
        public long ExpectedTimeOfArrival { get; set; }
        /// <summary>
        /// A step with a status is skipped by GeofenceEnter and GeofenceReDwell and resets
        /// GeofenceEnter's candidate run. A lone step with a status can also trigger an exit at
        /// speed above 20.
        /// </summary>
        public bool HaveStatus { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public static class StepExtension
    {
        /// <summary>
        /// Identity across lists is WorkOrderId plus LocationId, so a step copied into a status
        /// matches its route entry.
        /// </summary>
        public static bool IsSameStep(this Step s, Step stepCompare)
        {
            return s.WorkOrderId == stepCompare.WorkOrderId && s.LocationId == stepCompare.LocationId;
        }

        public static bool IsSameLocation(this Step s, Step stepCompare)
        {
            return s.LocationId == stepCompare.LocationId;
        }

        public static bool IsCloseLocation(this Step s, Step p, double thresholdMeter)
        {
            if (GeofenceUtils.DistanceBetween(s.Latitude, s.Longitude, p.Latitude, p.Longitude) <= thresholdMeter)
                return true;
            return false;
        }
    }

    public static class GeofenceDwell
    {
        /// <summary>
        /// Narrows a status to the steps the device is now dwelling at. prevgfs.Steps must be
        /// non-empty, since Min throws on an empty sequence. A step qualifies in one of two ways. A
        /// service step qualifies at the nearest distance within the saved radius once stopped:
        /// 60–179 s of service needs any stop, and 180 s or more needs a stop over 10 s. A short
        /// step under 60 s qualifies within 50 m at speed under 25, again only if nearest.
        /// Qualifying steps go into a new DWELL status with NextState EXIT.
        /// </summary>
        public static GeofenceStatus Execute(GeofenceStatus prevgfs, LocationPosition lastValidPosition)
        {
            GeofenceStatus gfs = null;
            double saveDistance = prevgfs.GeofenceRadius;
            int totalServiceTimeinSteps = 0;
            double minDistance = prevgfs.Steps.Select(x => GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, x.Latitude, x.Longitude)).ToList().Min();

            // Iterates a copy because steps are removed from the live list inside the loop.
            foreach (Step s in prevgfs.Steps.ToArray())
            {
                double currentDistance = GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, s.Latitude, s.Longitude);

                // saveDistance shrinks to each accepted step's distance, so later steps are
                // removed or rejected against that tighter bound. Example: with accuracy 10, a
                // step accepted at 20 m causes a later step at 35 m to be removed, since 35
                // exceeds 20 + 10.
                if (currentDistance > saveDistance + lastValidPosition.Accuracy)
                {
                    prevgfs.Steps.Remove(s);
                    continue;
                }
                // The empty body is intended: meeting either service-time test falls through to
                // acceptance below; otherwise the short-step test decides.
                if (((s.ServiceTimeSec >= GeofenceStatus.minServiceTimeSec && s.ServiceTimeSec < GeofenceStatus.minLongServiceTimeSec && lastValidPosition.StopTime != null) ||
                   (s.ServiceTimeSec >= GeofenceStatus.minLongServiceTimeSec && lastValidPosition.StopTime != null && (DateTime.UtcNow - lastValidPosition.StopTime.Value).TotalSeconds > 10)) &&
                   (currentDistance <= saveDistance && currentDistance <= minDistance))
                {

                }
                else if (!(s.ServiceTimeSec < GeofenceStatus.minServiceTimeSec &&
                           lastValidPosition.Speed < GeofenceStatus.speedWithoutServiceTime &&
                           currentDistance <= GeofenceStatus.maxGeofenceRadiusWithoutSerivceTime && currentDistance <= minDistance))
                {
                    continue;
                }

                if (gfs == null)
                    gfs = new GeofenceStatus();
                saveDistance = currentDistance;
                gfs.CurrentState = GeofenceValue.GEOFENCE_DWELL;
                gfs.NextState = GeofenceValue.GEOFENCE_EXIT;
                gfs.lp = lastValidPosition;
                gfs.Steps.Add(s);
                // Every accepted step restamps the entry time and position, and TotalServiceTime
                // becomes the running sum, so two 120 s steps give 240.
                gfs.GeofenceTimeEnter = DateTime.UtcNow.GetNowUtcSeconds();
                totalServiceTimeinSteps += s.ServiceTimeSec;
                gfs.TotalServiceTime = totalServiceTimeinSteps;
                gfs.GeofenceRadius = saveDistance;
                gfs.LocationEnter = lastValidPosition;
                gfs.LocationDynamic = lastValidPosition;
            }

            // With no steps left and none accepted, the geofence ends with NextState NULL; with
            // steps left but none accepted, the pruned prevgfs comes back as is.
            if (prevgfs.Steps.Count == 0 && gfs == null)
            {
                prevgfs.NextState = GeofenceValue.GEOFENCE_NULL;
                return prevgfs;
            }
            if (gfs != null)
                return gfs;
            else
                return prevgfs;
        }
    }

    public static class GeofenceEnter
    {
        /// <summary>
        /// Scans the route in order for candidate steps, meaning both auto times are negative and
        /// there is no status. A contiguous run of candidates near the fix is collected into a
        /// status with NextState ENTER. A null route, or no match, returns a status with both
        /// phases NULL.
        /// </summary>
        public static GeofenceStatus Execute(LocationPosition lastValidPosition, List<Step> steps)
        {
            GeofenceStatus gfs = new GeofenceStatus();
            gfs.CurrentState = GeofenceValue.GEOFENCE_NULL;
            gfs.NextState = GeofenceValue.GEOFENCE_NULL;
            if (steps == null)
            {
                return gfs;
            }

            int radius = GeofenceStatus.ReturnRadius(lastValidPosition.StopTime, GeofenceStatus.maxGeofenceRadiusTimeInNormal);
            // Counts consecutive candidates since the last step that was timed in or has a status;
            // other skipped steps leave the count unchanged.
            int consequencialSteps = 0;

            for (int i = 0; i < steps.Count; i++)
            {
                if (steps[i].AutoTimeInSec < 0 && steps[i].AutoTimeOutSec < 0 && !steps[i].HaveStatus)
                {
                    consequencialSteps++;
                    double latitude = steps[i].Latitude;
                    double longitude = steps[i].Longitude;
                    double distance = GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, latitude, longitude);
                    if (distance <= radius)
                    {
                        // A candidate is admitted in any of four cases. It is the first of its run
                        // with at least 60 s of service. An earlier step has already set ENTER. It
                        // follows other candidates after a stop over 5 s, lies within 75 m and has
                        // 60 s of service. Or it is a short step within 50 m at speed under 25.
                        if (consequencialSteps == 1 && steps[i].ServiceTimeSec >= GeofenceStatus.minServiceTimeSec
                            || (consequencialSteps > 1 && gfs.NextState == GeofenceValue.GEOFENCE_ENTER)
                            || (consequencialSteps > 1 && lastValidPosition.StopTime != null &&
                                (DateTime.UtcNow - lastValidPosition.StopTime.Value).TotalSeconds > 5 && distance <= GeofenceStatus.maxGeofenceRadiusInStepToDont
                                    && steps[i].ServiceTimeSec >= GeofenceStatus.minServiceTimeSec)
                            || (consequencialSteps >= 1 && steps[i].ServiceTimeSec < GeofenceStatus.minServiceTimeSec
                                && distance <= GeofenceStatus.maxGeofenceRadiusWithoutSerivceTime && lastValidPosition.Speed < GeofenceStatus.speedWithoutServiceTime))
                        {
                            gfs.CurrentState = GeofenceValue.GEOFENCE_NULL;
                            gfs.NextState = GeofenceValue.GEOFENCE_ENTER;
                            gfs.Steps.Add(steps[i]);
                            gfs.lp = lastValidPosition;
                            // Entry time and radius are restamped on each admitted step, and
                            // TotalServiceTime stays 0 in an entry status.
                            gfs.GeofenceTimeEnter = DateTime.UtcNow.GetNowUtcSeconds();
                            gfs.GeofenceRadius = radius;
                            gfs.TotalServiceTime = 0;
                        }
                        else if (gfs.NextState == GeofenceValue.GEOFENCE_ENTER)
                        {
                            // Once ENTER is set, the first candidate that fails or lies outside
                            // the radius ends the scan, which keeps the run contiguous. Example: a
                            // 20 s stop gives radius 75. A first candidate at 60 m with 120 s of
                            // service is admitted, and the next candidate at 80 m stops the loop.
                            break;
                        }
                    }
                    else
                    {
                        if (gfs.NextState == GeofenceValue.GEOFENCE_ENTER)
                            break;
                    }
                }
                else
                {
                    if (steps[i].AutoTimeInSec > 0 || steps[i].HaveStatus)
                        consequencialSteps = 0;
                    continue;
                }
            }
            return gfs;
        }
    }

    public static class GeofenceExit
    {
        /// <summary>
        /// Decides whether the device has left the dwelled steps. It first sets the allowed radius,
        /// then measures the next route step and the dynamic anchor, then tests each remaining
        /// step. The first step that trips a test produces an EXIT status with NextState TERMINATE.
        /// </summary>
        public static GeofenceStatus Execute(GeofenceStatus prevgfs, LocationPosition lastValidPosition, List<Step> steps)
        {
            // The default allowance is 150. Visits with under 60 s of service get 50, or 25 plus
            // accuracy when the saved radius is under 25. Early in a longer visit, while under a
            // third of the service time has passed, a moving device gets 250. A stopped device
            // within 250 m of the entry point moves the anchor to this fix instead. Example: 300 s
            // of service with 60 s elapsed is under 100, so these early rules apply.
            int allowRadiusInStop = GeofenceStatus.maxGeofenceRadiusTimeOutNormal;
            int totalTimeStop = (int)(DateTime.UtcNow.GetNowUtcSeconds() - prevgfs.GeofenceTimeEnter);
            GeofenceStatus gfs = null;
            // Any exception here, such as from a null LocationEnter, is swallowed and leaves the
            // allowance at its last assigned value.
            try
            {
                if (prevgfs.TotalServiceTime < GeofenceStatus.minServiceTimeSec)
                {
                    if (prevgfs.GeofenceRadius < GeofenceStatus.minGeofenceRadius)
                    {
                        allowRadiusInStop = GeofenceStatus.minGeofenceRadius + lastValidPosition.Accuracy;
                    }
                    else
                    {
                        allowRadiusInStop = GeofenceStatus.maxGeofenceRadiusWithoutSerivceTime;
                    }
                }
                else if (totalTimeStop < (prevgfs.TotalServiceTime / 3))
                {
                    if (GeofenceUtils.DistanceBetween(
                    lastValidPosition.Latitude, lastValidPosition.Longitude,
                    prevgfs.LocationEnter.Latitude, prevgfs.LocationEnter.Longitude) < GeofenceStatus.maxGeofenceRadiusTimeOutPrime)
                    {
                        if (lastValidPosition.StopTime != null)
                        {
                            prevgfs.LocationDynamic = lastValidPosition;
                        }
                        else
                        {
                            allowRadiusInStop = GeofenceStatus.maxGeofenceRadiusTimeOutPrime;
                        }
                    }
                    else if (lastValidPosition.StopTime == null)
                    {
                        allowRadiusInStop = GeofenceStatus.maxGeofenceRadiusTimeOutPrime;
                    }
                }
            }
            catch (Exception)
            {
            }

            // Both start at 1000, so if no near next step is found or the lookups below throw,
            // they only affect steps more than 1000 m away.
            double nearStepAuto = 1000;
            double distanceToNow = 1000;
            try
            {
                // Finds the route step right after the last dwelled one. If the device is within
                // 75 m of it once a third of the service time has passed, that distance becomes
                // nearStepAuto.
                Step afterLastPreviousStep = steps.SkipWhile(s => !s.IsSameStep(prevgfs.Steps.Last()))
                                                                    .Skip(1)
                                                                    .FirstOrDefault();

                if (afterLastPreviousStep != null)
                {
                    double distanceToStep = GeofenceUtils.DistanceBetween(
                                                          lastValidPosition.Latitude, lastValidPosition.Longitude,
                                                          afterLastPreviousStep.Latitude, afterLastPreviousStep.Longitude);

                    if (distanceToStep < GeofenceStatus.minDistanceNearStep && totalTimeStop > (prevgfs.TotalServiceTime / 3))
                    {
                        nearStepAuto = distanceToStep;
                    }
                }

                distanceToNow = GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude,
                                                                             prevgfs.LocationDynamic.Latitude, prevgfs.LocationDynamic.Longitude);
            }
            catch (Exception)
            {
            }

            // Iterates an array copy because steps missing from the route, or whose route copy has
            // a negative AutoTimeInSec, are removed from prevgfs in the loop.
            foreach (Step s in prevgfs.Steps.ToArray())
            {
                Step stepRoute = steps.Where(route => route.IsSameStep(s)).FirstOrDefault();

                if (stepRoute == null || (stepRoute != null && stepRoute.AutoTimeInSec < 0))
                {
                    prevgfs.Steps.Remove(s);
                    continue;
                }

                double currentDistance = GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, s.Latitude, s.Longitude);
                double min = currentDistance;
                // A step 25 m or more away is measured from the anchor instead when the anchor is
                // nearer. Example: with allowance 50, a step 60 m away and the anchor 40 m away
                // give min 40, so there is no exit.
                if (currentDistance >= GeofenceStatus.minGeofenceRadius && currentDistance > distanceToNow)
                    min = distanceToNow;
                else
                    min = currentDistance;
                // Exits when the measured distance exceeds the allowance, or when the next route
                // step is nearer than this step by more than the fix accuracy. It also exits when
                // a lone step with a status sees speed above 20.
                if (min > allowRadiusInStop
                    || nearStepAuto + lastValidPosition.Accuracy < currentDistance
                    || (prevgfs.Steps.Count == 1 && stepRoute.HaveStatus && lastValidPosition.Speed > 20))
                {
                    if (gfs == null)
                        gfs = new GeofenceStatus();
                    gfs.CurrentState = GeofenceValue.GEOFENCE_EXIT;
                    gfs.NextState = GeofenceValue.GEOFENCE_TERMINATE;
                    gfs.lp = lastValidPosition;
                    gfs.GeofenceTimeEnter = prevgfs.GeofenceTimeEnter;
                    gfs.GeofenceRadius = min;
                    // Copies every step still in prevgfs, including ones the loop has not reached
                    // yet; the loop then breaks after this first exit.
                    for (int i = 0; i < prevgfs.Steps.Count; i++)
                    {
                        gfs.Steps.Add(prevgfs.Steps[i]);
                    }
                }
                if (gfs != null)
                    break;
            }

            if (prevgfs.Steps.Count == 0 && gfs == null)
            {
                prevgfs.NextState = GeofenceValue.GEOFENCE_NULL;
                return prevgfs;
            }
            if (gfs != null)
                return gfs;
            else
                return prevgfs;
        }
    }

    public static class GeofenceReDwell
    {
        /// <summary>
        /// Looks for a step in the status to dwell at again after the device has stopped for over
        /// 10 s. The step needs at least 60 s of service and no status. It must be the nearest
        /// step, lie within ReturnRadius capped at 100, and be strictly closer than the saved
        /// radius. A match lowers saveDistance to that minimum distance, so at most one step can
        /// match. Returns null, not prevgfs, when none does. Like GeofenceDwell it needs a
        /// non-empty Steps list, and it keeps the original entry time.
        /// </summary>
        public static GeofenceStatus Execute(GeofenceStatus prevgfs, LocationPosition lastValidPosition, List<Step> steps)
        {
            GeofenceStatus gfs = null;
            double saveDistance = prevgfs.GeofenceRadius;
            int totalServiceTimeinSteps = 0;
            double minDistance = prevgfs.Steps.Select(x => GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, x.Latitude, x.Longitude)).ToList().Min();
            int radius = GeofenceStatus.ReturnRadius(lastValidPosition.StopTime, GeofenceStatus.maxGeofenceRadiusTimeInReDwell);

            foreach (Step s in prevgfs.Steps.ToArray())
            {
                double currentDistance = GeofenceUtils.DistanceBetween(lastValidPosition.Latitude, lastValidPosition.Longitude, s.Latitude, s.Longitude);

                if (s.ServiceTimeSec >= GeofenceStatus.minServiceTimeSec)
                {
                    if (lastValidPosition.StopTime != null && (DateTime.UtcNow - lastValidPosition.StopTime.Value).TotalSeconds > 10 &&
                        currentDistance < saveDistance && currentDistance <= minDistance && currentDistance <= radius && !s.HaveStatus)
                    {
                        if (gfs == null)
                            gfs = new GeofenceStatus();
                        gfs.CurrentState = GeofenceValue.GEOFENCE_DWELL;
                        gfs.NextState = GeofenceValue.GEOFENCE_EXIT;
                        gfs.lp = lastValidPosition;
                        gfs.Steps.Add(s);
                        gfs.GeofenceTimeEnter = prevgfs.GeofenceTimeEnter;
                        totalServiceTimeinSteps += s.ServiceTimeSec;
                        gfs.TotalServiceTime = totalServiceTimeinSteps;
                        gfs.GeofenceRadius = currentDistance;
                        gfs.LocationEnter = lastValidPosition;
                        gfs.LocationDynamic = lastValidPosition;
                        saveDistance = currentDistance;
                    }
                }
            }
            return gfs;
        }
    }

    public static class GeofenceUtils
    {
        /// <summary>
        /// Iterative inverse geodesic distance in meters on the ellipsoid given by a, b and f.
        /// lambda is refined until successive values differ by at most 1e-12, for up to 100 passes.
        /// Returns 0 for coincident points and when the loop does not converge, and rounds the
        /// result to two decimals.
        /// </summary>
        public static double DistanceBetween(double lat1, double lon1, double lat2, double lon2)
        {
            double a = 6378137.0, b = 6356752.314245, f = 1 / 298.257223563;
            double L = ConvertToRadians(lon2 - lon1);
            double U1 = Atan((1 - f) * Math.Tan(ConvertToRadians(lat1)));
            double U2 = Atan((1 - f) * Math.Tan(ConvertToRadians(lat2)));
            double sinU1 = Math.Sin(U1), cosU1 = Math.Cos(U1);
            double sinU2 = Math.Sin(U2), cosU2 = Math.Cos(U2);
            double sinLambda, cosLambda, sinSigma, cosSigma, sigma, sinAlpha, cosSqAlpha, cos2SigmaM;
            double lambda = L, lambdaP, iterLimit = 100;
            do
            {
                sinLambda = Math.Sin(lambda);
                cosLambda = Math.Cos(lambda);
                sinSigma = Math.Sqrt((cosU2 * sinLambda) * (cosU2 * sinLambda) + (cosU1 * sinU2 - sinU1 * cosU2 * cosLambda) * (cosU1 * sinU2 - sinU1 * cosU2 * cosLambda));
                if (Math.Abs(sinSigma) < Double.Epsilon)
                    return 0; // co-incident points
                cosSigma = sinU1 * sinU2 + cosU1 * cosU2 * cosLambda;
                sigma = Atan2(sinSigma, cosSigma);
                sinAlpha = cosU1 * cosU2 * sinLambda / sinSigma;
                cosSqAlpha = 1 - sinAlpha * sinAlpha;
                cos2SigmaM = cosSigma - 2 * sinU1 * sinU2 / cosSqAlpha;
                if (Double.IsNaN(cos2SigmaM))
                    cos2SigmaM = 0; // equatorial line: cosSqAlpha=0 (§6)
                double C = f / 16 * cosSqAlpha * (4 + f * (4 - 3 * cosSqAlpha));
                lambdaP = lambda;
                lambda = L + (1 - C) * f * sinAlpha * (sigma + C * sinSigma * (cos2SigmaM + C * cosSigma * (-1 + 2 * cos2SigmaM * cos2SigmaM)));
                if (Math.Abs(lambda - lambdaP) <= 1e-12)
                    break;
            } while (--iterLimit > 0);

            // iterLimit only reaches 0 when all 100 passes finish without converging; a converging
            // pass breaks first and leaves it positive.
            if (Math.Abs(iterLimit) < Double.Epsilon)
                return 0; // formula failed to converge
            else //calculate distance
            {
                double uSq = cosSqAlpha * (a * a - b * b) / (b * b);
                double A = 1 + uSq / 16384 * (4096 + uSq * (-768 + uSq * (320 - 175 * uSq)));
                double B = uSq / 1024 * (256 + uSq * (-128 + uSq * (74 - 47 * uSq)));
                double deltaSigma = B * sinSigma *
                    (cos2SigmaM + B / 4 * (cosSigma * (-1 + 2 * cos2SigmaM * cos2SigmaM) - B / 6 * cos2SigmaM * (-3 + 4 * sinSigma * sinSigma) *
                    (-3 + 4 * cos2SigmaM * cos2SigmaM)));
                var s = b * A * (sigma - deltaSigma);
                return Round(s, 2);
            }
        }

        /// <summary>
        /// Rounds half up by scaling with 10^numDecim and truncating through an int cast. Example:
        /// 12.345 with 2 decimals gives 1234.5 + 0.5 = 1235, then 12.35.
        /// </summary>
        public static double Round(double num, int numDecim)
        {
            long factor = 1;

            for (int i = 0; i < numDecim; i++)
            {
                factor *= 10;
            }

            return (double)((int)((factor * num) + 0.5)) / factor;
        }

        // Calculate Arc Tang of X of the (Y, X)
        public static double Atan2(double Y, double X)
        {
            // Builds the full-circle angle from _atan of a positive ratio. X near zero gives ±π/2
            // or 0, negative X reflects into the left half, and positive X keeps the sign of Y.
            // Example: Y = 1 and X = -1 give π - π/4 = 3π/4.
            if (Math.Abs(X) < double.Epsilon)
            {
                if (Y > 0) return Math.PI / 2; else if (Y < 0) return -Math.PI / 2; else return 0;
            }
            if (X < 0)//x<0
            {
                if (Y >= 0)//1,2
                    return Math.PI - _atan(Y / (-X));
                return -(Math.PI - _atan(Y / X)); //3,4
            }
            else if (X > 0) //x>0
            {
                if (Y > 0)//1
                    return _atan(Y / X);
                else //4
                    return -_atan(-Y / X);
            }
            else
            { return 0; } //x=0
        }

        // Calculate Arc Tang of X
        public static double Atan(double X)
        {
            // Uses odd symmetry so _atan only sees non-negative input.
            if (X > 0)
                return _atan(X);
            else
                return -_atan(-X);
        }

        private static double Pi = 3.141592653589793;
        private static double TanPiOver8 = 0.41421356237309503;
        private static double TanPiX3Over8 = 2.414213562373095;
        private static double PiOver2 = 1.5707963267948966;
        private static double PiOver4 = PiOver2 / 2;

        // Calculate Arc Tang of X, when 0 < X
        public static double _atan(double X)
        {
            // Range reduction for positive X. Below tan(π/8) the approximation is applied
            // directly, and above tan(3π/8) the result is π/2 - atan(1/X). Between those it is π/4
            // + atan((X-1)/(X+1)), so _atanX gets an argument no larger than tan(π/8) in size.
            if (X < TanPiOver8)
                return _atanX(X);
            else if (X > TanPiX3Over8)
                return PiOver2 - _atanX(1 / X);
            else return PiOver4 + _atanX((X - 1) / (X + 1));
        }

        public static double _atanX(double X)
        {
            double x2 = X * X;
            return X * ((((16.15364129822302 * x2 + 268.42548195503974) * x2 + 1153.029351540485) * x2 +
            1780.406316433197) * x2 + 896.7859740366387) /
            (((((x2 + 58.95697050844462) * x2 + 536.2653740312153) * x2 +
            1666.7838148816338) * x2 + 2079.33497444541) * x2 + 896.7859740366387);
        }

        public static double ConvertToRadians(double angle)
        {
            return (Math.PI / 180) * angle;
        }

        /// <summary>
        /// Divides by the length of a foot in meters, or by its square when squared is true; 100 m
        /// gives about 328.08 ft.
        /// </summary>
        public static double MetersToFeet(double meters, bool squared = false)
        {
            return meters / Math.Pow(0.30480061, squared ? 2 : 1);
        }
    }
}
