using Com.Beltevia.Monetization;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Listeners;
using Com.Beltevia.Monetization.Mraid;
using StandIn;
using Xunit;
using Sdk = StandIn.Sdks.Beltevia.MonetizationManager;

namespace Tests
{
    public class BelteviaTests
    {
        /// <summary>Does what HomeActivity does: fetches an ad once the session is made.</summary>
        class Listener : Java.Lang.Object, ISessionListener, IOnAdEventV2
        {
            public Android.App.Activity Activity;
            public BelteViaAdPlacement Placement;
            public bool? Session;
            public AdEvent Event;
            public AdInfo Info;
            public string Zone;

            /// <summary>
            /// The fetch is made here whatever isSuccessful is, so the event Run waits for can only
            /// come after the session has answered.
            /// </summary>
            public void CreateSessionCompleted (bool isSuccessful, bool isCached, string message)
            {
                Session = isSuccessful;
                MonetizationManager.FetchAd (Activity, Placement, this);
            }

            public void OnEvent (AdEvent adEvent, AdInfo adInfo, string zoneId)
            {
                Event = adEvent;
                Info = adInfo;
                Zone = zoneId;
            }
        }

        static Listener Run (BelteViaAdPlacement placement)
        {
            StandIn.Sdks.JavaSdks.Register ();
            MainThread.Attach ();
            var listener = new Listener { Activity = new Android.App.Activity (), Placement = placement };
            MonetizationManager.CreateSession (listener.Activity, "placement", "user-1", listener);
            Assert.Null (listener.Session); // answers later, on the main thread
            // Pumps the main-thread queue for up to 5000 ms until the fetch event arrives, so a
            // timeout fails here rather than later on a null Event.
            Assert.True (MainThread.RunUntil (() => listener.Event != null, 5000));
            Assert.True (listener.Session);
            return listener;
        }

        [Fact]
        public void SessionThenFetchEndsInFetchedAndTheAdIsReady ()
        {
            var listener = Run (BelteViaAdPlacement.StoreOpen);
            Assert.Equal ("FETCHED", listener.Event.ToString ());
            Assert.NotNull (listener.Info);
            Assert.Equal ("Store_Open", listener.Zone);
            Assert.True (MonetizationManager.IsAdReady (BelteViaAdPlacement.StoreOpen));
        }

        [Fact]
        public void WithoutAdsTheFetchEndsInNoAdAndNothingIsReady ()
        {
            Sdk.AdsAvailable = false;
            try {
                var listener = Run (BelteViaAdPlacement.LevelFailed);
                Assert.Equal ("NO_AD", listener.Event.ToString ());
                Assert.False (MonetizationManager.IsAdReady (BelteViaAdPlacement.LevelFailed));
            } finally {
                // Restored in finally because the flag is static and shared, so a failed assertion
                // cannot leave later tests with no ads.
                Sdk.AdsAvailable = true;
            }
        }
    }
}
