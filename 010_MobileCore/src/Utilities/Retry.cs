/*
 * Runs an operation up to maxAttemptCount times, waiting retryInterval between attempts, and
 * returns the first successful result. Every failure is collected and, once attempts run out, all
 * are thrown together in one AggregateException in attempt order. The synchronous overloads block
 * the calling thread with Thread.Sleep, the async ones await Task.Delay; the Action overload is
 * routed through the generic one with a null result.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
	public static class Retry
	{
		/// <summary>
		/// Retry the specified action and retryInterval.
		/// </summary>
		public static void Do(Action action, TimeSpan retryInterval, int maxAttemptCount = 3, ILogger logger = null)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			Do<object>(() =>
			{
				action();
				return null;
			}, retryInterval, maxAttemptCount, logger);
		}

		/// <summary>
		/// Retry the specified action and retry interval.
		/// </summary>
		public static T Do<T>(Func<T> action, TimeSpan retryInterval, int maxAttemptCount = 3, ILogger logger = null)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			var exceptions = new List<Exception>();

			// Trace with 3 attempts and a 2 s interval: calls at about 0, 2 and 4 s; if all fail,
			// three exceptions are thrown. A maxAttemptCount of 0 or less never calls the action
			// and throws an empty AggregateException.
			for (int attempted = 0; attempted < maxAttemptCount; attempted++)
			{
				try
				{
					// Each attempt, the first included, is logged as a retry.
					Log(logger, "Retrying attempt #" + (attempted + 1));
					// No wait before the first attempt, so the total wait is (attempts - 1)
					// intervals.
					if (attempted > 0)
					{
						System.Threading.Thread.Sleep(retryInterval);
					}
					return action();
				}
				catch (Exception ex)
				{
					Log(logger, $"Failed attempt {attempted + 1}/{maxAttemptCount}");
					exceptions.Add(ex);
				}
			}
			throw new AggregateException(exceptions);
		}


        public static async Task<T> DoAsync<T>(Func<Task<T>> action, TimeSpan retryInterval, int maxAttemptCount = 3, ILogger logger = null)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            var exceptions = new List<Exception>();

            for (int attempted = 0; attempted < maxAttemptCount; attempted++)
            {
                try
                {
                    Log(logger, "Retrying attempt #" + (attempted + 1));
                    if (attempted > 0)
                    {
                        // Task.Delay waits for the whole interval without blocking the
                        // thread.
                        await Task.Delay(retryInterval);
                    }
                    // The task is awaited inside the try, so asynchronous faults, cancellation
                    // included, count as failed attempts.
                    return await action();
                }
                catch (Exception ex)
                {
                    Log(logger, $"Failed attempt {attempted + 1}/{maxAttemptCount}");
                    exceptions.Add(ex);
                }
            }
            throw new AggregateException(exceptions);
        }

        public static async Task DoAsync(Func<Task> action, TimeSpan retryInterval, int maxAttemptCount = 3, ILogger logger = null)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            var exceptions = new List<Exception>();

            for (int attempted = 0; attempted < maxAttemptCount; attempted++)
            {
                try
                {
                    Log(logger, "Retrying attempt #" + (attempted + 1));
                    if (attempted > 0)
                    {
                        await Task.Delay(retryInterval);
                    }
                    await action();
                    return;
                }
                catch (Exception ex)
                {
                    Log(logger, $"Failed attempt {attempted + 1}/{maxAttemptCount}");
                    exceptions.Add(ex);
                }
            }
            throw new AggregateException(exceptions);
        }

        /// <summary>
        /// Goes to the logger at Info level, or to the console when none is given.
        /// </summary>
        private static void Log(ILogger logger, string text)
        {
            if (logger != null)
            {
                logger.Info(text);
            }

            if (logger == null)
            {
				System.Console.WriteLine(text);
            }
        }
    }
}
