// Stand-in for the Java side of the Garberen SDK: its manager (one per process), which keeps the sid and
// the touchpoints registered with registerVic and opens the wall of a registered one on the screen.
using System.Collections.Generic;

namespace StandIn.Sdks.Garberen
{
    [JavaClass ("com/garberen/android/base/GarberenManager", Super = "com/garberen/android/BaseGarberenManager")]
    public class GarberenManager : JavaInstance
    {
        static readonly object sync = new object ();
        static GarberenManager instance;
        string sid;
        readonly Dictionary<string, string> vics = new Dictionary<string, string> ();

        [JavaMember ("getInstance", "(Landroid/app/Activity;)Lcom/garberen/android/base/GarberenManager;")]
        public static GarberenManager GetInstance (object activity)
        {
            lock (sync)
                return instance ??= new GarberenManager ();
        }

        [JavaMember ("setSid", "(Ljava/lang/String;)V")]
        public void SetSid (string value) => sid = value;

        [JavaMember ("registerVic", "(Ljava/lang/String;Ljava/lang/String;)V")]
        public void RegisterVic (string name, string key)
        {
            lock (vics)
                vics [name] = key;
        }

        /// <summary>Opens the wall of a registered touchpoint, as the SDK starts its activity: on the main thread, later.</summary>
        [JavaMember ("open", "(Ljava/lang/String;)V")]
        public void Open (string name)
        {
            lock (vics)
                if (name == null || !vics.ContainsKey (name))
                    return;
            var shown = "Garberen wall: " + name + " for " + sid;
            MainThread.Post (() => SdkDisplay.Show (shown));
        }
    }
}
