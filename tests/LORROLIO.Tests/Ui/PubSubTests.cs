/*
 * Checks that the publish-subscribe service holds its subscribers weakly. A subscriber that is
 * still referenced keeps receiving events until it unsubscribes. A subscriber that has been
 * garbage-collected stops receiving them without unsubscribing.
 */
using System.Runtime.CompilerServices;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Ui.Services.Implementations;

namespace LORROLIO.Tests.Ui;

public class PubSubTests
{
    [Fact]
    public void Subscribers_get_raised_events_until_they_unsubscribe_or_are_collected()
    {
        var pubSub = new WeakReferencePubSubService();
        // A unique topic name keeps these events apart from any other subscription.
        var topic = "UiTests." + Guid.NewGuid();
        var received = new List<object>();
        var kept = new object();
        pubSub.Subscribe(kept, topic, (s, e) => received.Add(e.Data));
        var collected = SubscribeThrowaway(pubSub, topic, received);

        pubSub.Raise(topic, new PubSubEventArgs(topic, "first"));
        Assert.Equal(["first", "first"], received);

        // Two collections around the finalizer wait let the throwaway subscriber, now reachable
        // only through the weak reference, be reclaimed.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();
        Assert.False(collected.IsAlive);
        pubSub.Raise(topic, new PubSubEventArgs(topic, "second"));
        Assert.Equal(["first", "first", "second"], received);

        pubSub.UnSubscribe(kept, topic);
        // With no subscribers left, raising with null arguments reaches no handler, so the count
        // stays at three.
        pubSub.Raise(topic, null);
        Assert.Equal(3, received.Count);
        // Keeps the first subscriber reachable up to here, so the collection above cannot reclaim
        // it and silence its handler early.
        GC.KeepAlive(kept);
    }

    /// <summary>
    /// NoInlining keeps the subscriber local inside this method's own frame, so once the method
    /// returns nothing strong refers to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference SubscribeThrowaway(WeakReferencePubSubService pubSub, string topic, List<object> received)
    {
        var subscriber = new object();
        pubSub.Subscribe(subscriber, topic, (s, e) => received.Add(e.Data));
        return new WeakReference(subscriber);
    }
}
