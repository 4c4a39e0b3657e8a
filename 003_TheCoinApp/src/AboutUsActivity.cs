/*
 * Shows a static About Us screen under a custom toolbar whose title uses the app-wide bold font.
 * Tapping the email label copies the support address to the clipboard. Tapping any options item,
 * including the toolbar's up arrow, closes the screen.
 */
using System;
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

namespace TheCoinApp
{
    /// <summary>
    /// NoHistory keeps this screen out of the back stack, so leaving it by any route discards it.
    /// </summary>
    [Activity(Label = "AboutUsActivity", ScreenOrientation=ScreenOrientation.Portrait, NoHistory=true)]
    public class AboutUsActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.about_us);

            ImageView settingsIcon = FindViewById<ImageView>(Resource.Id.setting_icon);
            // The shared toolbar layout includes a settings icon that this screen hides.
            settingsIcon.Visibility = ViewStates.Gone;

            Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.Title = "";
            TextView title = FindViewById<TextView>(Resource.Id.txtToolbarTitle);
            title.Gravity = GravityFlags.Left;
            title.Text = "About Us";
            // The application object is cast to GlobalVariables; the font is null unless Startup
            // has already run.
            GlobalVariables gVariables = (GlobalVariables)this.ApplicationContext;
            title.Typeface = gVariables.getRobotoBold();

			TextView email = FindViewById<TextView> (Resource.Id.lblEmailEnqueries);
			// Each tap replaces the clipboard's primary clip with a plain-text entry labelled
			// "Email" and confirms with a short toast.
			email.Click += (object sender, EventArgs e) => {

				ClipboardManager clipboard = (ClipboardManager)GetSystemService (ClipboardService);
				ClipData clip = ClipData.NewPlainText ("Email", "support@rewards-app.example");
				clipboard.PrimaryClip = clip;
				Toast.MakeText (this, "Email copied.", ToastLength.Short).Show ();
			};

            // Convert.ToInt32 on the SdkInt enum yields the API level number, so devices above
            // level 10 get the up arrow and older ones only an enabled home button.
            if (Convert.ToInt32(Build.VERSION.SdkInt) > 10)
            {
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            }
            else { SupportActionBar.SetHomeButtonEnabled(true); }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Every menu item finishes the activity, not only home or up.
            Finish();
            return base.OnOptionsItemSelected(item);
        }
    }
}
