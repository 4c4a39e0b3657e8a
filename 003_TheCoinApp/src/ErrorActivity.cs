/*
 * Shows an error screen, locked to portrait, whose single button sends the user back to
 * LoginActivity; RewardsFragment starts it whenever one of its steps throws.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

namespace TheCoinApp
{
    [Activity(Label = "ErrorActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ErrorActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Error);

            FindViewById<Button>(Resource.Id.btnStartOver).Click += btnStartOver_Click;
        }

        void btnStartOver_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(LoginActivity));
            // ClearTop makes Android close any activities stacked above an existing LoginActivity
            // instead of stacking another copy on top.
            intent.AddFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
        }
    }
}
