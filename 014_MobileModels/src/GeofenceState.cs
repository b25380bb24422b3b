/*
 * Keeps geofence state as one raw string column, with no TextBlob mapping to an object.
 */
using Mobile.Models.Common; 
using SQLiteNetExtensions.Attributes;
using SQLite;
namespace Mobile.Models
{
    public class GeofenceState : BusinessEntityBase
    {
        public string GeofenceBlobbed { get; set; }
    }
}
