/*
 * Debounces search input: each Search call restarts a one-shot timer with the latest terms. The
 * callback runs with only the final terms, once the interval passes with no further call.
 */
using System;
using System.Timers;


namespace Mobile.Core.Common.Droid
{
    public class DelayedSearcher : IDisposable
    {
        private string SearchTerms { get; set; }

        private Timer Timer { get; set; }

        public DelayedSearcher(int milliseconds, Action<string> searchAction) {
            Initialize(milliseconds, searchAction);
        }

        public DelayedSearcher(TimeSpan interval, Action<string> searchAction) {
            Initialize((int)interval.TotalMilliseconds, searchAction);
        }

        void Initialize(int milliseconds, Action<string> searchAction) {
            Timer = new Timer();
            Timer.Interval = milliseconds;
            // The handler stops the timer so it fires once per quiet period; it runs on a timer
            // thread, not on the caller's thread.
            Timer.Elapsed += (sender, e) => {
                Timer.Stop();
                searchAction(SearchTerms);
            };
        }

        public void Search(string searchTerms) {
            // Stopping before starting resets the countdown, so rapid calls within the interval
            // keep pushing the search back.
            Timer.Stop();
            SearchTerms = searchTerms;
            Timer.Start();
        }

        public void Dispose() {
            Timer.Dispose();
        }
    }
}
