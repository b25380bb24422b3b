using System.Collections.Concurrent;

namespace Mobile.Core.Utilities
{
    /// <summary>
    /// A concurrent queue that drops its oldest items once it holds more than Size.
    /// </summary>
    public class ConcurrentQueueFixedSize<T> : ConcurrentQueue<T>
    {
        private readonly object syncObject = new object();

        /// <summary>
        /// Gets the maximum size of the queue.
        /// </summary>
        public int Size { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Mobile.Core.Utilities.ConcurrentQueueFixedSize{T}"/> class.
        /// </summary>
        /// <param name="size">Size.</param>
        public ConcurrentQueueFixedSize(int size)
        {
            Size = size;
        }

        /// <summary>
        /// Hides the base Enqueue, so trimming only happens when the call goes through this type
        /// and not through a ConcurrentQueue reference.
        /// </summary>
        public new void Enqueue(T obj)
        {
            base.Enqueue(obj);
            // Only the trimming is locked, so concurrent enqueues cannot over-trim. The count may
            // briefly exceed Size between the add and the trim.
            lock (syncObject)
            {
                T outObj;
                while (Count > Size && TryDequeue(out outObj))
                {
                    // Lost value is not useful
                }
            }
        }
    }
}
