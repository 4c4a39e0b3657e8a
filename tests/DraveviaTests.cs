using System.Collections.Concurrent;
using Com.Dravevia.Mediationsdk.Logger;
using Com.Dravevia.Mediationsdk.Sdk;
using StandIn;
using StandIn.Sdks.Dravevia;
using Xunit;

namespace Tests
{
    public class DraveviaTests
    {
        class Listener : Java.Lang.Object, IOfferwallListener, IInterstitialListener
        {
            /// <summary>
            /// A ConcurrentQueue keeps the tags in arrival order and can be enumerated by the
            /// RunUntil conditions while callbacks still add to it.
            /// </summary>
            public readonly ConcurrentQueue<string> Got = new ConcurrentQueue<string> ();
            public void OnGetOfferwallCreditsFail (SupersonicError p0) => Got.Enqueue ("creditsFail");
            public bool OnOfferwallAdCredited (int p0, int p1, bool p2) { Got.Enqueue ("credited"); return true; }
            public void OnOfferwallClosed () => Got.Enqueue ("closed");
            /// <summary>
            /// Records whether an error object came with the failure, so a test can expect
            /// "initFail:True".
            /// </summary>
            public void OnOfferwallInitFail (SupersonicError p0) => Got.Enqueue ("initFail:" + (p0 != null));
            public void OnOfferwallInitSuccess () => Got.Enqueue ("initSuccess");
            public void OnOfferwallOpened () => Got.Enqueue ("opened");
            public void OnOfferwallShowFail (SupersonicError p0) => Got.Enqueue ("showFail");
            public void OnInterstitialClick () { }
            public void OnInterstitialClose () => Got.Enqueue ("iClose");
            public void OnInterstitialInitFailed (SupersonicError p0) => Got.Enqueue ("iInitFailed");
            public void OnInterstitialInitSuccess () => Got.Enqueue ("iInitSuccess");
            public void OnInterstitialLoadFailed (SupersonicError p0) => Got.Enqueue ("iLoadFailed");
            public void OnInterstitialOpen () => Got.Enqueue ("iOpen");
            public void OnInterstitialReady () => Got.Enqueue ("iReady");
            public void OnInterstitialShowFailed (SupersonicError p0) => Got.Enqueue ("iShowFailed");
            public void OnInterstitialShowSuccess () { }
        }

        static (ISupersonic, Listener) Start ()
        {
            StandIn.Sdks.JavaSdks.Register ();
            MainThread.Attach ();
            var listener = new Listener ();
            var agent = SupersonicFactory.Instance;
            agent.SetOfferwallListener (listener);
            agent.SetInterstitialListener (listener);
            return (agent, listener);
        }

        [Fact]
        public void InitOfferwallEndsInTheListenersInitSuccessAndTheWallIsAvailable ()
        {
            var (agent, listener) = Start ();
            agent.InitOfferwall (new Android.App.Activity (), "key", "user-1");
            Assert.True (MainThread.RunUntil (() => System.Linq.Enumerable.Contains (listener.Got, "initSuccess"), 5000));
            Assert.True (agent.IsOfferwallAvailable);
        }

        [Fact]
        public void WithNoAdsInitFailsWithAnErrorAndNothingIsAvailable ()
        {
            var (agent, listener) = Start ();
            Mediation.AdsAvailable = false;
            try {
                agent.InitOfferwall (new Android.App.Activity (), "key", "user-1");
                agent.LoadInterstitial ();
            } finally {
                Mediation.AdsAvailable = true;
            }
            Assert.True (MainThread.RunUntil (() => System.Linq.Enumerable.Contains (listener.Got, "iLoadFailed"), 5000));
            // The test waits only for the load failure, and expects the init failure to have
            // arrived by then.
            Assert.Contains ("initFail:True", listener.Got);
            Assert.False (agent.IsOfferwallAvailable);
            Assert.False (agent.IsInterstitialReady);
        }

        [Fact]
        public void LoadedInterstitialIsReadyAndShowsOnce ()
        {
            var (agent, listener) = Start ();
            agent.LoadInterstitial ();
            Assert.True (MainThread.RunUntil (() => System.Linq.Enumerable.Contains (listener.Got, "iReady"), 5000));
            Assert.True (agent.IsInterstitialReady);
            agent.ShowInterstitial ();
            Assert.True (MainThread.RunUntil (() => System.Linq.Enumerable.Contains (listener.Got, "iClose"), 5000));
            Assert.Contains ("Sonic interstitial shown", SdkDisplay.Shown);
            // Showing spends the loaded interstitial, so it is no longer ready afterwards.
            Assert.False (agent.IsInterstitialReady);
        }
    }
}
