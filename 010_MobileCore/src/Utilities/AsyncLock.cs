using System;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    /// <summary>
    /// An async-compatible mutual exclusion lock.
    /// </summary>
    public sealed class AsyncLock
    {
        /// <summary>
        /// The semaphore used to protect the lock state.
        /// </summary>
        private readonly SemaphoreSlim m_semaphore = new SemaphoreSlim(initialCount: 1, maxCount: 1);

        /// <summary>
        /// A task that is completed with the key prototype.
        /// </summary>
        private readonly Task<IDisposable> m_releaserTask;

        /// <summary>
        /// The key used to release the lock.
        /// </summary>
        private readonly IDisposable m_releaser;

        /// <summary>
        /// Creates a new async-compatible mutual exclusion lock.
        /// </summary>
        public AsyncLock()
        {
            m_releaser = new Releaser(this.m_semaphore);
            m_releaserTask = Task.FromResult(this.m_releaser);
        }

        /// <summary>
        /// Obtains the lock.
        /// </summary>
        public Task<IDisposable> LockAsync()
        {
            // Completes at once when the lock is free, otherwise once the current holder disposes
            // its releaser.
            Task wait = m_semaphore.WaitAsync();
            wait.ConfigureAwait(false);
            // The fast path returns one shared completed task and avoids a new allocation on each
            // uncontended lock.
            return wait.IsCompleted
                ? m_releaserTask
                : wait.ContinueWith((_, state) => (IDisposable)state,
                    m_releaser, CancellationToken.None,
                    TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);
        }

        /// <summary>
        /// Blocks the calling thread until the lock is held. Running LockAsync on the thread pool
        /// keeps the wait off the caller's synchronization context.
        /// </summary>
        public IDisposable Lock()
        {
            return Task.Run(() => LockAsync()).Result;
        }

        /// <summary>
        /// The IDisposable that releases the lock when disposed.
        /// </summary>
        internal sealed class Releaser : IDisposable
        {
            private readonly SemaphoreSlim _semaphore;
    
            internal Releaser(SemaphoreSlim semaphore)
            {
                _semaphore = semaphore;
            }
            
            /// <summary>
            /// Performs the actual release.
            /// </summary>
            public void Dispose() => _semaphore.Release();
        }
    }
}
