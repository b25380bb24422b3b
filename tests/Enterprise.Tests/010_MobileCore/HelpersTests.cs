/*
 * Checks small shared helpers, one behavior per test: retry of sync and async calls, an async
 * mutual-exclusion lock, a queue capped to a fixed size, a query-string builder, parsing of check
 * amounts and hour-and-minute labels.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using Mobile.Core.Utilities.Extensions;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class HelpersTests
    {
        [Fact]
        public void RetryStopsAtFirstSuccessOrThrowsEveryFailure()
        {
            var calls = 0;
            // The first two calls throw and the third returns 3, so the default attempt count must
            // be at least three. A zero delay keeps the test fast.
            Assert.Equal(3, Retry.Do(() => ++calls < 3 ? throw new InvalidOperationException() : calls, TimeSpan.Zero));

            calls = 0;
            // With two attempts, both failures come back inside one AggregateException, in the
            // order they happened.
            var all = Assert.Throws<AggregateException>(() => Retry.Do(() => { calls++; throw new InvalidOperationException(calls.ToString()); }, TimeSpan.Zero, 2));
            Assert.Equal(new[] { "1", "2" }, all.InnerExceptions.Select(e => e.Message));
        }

        [Fact]
        public async Task RetryAsyncRetriesFaultedTasks()
        {
            var calls = 0;
            // The exception is thrown after Task.Yield, so it faults the returned task instead of
            // throwing synchronously.
            Assert.Equal("ok", await Retry.DoAsync(async () => { await Task.Yield(); if (++calls == 1) throw new TimeoutException(); return "ok"; }, TimeSpan.FromMilliseconds(1)));
            Assert.Equal(2, calls);
        }

        [Fact]
        public async Task AsyncLockLetsOneHolderInAtATime()
        {
            var gate = new AsyncLock();
            int inside = 0, most = 0;
            // Twenty tasks compete for the lock. The one-millisecond delay while holding it gives
            // the others a chance to get in if the lock let them.
            await Task.WhenAll(Enumerable.Range(0, 20).Select(_ => Task.Run(async () =>
            {
                using (await gate.LockAsync())
                {
                    // The inside and most counters are changed only while the lock is held, so
                    // they record the largest number of holders at once.
                    most = Math.Max(most, ++inside);
                    await Task.Delay(1);
                    inside--;
                }
            })));
            Assert.Equal(1, most);
        }

        [Fact]
        public void FixedSizeQueueDropsOldest()
        {
            var queue = new ConcurrentQueueFixedSize<int>(3);
            foreach (var i in Enumerable.Range(1, 5))
                queue.Enqueue(i);
            // With capacity 3, enqueuing 1 through 5 drops 1 and 2.
            Assert.Equal(new[] { 3, 4, 5 }, queue.ToArray());
        }

        [Fact]
        public void UriBuilderKeepsRepeatedParametersAndJsonEncodesObjects()
        {
            var builder = new UriBuilderUtil("https://example.test/api/x").WithQueryParam("a", "1").WithQueryParam("a", "2").WithQueryParam("b", "x y");
            // AsQueryString gives the path and query only. A repeated key is kept twice, and the
            // space is encoded as %20.
            Assert.Equal("/api/x?a=1&a=2&b=x%20y", builder.AsQueryString());
            // With no parameters, the trailing question mark is still there.
            Assert.Equal("/api/x?", new UriBuilderUtil("https://example.test/api/x").AsQueryString());
            // The object overload JSON-encodes its value, so the string abc goes out with quotes,
            // as %22abc%22.
            Assert.Equal("http://example.test/api/x?s=%22abc%22", new UriBuilderUtil("http://example.test/api/x").WithQueryParam("s", (object)"abc").Build().AbsoluteUri);
        }

        [Theory]
        [InlineData("$12.34", 12.34)]
        [InlineData("n/a", 0)]
        public void CheckAmountReadsDigitsAsCents(string text, double expected)
        {
            // The test expects "$12.34" to read as 12.34 and text with no number to read as 0,
            // compared to six decimal places.
            Assert.Equal(expected, AmountUtils.ParsedCheckAmount(text), 6);
        }

        [Fact]
        public void HoursAndMinutesLabels()
        {
            var labels = new TimeSpanExtensions.TimeLabels { Hr = "Hr", Hrs = "Hrs", Min = "Min", Mins = "Mins" };
            // One day and two hours fold into 26 hours, and the 30 seconds are dropped. A count of
            // 1 takes the singular label.
            Assert.Equal("26 Hrs, 5 Mins", new TimeSpan(1, 2, 5, 30).ToHrsAndMins(labels));
            Assert.Equal("1 Hr, 1 Min", new TimeSpan(1, 1, 0).ToHrsAndMins(labels));
        }
    }
}
