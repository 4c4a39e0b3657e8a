/*
 * Shows a static instructions screen under the shared custom toolbar, with the settings icon
 * hidden and the title in the app's bold font. NoHistory keeps it out of the back stack, and any
 * options item, including the up arrow, finishes it.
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
    [Activity(Label = "InstructionsActivity", ScreenOrientation=ScreenOrientation.Portrait, NoHistory=true)]
    public class InstructionsActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.instructions);

            ImageView settingsIcon = FindViewById<ImageView>(Resource.Id.setting_icon);
            // The shared toolbar layout carries a settings icon that this screen does not use.
            settingsIcon.Visibility = ViewStates.Gone;

            Toolbar toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.Title = "";
            TextView title = FindViewById<TextView>(Resource.Id.txtToolbarTitle);
            title.Gravity = GravityFlags.Left;
            title.Text = "Instructions";
            GlobalVariables gVariables = (GlobalVariables)this.ApplicationContext;
            // The font is null if GlobalVariables.Startup has not run yet, and the title then
            // keeps the default typeface.
            title.Typeface = gVariables.getRobotoBold();

            // SdkInt converts to the API level number; above 10 the up arrow is shown, otherwise
            // only the home button is enabled.
            if (Convert.ToInt32(Build.VERSION.SdkInt) > 10)
            {
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            }
            else { SupportActionBar.SetHomeButtonEnabled(true); }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Finishes on every menu item; the base call then supplies the return value.
            Finish();
            return base.OnOptionsItemSelected(item);
        }
    }
}
