using System.Linq;

namespace Mobile.Core.Bus
{
    public enum DatabaseEventType // Update this as needed if we need to look for other actions.  DO NOT SERIALIZE AS NUMBER
    {
        Created
    }

    public enum OAuthEventType // Update this as needed if we need to look for other actions.  DO NOT SERIALIZE AS NUMBER
    {
        Login,
        Logout
    }

    /// <summary>
    /// All and Landscape are groups that overlap the specific members, so one orientation can match
    /// several members.
    /// </summary>
    public enum OrientationEventType
    {
        // Screen orientation changes, and additional info.
        All, // Portrait, and all Landscape
        Portrait, // Portrait only, inverted portrait not included
        Landscape, // Landscape right or left
        LandscapeRight, // Landscape right-side up
        LandscapeLeft // Landscape upside-down
    }
}
