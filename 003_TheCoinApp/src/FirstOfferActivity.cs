/*
 * Presents a first-offer screen with an install choice and a skip choice. Skip goes straight to
 * login. Install sets a flag and shows an explanatory dialog. When that dialog is dismissed, the
 * server API "FirstOffer" is called with the current user's id. A "Success" response opens an
 * external offer link and marks the user as first-install with 500 coins added locally; any other
 * outcome starts HomeActivity. Any later resume of the activity after install was pressed sends
 * the user to login.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Android.Support.V4.View.Animation;
using System.Net.Http;
using Newtonsoft.Json.Linq;

namespace TheCoinApp
{
    [Activity(Label = "FirstOfferActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class FirstOfferActivity : AppCompatActivity
    {
        GlobalVariables gVariables;
        /// <summary>
        /// Set once the install button is pressed and never cleared, so every later resume of this
        /// activity redirects to login.
        /// </summary>
        bool installing;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.first_offer);

            gVariables = (GlobalVariables) this.ApplicationContext;
            Button btnInstall = FindViewById<Button>(Resource.Id.btnInstall);
            TextView lblSkip = FindViewById<TextView>(Resource.Id.lblSkip);

            btnInstall.Click += btnInstall_Click;
            lblSkip.Click += lblSkip_Click;
        }

        void lblSkip_Click (object sender, EventArgs e)
        {
            Intent login = new Intent(this, typeof(LoginActivity));
            // ClearTop removes activities above an existing LoginActivity in the task instead of
            // stacking a new copy on top.
            login.AddFlags(ActivityFlags.ClearTop);
            StartActivity(login);
        }

        void btnInstall_Click (object sender, EventArgs e)
        {
            installing = true;
            AlertDialog.Builder Alert = new AlertDialog.Builder(this);
            Alert.SetPositiveButton("OK", (senderAlert, args) => { });
            // The work runs on dismissal, not on the OK click, so it also runs if the dialog is
            // dismissed another way, such as with back.
            Alert.SetOnDismissListener(new GlobalVariables.OnDismissListener(async () => {
                Dictionary<string, string> args = new Dictionary<string, string>()
                {
                    { "id", gVariables.getCurrentUser().Id }
                };
                JObject resp = null;
                // Any failure of the call, whether network or server, is swallowed and treated
                // like a non-success response.
                try {
                    resp = await gVariables.getMobileService().InvokeApiAsync<JObject>("FirstOffer", HttpMethod.Post, args);
                } catch (Exception) {
                    resp = null;
                }
                // The null-conditional operators make a missing response or a missing "Response"
                // key compare as null, which falls to the else branch.
                if (resp?.GetValue ("Response")?.ToString() == "Success") {
                    Android.Net.Uri uri = Android.Net.Uri.Parse("http://mobverify.com/sl2.php?uid=YOUR_OFFER_UID");
                    Intent intent = new Intent(Intent.ActionView, uri);
                    StartActivity(intent);

                    gVariables.getCurrentUser().FirstInstall = true;
                    // Only the in-memory user object changes here; this method writes nothing to
                    // the users table.
                    gVariables.getCurrentUser().Coins = gVariables.getCurrentUser().Coins + 500;
                } else {
                    this.StartActivity(typeof(HomeActivity));
                }
                
               
            }));
            Alert.SetMessage("Wait 1-3 minutes after running the sponsored app to receive the Coins! Click 'Refresh' icon on the top-right to manually check if you have received the Coins!");
            Alert.Show();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Returning from the opened link, or any other resume after install was pressed, lands
            // the user on login.
            if (installing)
            {
                Intent login = new Intent(this, typeof(LoginActivity));
                login.AddFlags(ActivityFlags.ClearTop);
                StartActivity(login);
            }
        }
    }
}
