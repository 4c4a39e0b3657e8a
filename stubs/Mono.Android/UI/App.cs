// Stand-in for the app-facing side of android.app and android.content: Context services
// (preferences, assets, clipboard, telephony), the Application, the Activity lifecycle the device
// drives, Intent, the [Activity]/[Application] attributes, Uri.Parse and Build.VERSION.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.Content
{
    public partial class Context
    {
        public const string ClipboardService = "clipboard";
        public const string TelephonyService = "phone";

        /// <summary>
        /// The mode argument is ignored here, and each name maps to one cached store backed by a
        /// JSON file.
        /// </summary>
        public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => StandIn.SharedPreferences.Open (name);
        public virtual Android.Content.Res.AssetManager Assets => new Android.Content.Res.AssetManager ();
        public virtual Context ApplicationContext => Application.Context;

        /// <summary>
        /// Names other than the clipboard and telephony services give null in this stub, where
        /// Android also returns services such as the window or layout inflater.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService (string name)
            => name == ClipboardService ? new ClipboardManager () : name == TelephonyService ? new Android.Telephony.TelephonyManager () : (Java.Lang.Object) null;

        /// <summary>Android starts the activity after the caller's code returns: the launch is queued.</summary>
        public virtual void StartActivity (Intent intent) => MainThread.Post (() => Ui.Launch (intent));
        public void StartActivity (Type type) => StartActivity (new Intent (this, type));
    }

    public partial class ContextWrapper
    {
        /// <summary>
        /// This is always the application's context here; on Android an Activity's base context is
        /// its own context, not the Application.
        /// </summary>
        public Context BaseContext => Application.Context;
    }

    public partial interface ISharedPreferences
    {
        [Register ("contains", "(Ljava/lang/String;)Z", "")]
        bool Contains (string key);
        [Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        string GetString (string key, string defValue);
        [Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "")]
        ISharedPreferencesEditor Edit ();
    }

    public partial interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutString (string key, string value);
        ISharedPreferencesEditor PutBoolean (string key, bool value);
        void Apply ();
    }

    public enum FileCreationMode { Private = 0 }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 67108864,
        SingleTop = 536870912,
    }

    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

        public Intent (Context packageContext, Type type) { Component = type; }
        public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        internal Type Component { get; }
        public string Action { get; }
        public Android.Net.Uri Data { get; }
        public ActivityFlags Flags { get; set; }

        public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
        public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
        public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;
    }

    public partial class ClipboardManager : Java.Lang.Object
    {
        internal ClipboardManager () { }
        public ClipData PrimaryClip {
            // The getter rebuilds a plain-text clip with an empty label, so any label set earlier
            // is lost. Setting null clears the clipboard here, where Android's setPrimaryClip
            // throws on null.
            get => Ui.Clipboard == null ? null : ClipData.NewPlainText ("", Ui.Clipboard);
            set => Ui.Clipboard = value?.Text;
        }
    }

    public sealed partial class ClipData : Java.Lang.Object
    {
        internal string Text;
        ClipData () { }
        public static ClipData NewPlainText (string label, string text) => new ClipData { Text = text };
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Portrait = 1 }
}

