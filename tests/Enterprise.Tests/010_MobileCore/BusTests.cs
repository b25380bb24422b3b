/*
 * Exercises TinyMessengerHub directly: delivery by exact message type, delivery filters, and
 * removal by the token Subscribe returns. It also covers a subscriber that throws, a weak
 * subscription living through a garbage collection, and PublishAsync with its completion callback.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Mobile.Core.Bus;
using Mobile.Core.Bus.CommonEvents;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class BusTests
    {
        class Ping : TinyMessageBase
        {
            public Ping(object sender) : base(sender) { }
        }

        [Fact]
        public void PublishReachesSubscribersOfThatTypeUntilUnsubscribed()
        {
            ITinyMessengerHub hub = new TinyMessengerHub();
            var dates = new List<DateTime>();
            var pings = 0;
            var token = hub.Subscribe<DateSelectedEvent>(e => dates.Add(e.Content));
            hub.Subscribe<Ping>(p => pings++);
            // The filter passes only years after 2000. The first publish adds May 1 then May 2 in
            // subscription order, the 1999 publish adds only itself, and the TimeSelectedEvent
            // reaches neither date subscriber nor the Ping one.
            hub.Subscribe<DateSelectedEvent>(e => dates.Add(e.Content.AddDays(1)), e => e.Content.Year > 2000);

            hub.Publish(new DateSelectedEvent(this, new DateTime(2024, 5, 1)));
            hub.Publish(new DateSelectedEvent(this, new DateTime(1999, 1, 1)));
            hub.Publish(new TimeSelectedEvent(this, new DateTime(2024, 5, 3)));
            Assert.Equal(new[] { new DateTime(2024, 5, 1), new DateTime(2024, 5, 2), new DateTime(1999, 1, 1) }, dates);
            Assert.Equal(0, pings);

            // Only the first date subscriber is removed; the filtered one still takes the 2030
            // date and adds one entry, making 4.
            hub.Unsubscribe<DateSelectedEvent>(token);
            hub.Publish(new DateSelectedEvent(this, new DateTime(2030, 1, 1)));
            Assert.Equal(4, dates.Count);

            hub.Publish(new Ping(this));
            Assert.Equal(1, pings);
        }

        [Fact]
        public void FailingSubscriberDoesNotStopOthers()
        {
            var hub = new TinyMessengerHub();
            var received = 0;
            // Registered first, so the counting subscriber after it only gets the message if the
            // hub carries on past the exception; Publish must not throw either, as nothing here
            // catches it.
            hub.Subscribe<Ping>(p => throw new InvalidOperationException());
            var token = hub.Subscribe<Ping>(p => received++);

            hub.Publish(new Ping(this));
            hub.Unsubscribe<Ping>(token);
            hub.Publish(new Ping(this));

            Assert.Equal(1, received);
        }

        /// <summary>
        /// An instance field, so the subscribed OnPing delegate points at this test object, which
        /// stays alive for the whole test.
        /// </summary>
        int weakPings;
        void OnPing(Ping p) => weakPings++;

        // In its own frame, so nothing on the test's stack keeps the subscribed delegate alive.
        [MethodImpl(MethodImplOptions.NoInlining)]
        void SubscribeWeakly(ITinyMessengerHub hub) => hub.Subscribe<Ping>(OnPing, false);

        [Fact]
        public void WeakSubscriptionDeliversWhileItsSubscriberLives()
        {
            var hub = new TinyMessengerHub();
            SubscribeWeakly(hub);

            // Only the hub refers to the delegate during the collection, so the one delivery
            // afterwards shows the weak subscription outlived it while its subscriber lived.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            hub.Publish(new Ping(this));

            Assert.Equal(1, weakPings);
        }

        [Fact]
        public void PublishAsyncDeliversThenCallsBack()
        {
            var hub = new TinyMessengerHub();
            var delivered = false;
            using var done = new ManualResetEventSlim();
            hub.Subscribe<Ping>(p => delivered = true);

            // The callback signals the event, and the five-second wait keeps a lost callback from
            // hanging the run.
            hub.PublishAsync(new Ping(this), r => done.Set());

            Assert.True(done.Wait(TimeSpan.FromSeconds(5)));
            Assert.True(delivered);
        }
    }
}
