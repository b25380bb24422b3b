/*
 * BaseManager<T> holds one "current" entity per manager, and reads and writes it under a private
 * lock, so threads calling SetCurrent and GetCurrent see a whole reference. The non-generic
 * BaseManager is an empty base for managers without a current item.
 */
using Mobile.Core.BL.Contracts;
using System.Collections.Concurrent;

namespace Mobile.Core.BL.Managers
{
    public abstract class BaseManager<T> where T : IBusinessEntity
    {
        private readonly object locker = new object();
        protected T Current { get; set; }

        public void SetCurrent(T item)
        {
            lock (locker)
            {
                this.Current = item;
            }
        }

        public T GetCurrent()
        {
            lock (locker)
            {
                return Current;
            }
        }
    }

    public abstract class BaseManager
    {
        protected BaseManager()
        {
        }
    }
}
