// Stand-in for the Java side of the Dravevia mediation SDK: SupersonicFactory's one mediation object (offer
// wall, rewarded video, interstitial; it keeps the three listeners and answers later, on the main thread)
// and the Belronix adapter's SupersonicConfig.
namespace StandIn.Sdks.Dravevia
{
    [JavaClass ("com/supersonic/mediationsdk/sdk/SupersonicFactory")]
    public class MediationFactory : JavaInstance
    {
        static readonly Mediation instance = new Mediation ();

        [JavaMember ("getInstance", "()Lcom/supersonic/mediationsdk/sdk/Supersonic;")]
        public static Mediation GetInstance () => instance;
    }

    [JavaClass ("standin/dravevia/Mediation", Interfaces = new [] { "com/supersonic/mediationsdk/sdk/Supersonic" })]
    public class Mediation : JavaInstance
    {
        const string Activity = "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V";
        const string Error = "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V";

        /// <summary>Whether the network has walls, videos and interstitials to give; only a test turns it off.</summary>
        public static bool AdsAvailable = true;
        object offerwallListener, videoListener, interstitialListener;
        volatile bool offerwall, video, interstitial;

        static void Post (object listener, string name, string signature, params object[] args)
        {
            if (listener != null)
                MainThread.Post (() => Jvm.Call (listener, name, signature, args));
        }

        static JavaInstance NewError () => new JavaInstance ("com/supersonic/mediationsdk/logger/SupersonicError");

        [JavaMember ("setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V")]
        public void SetOfferwallListener (object listener) => offerwallListener = listener;

        [JavaMember ("setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V")]
        public void SetRewardedVideoListener (object listener) => videoListener = listener;

        [JavaMember ("setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V")]
        public void SetInterstitialListener (object listener) => interstitialListener = listener;

        [JavaMember ("onResume", "(Landroid/app/Activity;)V")]
        [JavaMember ("onPause", "(Landroid/app/Activity;)V")]
        public void OnLifecycle (object activity) { }

        // ---- offer wall ----

        [JavaMember ("initOfferwall", Activity)]
        public void InitOfferwall (object activity, string appKey, string userId)
        {
            // Availability here comes only from AdsAvailable and the app key and user id are
            // ignored, unlike the real SDK, which asks its ad networks.
            offerwall = AdsAvailable;
            if (offerwall)
                Post (offerwallListener, "onOfferwallInitSuccess", "()V");
            else
                Post (offerwallListener, "onOfferwallInitFail", Error, NewError ());
        }

        [JavaMember ("isOfferwallAvailable", "()Z")]
        public bool IsOfferwallAvailable () => offerwall;

        /// <summary>Shows the wall and reports it opened, then closed; credits asked for while it is open come in between.</summary>
        [JavaMember ("showOfferwall", "()V")]
        public void ShowOfferwall ()
        {
            var listener = offerwallListener;
            if (!offerwall) {
                Post (listener, "onOfferwallShowFail", Error, NewError ());
                return;
            }
            // Nothing is drawn: the wall is only recorded in SdkDisplay, while the real SDK puts
            // its offer wall on screen.
            SdkDisplay.Show ("Sonic offerwall shown");
            if (listener != null)
                MainThread.Post (() => {
                    Jvm.Call (listener, "onOfferwallOpened", "()V");
                    Post (listener, "onOfferwallClosed", "()V");
                });
        }

        // Always reports 0 credits, 0 total and false, unlike the real SDK, which reports the
        // credits its server holds for the user.
        [JavaMember ("getOfferwallCredits", "()V")]
        public void GetOfferwallCredits () => Post (offerwallListener, "onOfferwallAdCredited", "(IIZ)Z", 0, 0, false);

        // ---- rewarded video ----

        [JavaMember ("initRewardedVideo", Activity)]
        public void InitRewardedVideo (object activity, string appKey, string userId)
        {
            video = AdsAvailable;
            if (video)
                Post (videoListener, "onRewardedVideoInitSuccess", "()V");
            Post (videoListener, "onVideoAvailabilityChanged", "(Z)V", video);
        }

        [JavaMember ("isRewardedVideoAvailable", "()Z")]
        public bool IsRewardedVideoAvailable () => video;

        [JavaMember ("showRewardedVideo", "()V")]
        public void ShowRewardedVideo ()
        {
            if (!video) {
                Post (videoListener, "onRewardedVideoShowFail", Error, NewError ());
                return;
            }
            SdkDisplay.Show ("Sonic rewarded video shown");
            Post (videoListener, "onRewardedVideoAdOpened", "()V");
            Post (videoListener, "onRewardedVideoAdClosed", "()V");
        }

        // ---- interstitial ----

        [JavaMember ("initInterstitial", Activity)]
        public void InitInterstitial (object activity, string appKey, string userId)
        {
            if (AdsAvailable)
                Post (interstitialListener, "onInterstitialInitSuccess", "()V");
            else
                Post (interstitialListener, "onInterstitialInitFailed", Error, NewError ());
        }

        [JavaMember ("loadInterstitial", "()V")]
        public void LoadInterstitial ()
        {
            var listener = interstitialListener;
            bool loaded = AdsAvailable;
            MainThread.Post (() => {
                interstitial = loaded;
                if (listener != null)
                    if (loaded)
                        Jvm.Call (listener, "onInterstitialReady", "()V");
                    else
                        Jvm.Call (listener, "onInterstitialLoadFailed", Error, NewError ());
            });
        }

        [JavaMember ("isInterstitialReady", "()Z")]
        public bool IsInterstitialReady () => interstitial;

        /// <summary>Shows the loaded interstitial once and reports it opened and closed.</summary>
        [JavaMember ("showInterstitial", "()V")]
        public void ShowInterstitial ()
        {
            if (!interstitial) {
                Post (interstitialListener, "onInterstitialShowFailed", Error, NewError ());
                return;
            }
            interstitial = false;
            SdkDisplay.Show ("Sonic interstitial shown");
            Post (interstitialListener, "onInterstitialOpen", "()V");
            Post (interstitialListener, "onInterstitialClose", "()V");
        }
    }

    [JavaClass ("com/dravevia/adapters/belronix/SupersonicConfig")]
    public class MediationConfig : JavaInstance
    {
        static readonly MediationConfig config = new MediationConfig ();
        public bool ClientSideCallbacks = true;

        [JavaMember ("getConfigObj", "()Lcom/dravevia/adapters/belronix/SupersonicConfig;")]
        public static MediationConfig GetConfigObj () => config;

        [JavaMember ("setClientSideCallbacks", "(Z)V")]
        public void SetClientSideCallbacks (bool value) => ClientSideCallbacks = value;
    }
}
