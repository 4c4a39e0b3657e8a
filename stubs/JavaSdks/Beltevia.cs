// Stand-in for the Java side of the Beltevia SDK: its static MonetizationManager, which creates sessions,
// fetches and shows placement ads and keeps the reward listener; it answers later, on the main thread.
using System.Collections.Generic;

namespace StandIn.Sdks.Beltevia
{
    [JavaClass ("com/beltevia/monetization/MonetizationManager")]
    public class MonetizationManager : JavaInstance
    {
        const string AdEvent = "com/beltevia/monetization/enums/AdEvent";
        const string Placement = "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V";

        /// <summary>Whether the network has ads to give; only a test turns it off.</summary>
        public static bool AdsAvailable = true;
        static readonly HashSet<string> ready = new HashSet<string> ();
        static object rewardListener;

        static string Name (object placement) => (string) Jvm.Call (placement, "name", "()Ljava/lang/String;");

        [JavaMember ("createSession", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/beltevia/monetization/listeners/SessionListener;)V")]
        public static void CreateSession (object context, string appId, string userId, object listener)
        {
            if (listener != null)
                MainThread.Post (() => Jvm.Call (listener, "createSessionCompleted", "(ZZLjava/lang/String;)V", true, false, "Session created"));
        }

        [JavaMember ("fetchAd", Placement)]
        public static void FetchAd (object activity, object placement, object listener)
        {
            var name = Name (placement);
            MainThread.Post (() => {
                bool found = AdsAvailable;
                lock (ready)
                    if (found)
                        ready.Add (name);
                    else
                        ready.Remove (name);
                Report (listener, found ? "FETCHED" : "NO_AD", name);
            });
        }

        [JavaMember ("isAdReady", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)Z")]
        public static bool IsAdReady (object placement)
        {
            lock (ready)
                return ready.Contains (Name (placement));
        }

        /// <summary>Shows a fetched ad on the screen and reports it displayed; an unfetched one reports NO_AD.</summary>
        [JavaMember ("showAd", Placement)]
        public static void ShowAd (object activity, object placement, object listener)
        {
            var name = Name (placement);
            MainThread.Post (() => {
                bool shown = IsAdReady (placement);
                if (shown)
                    SdkDisplay.Show ("Beltevia ad: " + name);
                Report (listener, shown ? "DISPLAYED" : "NO_AD", name);
            });
        }

        [JavaMember ("setRewardListener", "(Lcom/beltevia/monetization/listeners/RewardListener;)V")]
        public static void SetRewardListener (object listener) => rewardListener = listener;

        /// <summary>Calls the listener's onEvent: the AdInfo form for an OnAdEventV2, else the message form.</summary>
        static void Report (object listener, string adEvent, string zoneId)
        {
            if (listener == null)
                return;
            var e = Jvm.GetStatic (AdEvent, adEvent, "L" + AdEvent + ";");
            if (Jvm.IsInstanceOf (listener, "com/beltevia/monetization/listeners/OnAdEventV2"))
                Jvm.Call (listener, "onEvent", "(L" + AdEvent + ";Lcom/beltevia/monetization/mraid/AdInfo;Ljava/lang/String;)V", e, new JavaInstance ("com/beltevia/monetization/mraid/AdInfo"), zoneId);
            else
                Jvm.Call (listener, "onEvent", "(L" + AdEvent + ";Ljava/lang/String;)V", e, adEvent);
        }
    }
}
