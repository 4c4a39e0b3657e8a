/*
 * Builds the earn-coins screen and handles taps on its entries. OnCreateView fills listItems from
 * the current user's flags, the configured reward amounts and whether each ad provider is ready,
 * then binds them to the list through HomeListAdapter. listView_ItemClick picks an action by the
 * tapped entry's title text: server calls through the mobile service, updates to the users table,
 * opening an offer provider, or switching activities. After an entry is used up it is removed and
 * the adapter is rebuilt, so list positions stay aligned with listItems. GarberenThings sets up
 * the provider manager once with the user's id and opens it under the same registered name.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Android.App;
using Android.Content;
using System.Net.Http;
using Android.Net;
using Android.Content.Res;
using Android.Runtime;
using Com.Beltevia.Monetization;
using Com.Beltevia.Monetization.Enums;
using Newtonsoft.Json.Linq;
using Com.Beltevia.Monetization.Listeners;
using Com.Dravevia.Mediationsdk.Sdk;
using System.Threading.Tasks;
using System.Linq;
using Android.Support.V4.App;
using Com.Garberen.Android.Base;
using Java.Text;
using Java.Net;

namespace TheCoinApp
{
    public partial class OffersFragment : Android.Support.V4.App.Fragment
    {
        /// <summary>
        /// The click handler reads listItems[e.Position], so listItems must hold exactly the
        /// entries the adapter shows, in the same order; every removal below is followed by a new
        /// adapter.
        /// </summary>
        public ListView listView;
        public List<HomeListItem> listItems;
        View view;
        GarberenThings garberen;
        GlobalVariables gVariables;
        /// <summary>
        /// False until the first successful build by this fragment instance. Once it is true, or
        /// HomeActivity.offerFragmentInitialized is set, a provider that is not ready is listed as
        /// "Not Available" instead of "Please Wait...".
        /// </summary>
        bool initialized = false;

        /// <summary>
        /// When no current user is set, nothing is inflated or bound, and the method returns
        /// whatever view already holds, which is null on the first call.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            try
            {
                // The cast throws if the application object is not GlobalVariables; the catch
                // below then opens ErrorActivity.
                gVariables = (GlobalVariables)this.Activity.ApplicationContext;
                if (gVariables.getCurrentUser() != null)
                {
                    view = inflater.Inflate(Resource.Layout.Offers, container, false);
                    listView = view.FindViewById<ListView>(Resource.Id.offersListView);

                    listItems = new List<HomeListItem>();

                    // Each optional entry is listed only while the matching user flag is unset.
                    // Reward amounts come from getCurrencyValues by Currency key; First() throws
                    // when no value has that key, which sends the user to the error screen.
                    if (!(gVariables.getCurrentUser().DailyCheckIn))
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.DailyCheckIn, "Daily Check In", "Get " + gVariables.getCurrencyValues().Where(x => x.Currency == "DailyCheckIn").First().Value.ToString() + " Coins every day for checking in!"));
                    }

                    if ((gVariables.getCurrentUser().ReferredById) == null)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.RedeemKey, "Invitation Code", "Enter an invitation code and receive " + gVariables.getCurrencyValues().Where(x => x.Currency == "Invite").First().Value.ToString() + " Coins!"));
                    }

                    if (!(gVariables.getCurrentUser().Rated))
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.Star, "Rate us!", "Like us? Rate us on Google Play Store!"));
                    }

                    listItems.Add(new HomeListItem(Resource.Drawable.Questions, "Instructions", "Make sure you get Coins for completed tasks!"));

                    if (!gVariables.getCurrentUser().FirstInstall)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.Install, "First App Install!", "Install your first app and get " + gVariables.getCurrencyValues().Where(x => x.Currency == "FirstInstall").First().Value.ToString() + " Coins!"));
                    }

                    // Each provider entry has three states: ready, known unavailable after the
                    // first build, or still loading on the first build. Only the ready titles
                    // match a case in the click handler, so tapping the other two variants does
                    // nothing.
                    if (MonetizationManager.IsAdReady(BelteViaAdPlacement.StoreOpen))
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.MobileApp, "NX Apps", "Install and Run Apps to get Coins!"));
                    }
                    else if (initialized || ((HomeActivity)this.Activity).offerFragmentInitialized)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.MobileApp, "NX Apps - Not Available", "Install and Run Apps to get Coins!"));
                    }
                    else
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.MobileApp, "NX Apps - Please Wait...", "Install and Run Apps to get Coins!"));
                    }

                    if (((HomeActivity)this.Activity).mMediationAgent.IsOfferwallAvailable)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicApp, "Sonic Apps", "Install and Run Apps to get Coins!"));
                    }
                    else if (initialized || ((HomeActivity)this.Activity).offerFragmentInitialized)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicApp, "Sonic Apps - Not Available", "Install and Run Apps to get Coins!"));
                    }
                    else
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicApp, "Sonic Apps - Please Wait...", "Install and Run Apps to get Coins!"));
                    }

                    if (((HomeActivity)this.Activity).mMediationAgent.IsRewardedVideoAvailable)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicVideo, "Sonic Videos", "Watch Videos to get Coins!"));
                    }
                    else if (initialized || ((HomeActivity)this.Activity).offerFragmentInitialized)
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicVideo, "Sonic Videos - No Vids Available", "Watch Videos to get Coins!"));
                    }
                    else
                    {
                        listItems.Add(new HomeListItem(Resource.Drawable.SonicVideo, "Sonic Vids - Please Wait...", "Watch Videos to get Coins!"));
                    }

                    // Listed every time, with no readiness check.
                    listItems.Add(new HomeListItem(Resource.Drawable.GarberenApps, "Garberen Vids & Apps", "Install and Run Apps or watch Videos!"));

                    listView.Adapter = new HomeListAdapter(Activity, listItems);
                    listView.ItemClick += listView_ItemClick;

                    // GarberenVidsApps depends on this instance, so it exists only once a user was
                    // present when the list was built.
                    garberen = new GarberenThings(Activity);

                    initialized = true;
                }
            }
            catch (Exception)
            {
                // ClearTop brings ErrorActivity to the top of the task and finishes any activities
                // that sit above an existing instance of it.
                Intent errorActivity = new Intent(Activity, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.ClearTop);
                StartActivity(errorActivity);
            }

            return view;
        }

        /// <summary>
        /// Switches on the tapped entry's Text, so each case string must match a title from
        /// OnCreateView exactly. The list is disabled while the awaited work runs, which stops
        /// repeated taps from sending duplicate server calls.
        /// </summary>
        async void listView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                listView.Enabled = false;
                AlertDialog.Builder alert = new AlertDialog.Builder(view.Context);
                // A null click handler means OK only closes the dialog.
                alert.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);

                AlertDialog.Builder alertInd = new AlertDialog.Builder(view.Context);
                alertInd.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);
                // alertInd is the one-time notice shown before the first offer provider opens. The
                // four provider cases share the "FirstTimeOfferwall" key, so opening any one of
                // them suppresses the notice for the others.
                alertInd.SetMessage("Sometimes it takes some time to receive coins after completing an offer. If you accidentally close Coin Pouch, don't worry, you will still receive your Coins!");

                switch (listItems[e.Position].Text)
                {
                    case "Daily Check In":
                        Dictionary<string, string> dayCheckIn = new Dictionary<string, string>();
                        dayCheckIn.Add("id", gVariables.getCurrentUser().Id);

                        // Posts the user id to the "DailyCheckIn" API and expects an object with
                        // an "Added" field back.
                        JObject checkInResult = await gVariables.getMobileService()
                                               .InvokeApiAsync<JObject>("DailyCheckIn", HttpMethod.Post, dayCheckIn);

                        if (checkInResult.GetValue("Added").ToString() == "true")
                        {
                            // Reloads the user so Coins includes the server-side credit. A number
                            // formatted with N0 and a comma group separator, such as 12345 giving
                            // "12,345", is shown as "12 345".
                            gVariables.setCurrentUser(await getCurrentUser());
                            Activity.FindViewById<TextView>(Resource.Id.lblCoins).Text = string.Format("{0:N0}", gVariables.getCurrentUser().Coins).Replace(',', ' ');

                            listItems.Remove(listItems[e.Position]);
                            listView.Adapter = new HomeListAdapter(Activity, listItems);

                            AlertDialog.Builder checkIn = new AlertDialog.Builder(view.Context);
                            checkIn.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);
                            // The interstitial is offered only after the reward dialog closes, and
                            // only if the mediation agent reports one is ready.
                            checkIn.SetOnDismissListener(new GlobalVariables.OnDismissListener(() => { if (((HomeActivity)this.Activity).mMediationAgent.IsInterstitialReady) { ((HomeActivity)this.Activity).mMediationAgent.ShowInterstitial(); } }));
                            checkIn.SetMessage("You just received free " + gVariables.getCurrencyValues().Where(x => x.Currency == "DailyCheckIn").First().Value.ToString() + " Coins! Don't forget to check in again tomorrow!");
                            checkIn.Show();
                        }
                        else
                        {
                            alert.SetMessage("You have already checked in today. Please try again tomorrow to receive free 25 Coins!");
                            alert.Show();

                            // The entry is also removed when the server refuses the check-in,
                            // because it cannot succeed again until the list is rebuilt.
                            listItems.Remove(listItems[e.Position]);
                            listView.Adapter = new HomeListAdapter(Activity, listItems);
                        }

                        break;

                    case "Invitation Code":
                        var viewPager = Activity.FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.viewPager);
                        // Moves the pager to page index 3, the fourth page, with a smooth scroll.
                        viewPager.SetCurrentItem(3, true);
                        break;

                    case "Rate us!":
                        // The user is reloaded before Rated is set, so UpdateAsync sends the
                        // latest server copy rather than the cached object.
                        gVariables.setCurrentUser(await getCurrentUser());
                        User ratedUser = gVariables.getCurrentUser();
                        ratedUser.Rated = true;
                        gVariables.setCurrentUser(ratedUser);
                        await gVariables.getUsersTable().UpdateAsync(gVariables.getCurrentUser());

                        listItems.Remove(listItems[e.Position]);
                        listView.Adapter = new HomeListAdapter(Activity, listItems);

                        // Opens the store listing through ACTION_VIEW, so whichever app handles
                        // the link shows it.
                        Intent intentRate = new Intent(Intent.ActionView, Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.coinpouch.coinpouch"));
                        StartActivity(intentRate);
                        break;

                    case "NX Apps":
                        // Only the key's presence is tested, not its stored value.
                        if (gVariables.getSharedPreferences().Contains("FirstTimeOfferwall"))
                        {
                            NXApps();
                        }
                        else
                        {
                            // The provider opens only after the notice is dismissed, and the flag
                            // is saved afterwards; Apply writes the preference asynchronously.
                            alertInd.SetOnDismissListener(new GlobalVariables.OnDismissListener(() =>
                            {
                                NXApps();
                                
                                var editor = gVariables.getSharedPreferences().Edit();
                                editor.PutBoolean("FirstTimeOfferwall", true);
                                editor.Apply();
                            }));
                            alertInd.Show();
                        }
                        break;

                    case "Garberen Vids & Apps":
                        if (gVariables.getSharedPreferences().Contains("FirstTimeOfferwall"))
                        {
                            GarberenVidsApps();
                        }
                        else
                        {
                            alertInd.SetOnDismissListener(new GlobalVariables.OnDismissListener(() =>
                            {
                                GarberenVidsApps();
                                
                                var editor = gVariables.getSharedPreferences().Edit();
                                editor.PutBoolean("FirstTimeOfferwall", true);
                                editor.Apply();
                            }));
                            alertInd.Show();
                        }
                        break;

                    case "Sonic Apps":
                        if (gVariables.getSharedPreferences().Contains("FirstTimeOfferwall"))
                        {
                            SonicApps();
                        }
                        else
                        {
                            alertInd.SetOnDismissListener(new GlobalVariables.OnDismissListener(() =>
                            {
                                SonicApps();
                                
                                var editor = gVariables.getSharedPreferences().Edit();
                                editor.PutBoolean("FirstTimeOfferwall", true);
                                editor.Apply();
                            }));
                            alertInd.Show();
                        }
                        break;

                    case "Sonic Videos":
                        if (gVariables.getSharedPreferences().Contains("FirstTimeOfferwall"))
                        {
                            SonicVideos();
                        }
                        else
                        {
                            alertInd.SetOnDismissListener(new GlobalVariables.OnDismissListener(() =>
                            {
                                SonicVideos();
                                
                                var editor = gVariables.getSharedPreferences().Edit();
                                editor.PutBoolean("FirstTimeOfferwall", true);
                                editor.Apply();
                            }));
                            alertInd.Show();
                        }
                        break;

                    case "Instructions":
                        Activity.StartActivity(typeof(InstructionsActivity));
                        break;

                    case "First App Install!":

                        // Checks the flag again at tap time, because the entry was added from the
                        // same flag when the list was built.
                        if (!gVariables.getCurrentUser().FirstInstall)
                        {
                            AlertDialog.Builder instrInstall = new AlertDialog.Builder(Activity);
                            instrInstall.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);
                            // All the work runs after the instruction dialog closes. By then the
                            // outer handler has already returned, so this async lambda needs its
                            // own try/catch for errors to reach ErrorActivity.
                            instrInstall.SetOnDismissListener(new GlobalVariables.OnDismissListener(async () =>
                            {
                              try
                              {
                                Dictionary<string, string> firstInstall = new Dictionary<string, string>();
                                firstInstall.Add("id", gVariables.getCurrentUser().Id);

                                JObject responseOffer = await gVariables.getMobileService()
                                                       .InvokeApiAsync<JObject>("FirstOffer", HttpMethod.Post, firstInstall);

                                // A "Response" of "Success" opens the offer link in a browser; any
                                // other value means the server already counted this offer.
                                if (responseOffer.GetValue("Response").ToString() == "Success")
                                {
                                    Android.Net.Uri firstInstallLink = Android.Net.Uri.Parse("http://mobverify.com/sl2.php?uid=YOUR_MOBVERIFY_UID");
                                    Intent firstInstallLinkIntent = new Intent(Intent.ActionView, firstInstallLink);
                                    StartActivity(firstInstallLinkIntent);
                                }
                                else
                                {
                                    alert.SetMessage("You have completed this offer already!");
                                    alert.Show();
                                }
                                // The flag is set only on the cached user and is not written to
                                // the users table here; the entry is removed in both outcomes.
                                gVariables.getCurrentUser().FirstInstall = true;

                                // e.Position is the position captured at tap time, so the removal
                                // assumes the list has not changed while the dialog was open.
                                listItems.Remove(listItems[e.Position]);
                                listView.Adapter = new HomeListAdapter(Activity, listItems);
                              }
                              catch (Exception)
                              {
                                Intent errorActivity = new Intent(Activity, typeof(ErrorActivity));
                                errorActivity.AddFlags(ActivityFlags.ClearTop);
                                StartActivity(errorActivity);
                              }
                            }));
                            instrInstall.SetMessage("Wait 1-3 minutes after running the sponsored app to receive the Coins! Click 'Refresh' icon on the top-right to manually check if you have received the Coins!");
                            instrInstall.Show();

                        }
                        else
                        {
                            alert.SetMessage("You have already installed your first app!");
                            alert.Show();

                            listItems.Remove(listItems[e.Position]);
                            listView.Adapter = new HomeListAdapter(Activity, listItems);
                        }

                        break;
                }
            }
            catch (Exception)
            {
                Intent errorActivity = new Intent(Activity, typeof(ErrorActivity));
                errorActivity.AddFlags(ActivityFlags.ClearTop);
                StartActivity(errorActivity);
            }

            // Runs after all awaited steps and after the error path. Dialog callbacks fire later,
            // once the list is already enabled again.
            listView.Enabled = true;
        }

        /// <summary>
        /// Indexing [0] throws ArgumentOutOfRangeException when the query returns no rows.
        /// </summary>
        async Task<User> GetUserById(String Id)
        {
            return (await gVariables.getUsersTable().Take(1)
                .Where(x => x.Id == Id).ToListAsync())[0];
        }

        /// <summary>
        /// Looks the user up by the id stored under "Id" in shared preferences. Like GetUserById,
        /// it throws when no row matches.
        /// </summary>
        async Task<User> getCurrentUser()
        {
            return (await gVariables.getUsersTable().Take(1)
               .Where(x => x.Id == gVariables.getSharedPreferences().GetString("Id", null)).ToListAsync())[0];
        }


        /// <summary>
        /// Uses the garberen instance created in OnCreateView.
        /// </summary>
        private void GarberenVidsApps()
        {
            garberen.OpenGarberen();
        }

        /// <summary>
        /// Availability is not checked again here; it is checked only when the list entries are
        /// built.
        /// </summary>
        private void SonicApps()
        {
            ((HomeActivity)this.Activity).mMediationAgent.ShowOfferwall();
        }

        /// <summary>
        /// Shows a rewarded video through HomeActivity's mediation agent. Availability is likewise
        /// checked only when the list is built.
        /// </summary>
        private void SonicVideos()
        {
            ((HomeActivity)this.Activity).mMediationAgent.ShowRewardedVideo();
        }
    }

    /// <summary>
    /// Wraps the provider manager for one activity. The manager is identified by the current user's
    /// id, and placements are opened by the name registered here.
    /// </summary>
    public class GarberenThings : GarberenManager.EventListener
    {
        private GarberenManager garberenManager;
        public int balanceToAdd;
        GlobalVariables gVariables;
        
        public GarberenThings(Android.App.Activity activity)
        {
            if (garberenManager == null)
            {
                gVariables = (GlobalVariables)activity.ApplicationContext;
                // The manager comes from GetInstance, and its sid is the current user's id. That
                // requires a current user, which OnCreateView ensures before creating this object.
                garberenManager = GarberenManager.GetInstance(activity);
                garberenManager.SetSid(gVariables.getCurrentUser().Id);
                // The placement name registered here must equal the name passed to Open below;
                // otherwise Open refers to a placement that was never registered.
                garberenManager.RegisterVic("Coin Pouch - Coins", "YOUR_GARBEREN_TOUCHPOINT_KEY");
            }
        }

        public void OpenGarberen()
        {
            // Opens the placement registered in the constructor by the same name.
            garberenManager.Open("Coin Pouch - Coins");
        }
    }
}
