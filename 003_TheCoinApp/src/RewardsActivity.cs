/*
 * Shows the reward chosen on the previous screen and submits a redemption request with the user's
 * email to the "RedeemProcess" API. The server's response code is turned into an alert text that
 * travels as the "Alert" extra on the intent opening HomeActivity. Before leaving, the current
 * user is reloaded from the users table so GlobalVariables holds fresh data. An exception during
 * setup or submission opens ErrorActivity instead.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Support.V7.App;
using Android.Net;
using Android.Support.V7.Widget;
using System.Collections.Generic;
using Android.Graphics;
using Android.Util;
using Microsoft.WindowsAzure.MobileServices;
using System.Net.Http;
using System.Linq;
using Android.Telephony;
using Java.Util;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace TheCoinApp
{
	[Activity(Label = "RewardsActivity", NoHistory = false, ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	public class RewardsActivity : AppCompatActivity
	{
		private EditText txtEmail;
		private TextView lblSelectedItem;
		private TextView lblCoins;
		private Button btnSubmit;
		GlobalVariables gVariables;
		CheckBox cbxRules;
		TextView lblRules;

		protected override void OnCreate(Bundle bundle)
		{
			try
			{
				base.OnCreate (bundle);
				SetContentView(Resource.Layout.Rewards);

				gVariables = (GlobalVariables) this.ApplicationContext;

				ImageView banner = FindViewById<ImageView>(Resource.Id.bannerView1);
				// The banner image is hidden on this screen.
				banner.Visibility = ViewStates.Gone;

				Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
				SetSupportActionBar (toolbar);
				SupportActionBar.Title = "";

				// API level 11 and above shows the up arrow, while older versions only enable the
				// home button. Either one reaches OnOptionsItemSelected.
				if (Convert.ToInt32(Android.OS.Build.VERSION.SdkInt) > 10)
					SupportActionBar.SetDisplayHomeAsUpEnabled (true);
				else
					SupportActionBar.SetHomeButtonEnabled (true);

				TextView txtToolbarTitle = FindViewById<TextView>(Resource.Id.textViewTitle);
				txtToolbarTitle.Gravity = GravityFlags.Left;
				txtToolbarTitle.Text = "Redeem";
				txtToolbarTitle.Typeface = gVariables.getRobotoBold();

				lblSelectedItem = FindViewById<TextView>(Resource.Id.lblSelectedItem);
				lblCoins = FindViewById<TextView>(Resource.Id.lblCoins);

				// Both extras come from the launching intent and are read again at submit time
				// together with "Currency". A missing extra gives null.
				lblSelectedItem.Text = this.Intent.GetStringExtra("Selected Item");
				lblCoins.Text = this.Intent.GetStringExtra("Price");

				txtEmail = FindViewById<EditText>(Resource.Id.txtEmail);

				btnSubmit = FindViewById<Button>(Resource.Id.btnSubmit);
				btnSubmit.Click += btnSubmit_Click;

				cbxRules = FindViewById<CheckBox>(Resource.Id.cbxRules);
				lblRules = FindViewById<TextView>(Resource.Id.lblRules);
				lblRules.PaintFlags = PaintFlags.UnderlineText;
				lblRules.Click += LblRules_Click;
			}
			catch (Exception)
			{
                Intent intent = new Intent(this, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
		}

		private void LblRules_Click(object sender, EventArgs e)
		{
			Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.rewardsapp.example/rules/");
			Intent intent = new Intent(Intent.ActionView, uri);
			StartActivity(intent);
		}

		/// <summary>
		/// The try covers the awaited calls too, so a failed API call or lookup goes to
		/// ErrorActivity. The button is re-enabled only after a validation failure.
		/// </summary>
		private async void btnSubmit_Click(object sender, EventArgs e)
		{
			try 
			{
				gVariables.setProgressDialog(this);
				gVariables.getProgressDialog().Show();

				btnSubmit.Enabled = false;

				// The Home intent is built up front so each response case below can attach its
				// "Alert" text.
				Intent Home = new Intent (this, typeof(HomeActivity));
				Home.AddFlags(ActivityFlags.ClearTop);

				Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
				alert.SetPositiveButton ("OK", (senderAlert, args) => {});

				if (cbxRules.Checked) {
					// A whitespace-only email is rejected, but the untrimmed text is what gets
					// sent.
					if (txtEmail.Text.Trim() != "") {
						var parameters = new Dictionary<string, string> ();
						parameters.Add ("id", gVariables.getCurrentUser ().Id);
						parameters.Add ("email", txtEmail.Text);
						parameters.Add ("selectedItem", this.Intent.GetStringExtra("Selected Item"));	
						parameters.Add ("price", this.Intent.GetStringExtra("Price"));	
						parameters.Add ("currency", this.Intent.GetStringExtra("Currency"));

						var result = await gVariables.getMobileService().InvokeApiAsync<JObject> ("RedeemProcess", System.Net.Http.HttpMethod.Post, parameters);

						switch (result.GetValue("Response").ToString())
						{
							case "MultiAccount":
							Home.PutExtra("Alert", "You have been using multiple accounts, therefore your payout will not be placed. If you think this is a mistake, please email us at support@rewardsapp.example .");
							break;
							case "NotEnoughCoins":
							Home.PutExtra("Alert", "Oops! Not enough Coins to redeem.");
							break;
							case "ChangedCardPrices":
							Home.PutExtra("Alert", "Oops! Looks like we just changed gift card redeem prices. Please review the new prices and try again.");
							break;
							case "Success":
							Home.PutExtra("Alert", "Congratulations! Expect to receive an email within 24 hours.");
							break;
							case "LastRedeem":
							// Example: Required "500" with CoinsSinceLastRedeem 320 says 320
							// earned and 180 still needed. A non-integer Required makes
							// Convert.ToInt32 throw, which leads to ErrorActivity.
							var requiredCoins = result.GetValue("Required").ToString();							
							Home.PutExtra("Alert", "Sorry, you have not earned " + requiredCoins + " Coins by completing offers or installing apps from our App Lists, as stated in Terms & Conditions." + "\n\nOur App Lists are:\n- Sonic Apps\n- NX Apps\n- Garberen Vids & Apps\n\n" + "You have earned " + gVariables.getCurrentUser().CoinsSinceLastRedeem.ToString() + " and still need " + (Convert.ToInt32(requiredCoins) - gVariables.getCurrentUser().CoinsSinceLastRedeem) + " Coins to be able to redeem.");
							break;
							// Any unrecognised response code gets the generic error text.
							default:
							Home.PutExtra("Alert", "An error has occurred. Please try again later or email us at support@rewardsapp.example");
							break;
						}

						// The user is reloaded after the request so the coin balance held in
						// GlobalVariables reflects the server's changes before Home opens.
						gVariables.setCurrentUser(await GetCurrentUser());

						StartActivity(Home);
					} else {
						alert.SetMessage ("Please enter your email address.");
						alert.Show ();
						btnSubmit.Enabled = true;
					}
				} else {
					alert.SetMessage ("Please Agree to the Payout Request Rules.");
					alert.Show ();
					btnSubmit.Enabled = true;
				}

				// Runs after both validation failures and a completed request, but is skipped when
				// an exception is thrown.
				gVariables.getProgressDialog().Dismiss();
			}
			catch (Exception)
			{
				Intent intent = new Intent(this, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
			}
		}

		private async Task<User> GetCurrentUser()
		{
			// Matches on the Id saved in shared preferences at registration. If no row matches,
			// users[0] throws, and the caller's catch opens ErrorActivity.
			var users = await gVariables.getUsersTable().Where(x => x.Id == gVariables.getSharedPreferences().GetString("Id", null)).ToListAsync();
			return users[0];
		}

		public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
		{
			// Every menu item, including the up arrow, closes this screen.
			Finish ();
			return base.OnOptionsItemSelected (item);
		}
	}
}
