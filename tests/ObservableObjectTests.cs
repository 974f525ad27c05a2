/*
 * Checks that ObservableObject delivers PropertyChanged through the SynchronizationContext that
 * was current when it was constructed, by posting rather than raising inline, and that
 * construction on a thread with no context throws.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UtilitiesLib;
using Xunit;

public class ObservableObjectTests
{
    class Counter : ObservableObject
    {
        public void Raise() => RaisePropertyChanged("Count");
    }

    /// <summary>
    /// Queues posted callbacks instead of running them, so the test chooses when the change is
    /// delivered.
    /// </summary>
    class QueueContext : SynchronizationContext
    {
        public readonly Queue<(SendOrPostCallback, object)> Posted = new();
        public override void Post(SendOrPostCallback d, object state) => Posted.Enqueue((d, state));
    }

    [Fact]
    public void ChangeIsHandledWhenTheCreatingContextRunsIt()
    {
        var previous = SynchronizationContext.Current;
        var context = new QueueContext();
        SynchronizationContext.SetSynchronizationContext(context);
        try
        {
            var counter = new Counter();
            var seen = new List<string>();
            counter.PropertyChanged += (s, e) => seen.Add("first " + e.PropertyName);
            counter.Raise();
            // This handler is added after Raise but before the post runs, yet it is called too, so
            // handlers are gathered when the callback runs.
            counter.PropertyChanged += (s, e) => seen.Add("late " + e.PropertyName);

            Assert.Empty(seen);
            var (callback, state) = Assert.Single(context.Posted);
            callback(state);
            Assert.Equal(new[] { "first Count", "late Count" }, seen);
        }
        finally
        {
            SynchronizationContext.SetSynchronizationContext(previous);
        }
    }

    [Fact]
    public void ConstructingWithoutAContextThrows()
    {
        Exception thrown = null;
        // A new thread starts with no SynchronizationContext, which gives the case with none to
        // capture.
        var thread = new Thread(() =>
        {
            try { new Counter(); }
            catch (Exception e) { thrown = e; }
        });
        thread.Start();
        thread.Join();
        Assert.NotNull(thrown);
    }
}
