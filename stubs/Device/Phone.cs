// Stand-in for the phone: boots the app as Android does (its [Application], then its MainLauncher
// activity), runs the main thread's queue, and takes the typed commands listed in README, printing the
// screen after each. Settings: COINAPP_DATA, COINAPP_DEVICE_ID, COINAPP_RESOURCES (see README).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

namespace StandIn.Device
{
    public sealed class Phone
    {
        /// <summary>How long a command waits at most for the app's work (async handlers, progress dialog) to end.</summary>
        public int SettleMs = 15000;
        int toastsSeen, openedSeen, sdkSeen;

        public static void Main ()
        {
            var phone = new Phone ();
            phone.Boot ();
            string line;
            while ((line = Console.ReadLine ()) != null && line.Trim () != "quit")
                Console.WriteLine (phone.Command (line));
        }

        /// <summary>Boots the app (default: the TheCoinApp assembly) on the calling thread, which becomes the
        /// main thread (call Command from it); returns the first screen.</summary>
        public string Boot (Assembly app = null)
        {
            app = app ?? Assembly.Load ("TheCoinApp");
            MainThread.Attach ();
            Run (() => MainThread.Run (0));
            Ui.Reset ();
            Res.Reset ();
            Sdks.JavaSdks.Register ();
            toastsSeen = openedSeen = 0;
            sdkSeen = SdkDisplay.Shown.Count;
            var appType = app.GetTypes ().First (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
            var launcher = app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
            Run (() => {
                Ui.AppHandle = JNIEnv.StartCreateInstance (appType, "()V");
                Activator.CreateInstance (appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new object [] { Ui.AppHandle, JniHandleOwnership.DoNotTransfer }, null);
                Ui.Launch (new Intent (Application.Context, launcher));
            });
            Settle ();
            return Screen ();
        }

        /// <summary>Runs one command line, lets the app's work settle, and returns the screen (a line "! ..." first when the command could not be done).</summary>
        public string Command (string line)
        {
            var words = line.Trim ().Split (' ', 3);
            string note = null;
            Run (() => note = Execute (words [0], words.Length > 1 ? words [1] : "", words.Length > 2 ? words [2] : ""));
            Settle ();
            return (note == null ? "" : "! " + note + "\n") + Screen ();
        }

        string Execute (string command, string name, string rest)
        {
            switch (command) {
                case "": case "screen": case "quit": return null;
                case "wait": MainThread.Run (int.Parse (name)); return null;
                case "back": Ui.Back (); return null;
                case "ok":
                    var dialog = Ui.VisibleDialogs ().OfType<AlertDialog> ().LastOrDefault (d => !(d is ProgressDialog));
                    if (dialog?.PositiveText == null)
                        return "no dialog with an OK button";
                    dialog.ClickPositive ();
                    return null;
                case "tap": case "type": case "item": case "select": case "page": case "menu": break;
                default: return "unknown command " + command;
            }
            if (!(Ui.Top is Activity a))
                return "no activity on the screen";
            if (Ui.VisibleDialogs ().Any ())
                return "a dialog is open";
            if (command == "menu") {
                var item = name == "home" && (a as AppCompatActivity)?.SupportActionBar?.HomeAsUp == true
                    ? new MenuItemImpl (Android.Resource.Id.Home, "Up") : a.Menu?.Items.FirstOrDefault (i => Res.Name ("Id", i.ItemId) == name);
                if (item == null)
                    return "no menu item " + name;
                a.OnOptionsItemSelected (item);
                return null;
            }
            var view = Walk (a.Content).FirstOrDefault (v => v.Id != 0 && Res.Name ("Id", v.Id) == name);
            if (view == null)
                return "no view " + name;
            if (view.Visibility != ViewStates.Visible || !view.Enabled)
                return name + " is " + (view.Enabled ? "hidden" : "disabled");
            int.TryParse (rest, out int n);
            switch (command) {
                case "tap":
                    view.PerformClick ();
                    return null;
                case "type" when view is EditText text:
                    text.Text = rest;
                    return null;
                case "item" when view is ListView: case "select" when view is Spinner:
                    var list = (AdapterView) view;
                    if (list.RawAdapter == null || n < 0 || n >= list.RawAdapter.Count)
                        return "no row " + rest + " in " + name;
                    if (list is Spinner spinner) spinner.Select (n); else list.RaiseItemClick (n);
                    return null;
                case "page" when view is ViewPager pager:
                    pager.SetCurrentItem (n, true);
                    return null;
            }
            return name + " is a " + view.GetType ().Name;
        }

        /// <summary>Runs the main thread's queue until it is idle and no work of the app is running.</summary>
        void Settle ()
        {
            var clock = System.Diagnostics.Stopwatch.StartNew ();
            while (true) {
                Run (() => MainThread.Run (0));
                if (!Ui.Busy || Ui.Crash != null || clock.ElapsedMilliseconds >= SettleMs)
                    break;
                Run (() => MainThread.RunUntil (() => !Ui.Busy, (int) Math.Max (1, SettleMs - clock.ElapsedMilliseconds)));
            }
        }

        /// <summary>An exception out of the app's code on the main thread ends the app, as on Android.</summary>
        static void Run (Action action)
        {
            try { action (); } catch (Exception e) { Ui.Crashed (e); }
        }

        /// <summary>The views on the screen: a hidden view's children and a pager's other pages are not.</summary>
        static IEnumerable<View> Walk (View view)
        {
            if (view == null)
                return Enumerable.Empty<View> ();
            var children = view.Visibility != ViewStates.Visible ? Enumerable.Empty<View> ()
                : view is ViewPager p ? (p.Pages.TryGetValue (p.CurrentItem, out var page) ? new [] { page } : new View [0]) : view.Children;
            return new [] { view }.Concat (children.ToList ().SelectMany (Walk));
        }

        /// <summary>The screen, a line each: the activity, its views ("[id] Kind "text" state", list rows
        /// indented), the menu, the open dialogs, then what came up since the last screen (toasts, opened
        /// URLs, what an SDK showed), and the clipboard.</summary>
        public string Screen ()
        {
            var sb = new StringBuilder ();
            if (Ui.Crash != null)
                sb.AppendLine ("== crashed: " + Ui.Crash);
            else if (Ui.Top == null)
                sb.AppendLine ("== closed");
            else if (Ui.Top is string url)
                sb.AppendLine ("== browser: " + url);
            else {
                var a = (Activity) Ui.Top;
                sb.AppendLine ("== activity: " + a.GetType ().Name);
                foreach (var v in Walk (a.Content))
                    Line (sb, v);
                var items = a.Menu?.Items.Select (i => Res.Name ("Id", i.ItemId) + " \"" + i.Title + "\"").ToList () ?? new List<string> ();
                if ((a as AppCompatActivity)?.SupportActionBar?.HomeAsUp == true)
                    items.Insert (0, "home");
                if (items.Count > 0)
                    sb.AppendLine ("menu: " + string.Join (", ", items));
                foreach (var d in Ui.VisibleDialogs ())
                    sb.AppendLine (d is ProgressDialog ? "progress: " + d.Title : "dialog: " + Escape (d.Message));
            }
            foreach (var t in Ui.Toasts.Skip (toastsSeen))
                sb.AppendLine ("toast: " + t);
            foreach (var u in Ui.Opened.Skip (openedSeen))
                sb.AppendLine ("opened: " + u);
            var shown = SdkDisplay.Shown;
            foreach (var s in shown.Skip (shown.Count < sdkSeen ? 0 : sdkSeen))
                sb.AppendLine ("sdk: " + s);
            (toastsSeen, openedSeen, sdkSeen) = (Ui.Toasts.Count, Ui.Opened.Count, shown.Count);
            if (Ui.Clipboard != null)
                sb.AppendLine ("clipboard: " + Ui.Clipboard);
            return sb.ToString ();
        }

        static void Line (StringBuilder sb, View v)
        {
            var name = v.Id != 0 ? Res.Name ("Id", v.Id) : null;
            var tabs = (v as com.refractored.PagerSlidingTabStrip)?.Pager?.Adapter;
            var text = v is Spinner s ? s.SelectedItem?.ToString () : v is TextView t ? t.Text ?? ""
                : tabs != null ? string.Join (" | ", Enumerable.Range (0, tabs.Count).Select (i => tabs.GetPageTitleFormatted (i)?.ToString ())) : null;
            if (name == null && text == null)
                return;
            sb.Append ("[" + (name ?? "-") + "] " + v.GetType ().Name);
            if (text != null)
                sb.Append (" \"" + Escape (text) + "\"");
            if (v is ViewPager pager)
                sb.Append (" page " + pager.CurrentItem);
            if (v is CompoundButton c && c.Checked)
                sb.Append (" checked");
            if (!v.Enabled)
                sb.Append (" disabled");
            if (v.Visibility != ViewStates.Visible)
                sb.Append (" hidden");
            sb.AppendLine ();
            var adapter = (v as AdapterView)?.RawAdapter;
            for (int i = 0; adapter != null && v.Visibility == ViewStates.Visible && i < adapter.Count; i++)
                sb.AppendLine ("  " + i + ": " + string.Join (" | ", Walk (adapter.GetView (i, null, (ViewGroup) v)).OfType<TextView> ().Select (r => Escape (r.Text))));
        }

        static string Escape (string text) => (text ?? "").Replace ("\n", "\\n");
    }
}
