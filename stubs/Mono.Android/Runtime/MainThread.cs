// Stand-in for Android's main (UI) thread: one thread-safe queue of work, run by whoever drives
// the device (its command loop, or a test), with a SynchronizationContext so that `await` in
// activities comes back to it, and a log of what the stand-in SDKs showed on the screen.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace StandIn
{
    public static class MainThread
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
        static int ownerId = -1;
        public static readonly SynchronizationContext Context = new MainContext ();

        /// <summary>Queues work for the main thread; callbacks never run inside the call that posts them.</summary>
        public static void Post (Action action) => queue.Add (action);

        public static bool IsMainThread => Thread.CurrentThread.ManagedThreadId == ownerId;

        /// <summary>Makes the calling thread the main thread.</summary>
        public static void Attach ()
        {
            ownerId = Thread.CurrentThread.ManagedThreadId;
            SynchronizationContext.SetSynchronizationContext (Context);
        }

        /// <summary>Runs queued work for the given time, or until the queue stays empty for a short while when ms is 0.</summary>
        public static void Run (int ms)
        {
            var clock = Stopwatch.StartNew ();
            int idle = 0;
            while (true) {
                int left = ms > 0 ? ms - (int) clock.ElapsedMilliseconds : 50;
                if (left <= 0)
                    break;
                if (queue.TryTake (out var action, Math.Min (left, 50))) {
                    idle = 0;
                    action ();
                } else if (ms == 0 && ++idle >= 1)
                    break;
            }
        }

        /// <summary>Runs queued work until the condition holds or the time is up; true when it held.</summary>
        public static bool RunUntil (Func<bool> condition, int ms)
        {
            var clock = Stopwatch.StartNew ();
            while (!condition ()) {
                if (clock.ElapsedMilliseconds >= ms)
                    return false;
                if (queue.TryTake (out var action, 20))
                    action ();
            }
            return true;
        }

        sealed class MainContext : SynchronizationContext
        {
            public override void Post (SendOrPostCallback d, object state) => MainThread.Post (() => d (state));
            public override void Send (SendOrPostCallback d, object state)
            {
                if (IsMainThread) d (state);
                else { using var done = new ManualResetEventSlim (); MainThread.Post (() => { d (state); done.Set (); }); done.Wait (); }
            }
            public override SynchronizationContext CreateCopy () => this;
        }
    }

    /// <summary>What the stand-in SDKs showed (walls, ads, videos), for the device's screen.</summary>
    public static class SdkDisplay
    {
        static readonly List<string> shown = new List<string> ();
        public static void Show (string what) { lock (shown) shown.Add (what); }
        public static IReadOnlyList<string> Shown { get { lock (shown) return shown.ToArray (); } }
    }
}
