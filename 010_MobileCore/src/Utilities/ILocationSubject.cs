/*
 * Subject side of location updates: adds and removes the observers it notifies.
 */
namespace Mobile.Core.Utilities
{
    public interface ILocationSubject
    {
        void Subscribe(ILocationObserver observer);
        void Unsubscribe(ILocationObserver observer);
    }
}
