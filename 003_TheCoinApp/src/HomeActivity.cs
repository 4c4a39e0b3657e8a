/*
 * Shows a signed-in user's home screen: a tabbed pager of fragments, the user's name and coin
 * balance, and an offers list whose row labels follow ad availability. OnCreate sends a session
 * with no user to the login screen. Otherwise it builds the views and starts the mediation agent's
 * offerwall, rewarded video and interstitial, with this activity as the listener for all three.
 * Each resume opens a monetization session whose success fetches an ad, and every resume after the
 * first also calls Refresh to reload the user and redraw the balance. The ad callbacks rewrite
 * labels in the offers fragment's shared listItems and rebind its list view on the UI thread.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Android.Runtime;
using Com.Beltevia.Monetization;
using Com.Beltevia.Monetization.Listeners;
using Com.Beltevia.Monetization.Communication;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Mraid;
using Com.Dravevia.Mediationsdk.Sdk;
using Com.Dravevia.Adapters.Belronix;

namespace TheCoinApp
{
    /// <summary>
    /// The screen is locked to portrait. The class implements every monetization and mediation
    /// listener interface it registers, so all ad callbacks land in this one activity.
    /// </summary>
    [Activity(Label = "HomeActivity", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    public class HomeActivity : AppCompatActivity, ISessionListener, IRewardListener, IOnAdEventV2, IOfferwallListener, IRewardedVideoListener, IInterstitialListener
    {
        /// <summary>
        /// Application object cast in OnCreate and read by nearly every method for the user, fonts,
        /// users table, shared preferences and currency values. It is only assigned when OnCreate
        /// runs.
        /// </summary>
        GlobalVariables gVariables;
        ViewPager _viewPager;
        TextView lblCoins;
        /// <summary>
        /// Stays false until the first OnResume. That resume follows OnCreate, which has just drawn
        /// fresh data, so it skips Refresh; later resumes call it.
        /// </summary>
        Boolean LoadedUp = false;
        FragmentAdapter fragmentAd;
        /// <summary>
        /// Cooldown gate for Refresh: a refresh needs it true, clears it, and a 5-second timer sets
        /// it back.
        /// </summary>
        Boolean TimerRefreshed = true;
        /// <summary>
        /// Set by the first back press and cleared by a 3-second timer. A second press while it is
        /// set closes the activity.
        /// </summary>
        private Boolean backClicked;
        /// <summary>
        /// Assigned from the factory instance in OnCreate. It stays null if OnCreate redirected to
        /// login or threw before that point, and OnResume treats null as a reason to go to login.
        /// </summary>
        public ISupersonic mMediationAgent;
        public bool offerFragmentInitialized;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                //Setup controls
                gVariables = (GlobalVariables)ApplicationContext;
                // With no user the login activity is started, but no layout is set and the view
                // fields and mediation agent remain null.
                if (gVariables.getCurrentUser() == null)
                {
                    Intent loginActivity = new Intent(this, typeof(LoginActivity));
                    loginActivity.AddFlags(ActivityFlags.SingleTop);
                    StartActivity(loginActivity);
                }
                else
                {
                    SetContentView(Resource.Layout.Home);
                    Android.Support.V7.Widget.Toolbar mToolBar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.my_tool_bar);
                    SetSupportActionBar(mToolBar);
                    SupportActionBar.Title = "";

                    _viewPager = FindViewById<ViewPager>(Resource.Id.viewPager);
                    // The adapter's OffersFr fragment holds the listItems and listView that every
                    // ad callback and Refresh edit.
                    fragmentAd = new FragmentAdapter(SupportFragmentManager);
                    _viewPager.Adapter = fragmentAd;

                    TextView lblUserName = FindViewById<TextView>(Resource.Id.lblUserName);
                    lblUserName.Text = gVariables.getCurrentUser().Username;
                    lblUserName.Typeface = gVariables.getRobotoBold();

                    com.refractored.PagerSlidingTabStrip tabStrip = FindViewById<com.refractored.PagerSlidingTabStrip>(Resource.Id.tabs);
                    tabStrip.SetViewPager(_viewPager);

                    lblCoins = FindViewById<TextView>(Resource.Id.lblCoins);
                    lblCoins.Typeface = gVariables.getRobotoBold();
                    // Formatted with N0 under the current culture, then commas become spaces. For
                    // example, 1234567 coins under a culture that groups with commas shows "1 234
                    // 567".
                    lblCoins.Text = (string.Format("{0:N0}", gVariables.getCurrentUser().Coins)).Replace(',',' ');

                    if (this.Intent.GetStringExtra("Alert") != null)
                    {
                        Android.App.AlertDialog.Builder dialog = new Android.App.AlertDialog.Builder(this);
                        // A null click handler means OK only dismisses the dialog.
                        dialog.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);
                        dialog.SetMessage(this.Intent.GetStringExtra("Alert"));
                        dialog.Show();

                        offerFragmentInitialized = true;
                    }
                    mMediationAgent = SupersonicFactory.Instance;
                    mMediationAgent.SetOfferwallListener(this);
                    mMediationAgent.SetRewardedVideoListener(this);
                    mMediationAgent.SetInterstitialListener(this);
                    SupersonicConfig.ConfigObj.ClientSideCallbacks = false;
                    // All three ad types use the same key and the current user's id. Their results
                    // come back through the InitSuccess and InitFail callbacks further down.
                    mMediationAgent.InitOfferwall(this, "YOUR_SUPERSONIC_APP_KEY", gVariables.getCurrentUser().Id);
                    mMediationAgent.InitRewardedVideo(this, "YOUR_SUPERSONIC_APP_KEY", gVariables.getCurrentUser().Id);
                    mMediationAgent.InitInterstitial(this, "YOUR_SUPERSONIC_APP_KEY", gVariables.getCurrentUser().Id);
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(this, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.SingleTop);
                StartActivity(errorActivity);
            }
        }
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.menu, menu);
            return base.OnCreateOptionsMenu(menu);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Items are checked in order, and any item that is not refresh, rules or terms opens
            // AboutUsActivity. Rules and terms open a page through a view intent.
            if (item.ItemId == Resource.Id.action_refresh)
            {
                Refresh();
            }
            else if (item.ItemId == Resource.Id.action_rules)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.rewards-site.example/rules/");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
            }
            else if (item.ItemId == Resource.Id.action_terms)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.rewards-site.example/terms-and-conditions/");
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
            }
            else
            {
                StartActivity(typeof(AboutUsActivity));
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnResume()
        {
            try
            {
                base.OnResume();
                if (gVariables.getCurrentUser() != null)
                {
                    // The first resume only flips LoadedUp; each later resume, such as returning
                    // from an offer, reloads the user through Refresh.
                    if (LoadedUp)
                    {
                        Refresh();
                    }
                    else
                    {
                        LoadedUp = true;
                    }
                    // A BelteVia session is created on every resume, and each successful one
                    // fetches a StoreOpen ad in CreateSessionCompleted.
                    MonetizationManager.CreateSession(this, "YOUR_BELTEVIA_PLACEMENT_ID", gVariables.getCurrentUser().Id, this);
                    MonetizationManager.SetRewardListener(this);

                    if (mMediationAgent != null)
                    {
                        // Lifecycle is forwarded to the mediation agent here and in OnPause,
                        // keeping the two calls paired.
                        mMediationAgent.OnResume(this);
                    }
                    else
                    {
                        // A null agent means OnCreate never reached the ad setup, so the user is
                        // sent back to login.
                        Intent loginActivity = new Intent(this, typeof(LoginActivity));
                        loginActivity.AddFlags(ActivityFlags.SingleTop);
                        StartActivity(loginActivity);
                    }
                }
                else
                {
                    Intent loginActivity = new Intent(this, typeof(LoginActivity));
                    loginActivity.AddFlags(ActivityFlags.SingleTop);
                    StartActivity(loginActivity);
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(this, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.SingleTop);
                StartActivity(errorActivity);
            }
        }

        protected override void OnPause()
        {
            try
            {
                base.OnPause();

                if (mMediationAgent != null)
                {
                    mMediationAgent.OnPause(this);
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(this, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.SingleTop);
                StartActivity(errorActivity);
            }
        }

        #region BelteVia Prog
        /// <summary>
        /// An ad is fetched only after a successful session, so a failed session leaves the BelteVia
        /// row unchanged.
        /// </summary>
        public void CreateSessionCompleted(bool isSuccessful, bool isCached, string message)
        {
            if (isSuccessful)
            {
                MonetizationManager.FetchAd(this, BelteViaAdPlacement.StoreOpen, this);
            }
        }

        public void OnRedeem(RedeemRewardData rewardData)
        {
            // Returns at once; this method does not apply any redeemed reward.
            return;
        }

        public void OnEvent(AdEvent adEvent, AdInfo adInfo, string zoneId)
        {
            // The event is matched by its string name. Only FETCHED and NO_AD change anything, and
            // every other event falls through.
            switch (adEvent.ToString())
            {
                case "FETCHED":
                    // FETCHED relabels the first row reading "NX Apps - Please Wait..." or "NX
                    // Apps - Not Available" to "NX Apps" and stops there. The adapter is rebuilt
                    // on the UI thread because this callback may arrive off it.
                    foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                    {
                        if (item.Text == "NX Apps - Please Wait..." || item.Text == "NX Apps - Not Available")
                        {
                            item.Text = "NX Apps";
                            RunOnUiThread(() =>
                            {
                                fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                            });
                            break;
                        }
                    }
                    break;
                case "NO_AD":
                    // NO_AD changes only a row reading exactly "NX Apps". A row still showing
                    // "Please Wait..." keeps that label.
                    foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                    {
                        if (item.Text == "NX Apps")
                        {
                            item.Text = "NX Apps - Not Available";
                            RunOnUiThread(() =>
                            {
                                fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                            });
                            break;
                        }
                    }
                    break;
            }
        }
        #endregion BelteVia

        public void OnEvent(AdEvent @event, string message)
        {
        }

        #region SonicAds
        //Offers Interface
        public void OnGetOfferwallCreditsFail(Com.Dravevia.Mediationsdk.Logger.SupersonicError error)
        {
        }

        public bool OnOfferwallAdCredited(int credits, int totalCredits, bool totalCreditsFlag)
        {
            // Returns true for every credit callback without reading the credit counts.
            return true;

        }

        public void OnOfferwallClosed()
        {
        }

        public void OnOfferwallInitFail(Com.Dravevia.Mediationsdk.Logger.SupersonicError error)
        {
        }

        public void OnOfferwallInitSuccess()
        {
            // Guards against the callback arriving before the offers fragment has built its list.
            // The BelteVia and video handlers do not check for this.
            if (fragmentAd.OffersFr.listItems != null)
            {
                foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                {
                    if (item.Text == "Sonic Apps - Please Wait..." || item.Text == "Sonic Apps - Not Available")
                    {
                        item.Text = "Sonic Apps";
                        RunOnUiThread(() =>
                        {
                            fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                        });
                        break;
                    }
                }
            }
        }

        public void OnOfferwallOpened()
        {
            // Opening the offerwall asks for the current credits. The outcome comes back through
            // the offerwall listener callbacks in this region.
            mMediationAgent.GetOfferwallCredits();
        }

        public void OnOfferwallShowFail(Com.Dravevia.Mediationsdk.Logger.SupersonicError error)
        {
        }

        //Video Interface
        public void OnRewardedVideoShowFail(Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
        {

        }

        public void OnRewardedVideoAdClosed()
        {
        }

        public void OnRewardedVideoAdOpened()
        {
        }

        public void OnRewardedVideoAdRewarded(Com.Dravevia.Mediationsdk.Model.Placement p0)
        {
        }

        public void OnRewardedVideoInitFail(Com.Dravevia.Mediationsdk.Logger.SupersonicError error)
        {
        }

        public void OnRewardedVideoInitSuccess()
        {
        }

        public void OnVideoAvailabilityChanged(bool p0)
        {
            try
            {
                // Availability toggles one row between "Sonic Videos" and "Sonic Vids - No Vids
                // Available". A "Please Wait..." row is resolved either way, so a first true call
                // shows "Sonic Videos" and a first false call shows the unavailable label.
                if (p0)
                {
                    foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                    {
                        if (item.Text == "Sonic Vids - Please Wait..." || item.Text == "Sonic Vids - No Vids Available")
                        {
                            item.Text = "Sonic Videos";
                            RunOnUiThread(() =>
                            {
                                fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                            });
                            break;
                        }
                    }
                }
                else
                {
                    foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                    {
                        if (item.Text == "Sonic Vids - Please Wait..." || item.Text == "Sonic Videos")
                        {
                            item.Text = "Sonic Vids - No Vids Available";
                            RunOnUiThread(() =>
                            {
                                fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                            });
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(this, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.SingleTop);
                StartActivity(errorActivity);
            }
        }

        public void OnVideoEnd()
        {
        }

        public void OnVideoStart()
        {
        }

        //Interstitial Interface
        public void OnInterstitialClick()
        {
        }

        public void OnInterstitialClose()
        {
        }

        public void OnInterstitialInitFailed(Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
        {
        }

        public void OnInterstitialInitSuccess()
        {
            // An interstitial is loaded at init only while the user's DailyCheckIn flag is false.
            // Refresh repeats the same check later.
            if (!gVariables.getCurrentUser().DailyCheckIn)
            {
                mMediationAgent.LoadInterstitial();
            }

        }

        public void OnInterstitialLoadFailed(Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
        {
        }

        public void OnInterstitialOpen()
        {
        }

        public void OnInterstitialReady()
        {
        }

        public void OnInterstitialShowFailed(Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
        {
        }

        public void OnInterstitialShowSuccess()
        {
        }
        #endregion SonicAds
        private async void Refresh()
        {
            try
            {
                // With the 5-second cooldown, a refresh at 0 s runs, one at 3 s does nothing and
                // shows no toast, and one at 6 s runs again.
                if (TimerRefreshed)
                {
                    // The await resumes on the activity's UI context, so the label update and the
                    // list edits below run on the UI thread.
                    gVariables.setCurrentUser(await GetCurrentUser());
                    lblCoins.Text = (string.Format("{0:N0}", gVariables.getCurrentUser().Coins)).Replace(',', ' ');

                    if (!gVariables.getCurrentUser().DailyCheckIn)
                    {
                        // The load is skipped when an interstitial is already ready, so repeated
                        // refreshes do not request another.
                        if (!mMediationAgent.IsInterstitialReady)
                        {
                            mMediationAgent.LoadInterstitial();
                        }
                        
                        Boolean doesHaveDailyCheckIn = false;
                        // The scan keeps repeated refreshes from inserting a second check-in row.
                        // This branch only adds the row; when DailyCheckIn is true nothing here
                        // removes one.
                        foreach (HomeListItem item in fragmentAd.OffersFr.listItems)
                        {
                            if (item.Text == "Daily Check In")
                            {
                                doesHaveDailyCheckIn = true;
                                break;
                            }
                        }
                        if (!doesHaveDailyCheckIn)
                        {
                            // The row goes to the top and its text uses the "DailyCheckIn"
                            // currency value. A value of 50 gives "Get 50 Coins every day for
                            // checking in!". First throws if no such entry exists, and the catch
                            // below then opens the error screen.
                            fragmentAd.OffersFr.listItems.Insert(0, new HomeListItem(Resource.Drawable.DailyCheckIn, "Daily Check In", "Get " + gVariables.getCurrencyValues().Where(x => x.Currency == "DailyCheckIn").First().Value.ToString() + " Coins every day for checking in!"));
                            fragmentAd.OffersFr.listView.Adapter = new HomeListAdapter(this, fragmentAd.OffersFr.listItems);
                        }
                    }

                    Toast.MakeText(this, "Updated", ToastLength.Short).Show();

                    // Elapsed fires on a thread-pool thread and only resets the flag and stops the
                    // timer.
                    TimerRefreshed = false;
                    System.Timers.Timer timer = new System.Timers.Timer(5000);
                    timer.Elapsed += delegate { TimerRefreshed = true; timer.Stop(); };
                    timer.Start();
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(this, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.SingleTop);
                StartActivity(errorActivity);
            }
        }

        /// <summary>
        /// The stored id is read from the shared preferences key "Id", with null as the fallback
        /// when nothing is stored.
        /// </summary>
        private async Task<User> GetCurrentUser()
        {
            // Take(1) is written before Where, but the client composes one query, filter first,
            // so the row taken is the stored user's. Indexing [0] throws when the list is empty,
            // and Refresh's catch turns that into the error screen.
            return (await gVariables.getUsersTable().Take(1).Where(x => x.Id == gVariables.getSharedPreferences().GetString("Id",null)).ToListAsync())[0];
        }

        public override void OnBackPressed()
        {
            // A press while the flag is set exits. For example, presses 2 s apart close the
            // activity, but presses 4 s apart only repeat the toast, because the timer has already
            // cleared the flag.
            if(backClicked)
            {
                base.OnBackPressed();
            }
            else
            {
                backClicked = true;
                Toast.MakeText(this, "Click again to close", ToastLength.Short).Show();
                System.Timers.Timer timer = new System.Timers.Timer(3000);
                timer.Elapsed += delegate 
                {
                    timer.Stop();
                    backClicked = false;
                };
                timer.Start();
            }
        }
    }
}