namespace Android.App
{
    [AttributeUsage (AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage (AttributeTargets.Class)]
    public sealed partial class ApplicationAttribute : Attribute { }

    public partial class Application
    {
        /// <summary>The application's context: the [Application] object itself (already bound while its constructor runs).</summary>
        public static Android.Content.Context Context => Ui.App;
    }

    public partial class Activity
    {
        internal bool Resumed, Destroyed, laidOut;
        internal View Content;
        internal MenuImpl Menu;

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public bool IsTaskRoot => Ui.Stack.FirstOrDefault () == this;
        internal bool NoHistory => GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true;
        public MenuInflater MenuInflater => new MenuInflater ();

        protected virtual void OnCreate (Bundle savedInstanceState) { }
        protected virtual void OnResume () { }
        protected virtual void OnPause () { }
        public virtual void OnBackPressed () => Finish ();
        public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
        public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

        public virtual void SetContentView (int layoutResID) => Content = Res.Inflate (this, layoutResID);
        public View FindViewById (int id) => Content?.FindViewById (id);
        public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

        /// <summary>Marks the activity finishing; the system removes it from the stack once the caller's code returns.</summary>
        public virtual void Finish ()
        {
            IsFinishing = true;
            MainThread.Post (() => Ui.Finish (this));
        }

        public void RunOnUiThread (Action action) => Ui.OnMain (action);

        /// <summary>
        /// The saved-state bundle is always null here, so an activity never sees restored state,
        /// unlike Android, which passes one when it recreates the activity.
        /// </summary>
        internal void Create () => OnCreate (null);
        internal void Pause () => OnPause ();

        /// <summary>Resumes; after the first resume comes the first layout (pagers make their pages) and the options menu.</summary>
        internal void Resume ()
        {
            OnResume ();
            if (laidOut)
                return;
            laidOut = true;
            foreach (var pager in Content?.Tree ().OfType<Android.Support.V4.View.ViewPager> ().ToList () ?? new List<Android.Support.V4.View.ViewPager> ())
                pager.Populate ();
            OnCreateOptionsMenu (Menu = new MenuImpl ());
        }
    }
}

namespace Android.Net
{
    public partial class Uri
    {
        readonly string text;
        Uri (string text) { this.text = text; }
        public static Uri Parse (string uriString) => new Uri (uriString);
        public override string ToString () => text ?? base.ToString ();
    }
}

namespace Android.OS
{
    public partial class Build
    {
        public partial class VERSION
        {
            /// <summary>
            /// Fixed at API 23 in this stub, whatever the host; on Android this reports the
            /// device's own level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.M;
        }
    }

    public enum BuildVersionCodes { M = 23 }
}

namespace Android.Telephony
{
    public partial class TelephonyManager
    {
        internal TelephonyManager () { }
        /// <summary>The device id: setting COINAPP_DEVICE_ID.</summary>
        public virtual string DeviceId => Environment.GetEnvironmentVariable ("COINAPP_DEVICE_ID");
    }
}

namespace StandIn
{
    /// <summary>Shared preferences, kept as one JSON file per name in the device's data folder (setting COINAPP_DATA).</summary>
    sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        internal static readonly Dictionary<string, SharedPreferences> Cache = new Dictionary<string, SharedPreferences> ();
        readonly string file;
        readonly Dictionary<string, object> values = new Dictionary<string, object> ();

        internal static SharedPreferences Open (string name)
        {
            lock (Cache) {
                if (!Cache.TryGetValue (name, out var p))
                    Cache [name] = p = new SharedPreferences (name);
                return p;
            }
        }

        SharedPreferences (string name)
        {
            var dir = Environment.GetEnvironmentVariable ("COINAPP_DATA");
            dir = string.IsNullOrEmpty (dir) ? Path.Combine (Path.GetTempPath (), "coinapp-data") : dir;
            Directory.CreateDirectory (dir);
            file = Path.Combine (dir, name + ".json");
            if (File.Exists (file))
                foreach (var p in JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (file)))
                    values [p.Key] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString () : (object) p.Value.GetBoolean ();
        }

        public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
        /// <summary>
        /// A key holding a boolean gives defValue here, where Android's getString throws
        /// ClassCastException.
        /// </summary>
        public string GetString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) && v is string s ? s : defValue; }
        public ISharedPreferencesEditor Edit () => new Editor (this);

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
            internal Editor (SharedPreferences prefs) { this.prefs = prefs; }
            public ISharedPreferencesEditor PutString (string key, string value) { changes [key] = value; return this; }
            public ISharedPreferencesEditor PutBoolean (string key, bool value) { changes [key] = value; return this; }
            public void Apply ()
            {
                lock (prefs.values) {
                    foreach (var c in changes)
                        prefs.values [c.Key] = c.Value;
                    // The file is written at once under the lock; Android's apply updates memory
                    // and writes the file to disk in the background.
                    File.WriteAllText (prefs.file, JsonSerializer.Serialize (prefs.values));
                }
            }
        }
    }
}
