/*
 * Observer side of location updates: receives each LocationPositionEvent pushed to it.
 */
namespace Mobile.Core.Utilities
{
    public interface ILocationObserver
    {
        void Update(LocationPositionEvent lpe);
    }
}
