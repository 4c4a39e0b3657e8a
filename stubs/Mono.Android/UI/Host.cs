// Stand-in for the Android system around the app's screens: the task's activity stack (with the
// browser that ACTION_VIEW opens), the windows on it (dialogs, toasts), the clipboard, and the
// main thread's SynchronizationContext that also counts the app's running `async void` work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Device")]

namespace StandIn
{
    public static class Ui
    {
        /// <summary>The Application's Java object, made (StartCreateInstance) before its constructor runs.</summary>
        public static IntPtr AppHandle;
        internal static Application App => Jvm.Deref (AppHandle) as Application;
        internal static readonly List<object> Stack = new List<object> ();   // Activity, or the URL a browser shows
        internal static readonly List<Dialog> Dialogs = new List<Dialog> ();
        internal static readonly List<string> Toasts = new List<string> (), Opened = new List<string> ();
        internal static string Clipboard, Crash;
        static int pending;

        internal static object Top => Stack.LastOrDefault ();

        /// <summary>Work that is still running: an `async void` method of the app, or a progress dialog on the screen.</summary>
        internal static bool Busy => Volatile.Read (ref pending) > 0 || VisibleDialogs ().Any (d => d is ProgressDialog);

        internal static void Reset ()
        {
            AppHandle = IntPtr.Zero; Stack.Clear (); Dialogs.Clear (); Toasts.Clear (); Opened.Clear ();
            Clipboard = Crash = null; pending = 0;
            SharedPreferences.Cache.Clear ();
            SynchronizationContext.SetSynchronizationContext (new UiContext ());
        }

        /// <summary>Runs on the main thread: now when called there, else posted.</summary>
        internal static void OnMain (Action action)
        {
            if (MainThread.IsMainThread) action (); else MainThread.Post (action);
        }

        // ---- the activity stack (always on the main thread) ----

        internal static void Launch (Intent intent)
        {
            if (Crash != null)
                return;
            if (intent.Action == Intent.ActionView) {
                Opened.Add (intent.Data?.ToString ());
                Push (intent.Data?.ToString ());
                return;
            }
            var type = intent.Component;
            int at = Stack.FindLastIndex (e => e.GetType () == type);
            bool singleTop = intent.Flags.HasFlag (ActivityFlags.SingleTop);
            if (intent.Flags.HasFlag (ActivityFlags.ClearTop) && at >= 0) {
                var found = (Activity) Stack [at];
                Pause (Top);
                while (Stack.Count > at + 1)
                    Destroy (Top);
                if (singleTop) { found.Intent = intent; Resume (found); return; }
                Destroy (found);
            } else if (singleTop && Top?.GetType () == type)
                return;
            var a = (Activity) Activator.CreateInstance (type);
            a.Intent = intent;
            Push (a);
        }

        static void Push (object entry)
        {
            var below = Top;
            Pause (below);
            Stack.Add (entry);
            if (entry is Activity a) {
                a.Create ();
                if (!a.IsFinishing && Top == a)
                    Resume (a);
            }
            if (below is Activity b && b.NoHistory)
                Destroy (b);
        }

        static void Pause (object entry)
        {
            if (entry is Activity a && a.Resumed) { a.Resumed = false; a.Pause (); }
        }

        static void Resume (object entry)
        {
            if (entry is Activity a && !a.Resumed && !a.IsFinishing) { a.Resumed = true; a.Resume (); }
        }

        static void Destroy (object entry)
        {
            Pause (entry);
            Stack.Remove (entry);
            if (entry is Activity a) {
                a.Destroyed = true;
                Dialogs.RemoveAll (d => d.Owner == a);
            }
        }

        internal static void Finish (Activity a)
        {
            if (!Stack.Contains (a))
                return;
            bool wasTop = Top == a;
            Destroy (a);
            if (wasTop)
                Resume (Top);
        }

        /// <summary>The back key: closes the open dialog, leaves the browser, or goes to the top activity.</summary>
        internal static void Back ()
        {
            var dialog = VisibleDialogs ().LastOrDefault ();
            if (dialog != null)
                dialog.Cancel ();
            else if (Top is string) {
                Stack.RemoveAt (Stack.Count - 1);
                Resume (Top);
            } else
                (Top as Activity)?.OnBackPressed ();
        }

        /// <summary>The dialogs on the screen: those of the top activity (a dialog's window sits on its activity's).</summary>
        internal static IEnumerable<Dialog> VisibleDialogs () => Dialogs.Where (d => d.Owner == null || d.Owner == Top).ToList ();

        internal static void Crashed (Exception e)
        {
            if (e is TargetInvocationException t && t.InnerException != null)
                e = t.InnerException;
            Crash = e.GetType ().FullName + ": " + e.Message;
            Console.Error.WriteLine ("FATAL EXCEPTION: " + e);
            Stack.Clear ();
            Dialogs.Clear ();
        }

        /// <summary>Posts to the main thread like the device's own context, and counts the `async void` methods in flight.</summary>
        sealed class UiContext : SynchronizationContext
        {
            public override void Post (SendOrPostCallback d, object state) => MainThread.Context.Post (d, state);
            public override void Send (SendOrPostCallback d, object state) => MainThread.Context.Send (d, state);
            public override void OperationStarted () => Interlocked.Increment (ref pending);
            public override void OperationCompleted () => Interlocked.Decrement (ref pending);
            public override SynchronizationContext CreateCopy () => this;
        }
    }
}
