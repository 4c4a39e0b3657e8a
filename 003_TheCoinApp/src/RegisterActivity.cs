/*
 * Validates a registration form, collects a device ID and a country/IP string, and posts them with
 * the credentials to the "Register" API. On success it saves the returned Id in shared
 * preferences, loads that user row into GlobalVariables, loads constants and opens
 * FirstOfferActivity. The click handler runs Register on a background task. Validation failures
 * and a taken username are handled inside Register, while any exception reaches a fault-only
 * continuation that resets the UI and opens ErrorActivity. The deviceId and countryAndIp fields
 * act as per-instance caches, so a retry after a failed attempt reuses what was already fetched.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Microsoft.WindowsAzure.MobileServices;
using Android.Content;
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using System.IO;
using Android.Net;
using System.Threading.Tasks;
using System.Collections.Generic;
using Android.Telephony;
using Java.Util;
using Java.Security;
using Android.Provider;
using Android.Graphics;

namespace TheCoinApp
{
	[Activity(Label = "RegisterActivity", ScreenOrientation=ScreenOrientation.Portrait)]
	public class RegisterActivity : Android.Support.V7.App.AppCompatActivity
	{
		/// <summary>
		/// An empty string means the device ID has not been read yet, so the telephony lookup runs
		/// only while it stays empty.
		/// </summary>
		private string deviceId = "";
		/// <summary>
		/// Holds "countryCode ip" from the lookup. If the lookup fails it stays empty, and the next
		/// attempt tries again.
		/// </summary>
		private string countryAndIp = "";

		GlobalVariables gVariables;
		Button btnRegister;
		TextView lblLogin;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Register);

			// The application object is the shared GlobalVariables instance, which holds the
			// progress dialog, mobile service client, preferences and current user for every
			// screen.
			gVariables = (GlobalVariables) this.ApplicationContext;

			// Initializes the mobile services platform layer before any client call made in
			// Register.
			CurrentPlatform.Init ();

			btnRegister = FindViewById<Button> (Resource.Id.btnRegister);
			btnRegister.Click += btnRegister_Click;

			lblLogin = FindViewById<TextView> (Resource.Id.lblLogin);
			lblLogin.Click += lblLogin_Click;

			TextView lblTerms = FindViewById<TextView> (Resource.Id.lblTerms);
			// The underline marks the label as a link; tapping it opens the terms page in whatever
			// app handles ACTION_VIEW.
			lblTerms.PaintFlags = PaintFlags.UnderlineText;
			lblTerms.Click += LblTerms_Click;
		}

		private void LblTerms_Click(object sender, EventArgs e)
		{
			Android.Net.Uri uri = Android.Net.Uri.Parse("http://www.rewardsapp.example/terms-and-conditions/");
			Intent intent = new Intent(Intent.ActionView, uri);
			StartActivity(intent);
		}

		private void btnRegister_Click (object sender, EventArgs e)
		{
			// Both controls stay disabled until a validation failure or an error re-enables them, preventing a
			// second submission while one is running.
			btnRegister.Enabled = false;
			lblLogin.Enabled = false;

			gVariables.setProgressDialog (this);
			gVariables.getProgressDialog ().Show ();

			try {
				// StartNew returns a Task<Task>, and Unwrap makes the continuation follow the
				// async body to its end, not just to its start. The continuation runs only on a
				// fault and switches to the UI thread to reset the controls. On success the
				// controls stay disabled because the next activity is started.
				Task.Factory.StartNew (() => Register ()).Unwrap ().ContinueWith (t => RunOnUiThread (() => {
					Console.WriteLine (t.Exception);
					gVariables.getProgressDialog ().Dismiss ();
					btnRegister.Enabled = true;
					lblLogin.Enabled = true;
					Intent errorIntent = new Intent (this, typeof(ErrorActivity));
					errorIntent.AddFlags (ActivityFlags.ClearTop);
					StartActivity (errorIntent);
				}), TaskContinuationOptions.OnlyOnFaulted);
			} catch {
				Intent intent = new Intent (this, typeof(ErrorActivity));
				intent.AddFlags (ActivityFlags.ClearTop);
				StartActivity (intent);
			}
		}
			
		/// <summary>
		/// Checks run in order: username length, password length, confirmation match, printable
		/// ASCII, terms checkbox. The first failure shows its message and stops. Each failure
		/// branch re-enables the controls through RunOnUiThread because this method runs off the UI
		/// thread.
		/// </summary>
		private async Task Register ()
		{
			Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder (this);
			alert.SetPositiveButton ("OK", (senderAlert, args) => { });

			EditText txtUsername = FindViewById<EditText> (Resource.Id.txtUsername);
			EditText txtPassword = FindViewById<EditText> (Resource.Id.txtPassword);

			// Bounds are inclusive: lengths 6 and 20 pass, while 5 or 21 fail.
			if (txtUsername.Text.Length < 6 || txtUsername.Text.Length > 20) {
				alert.SetMessage ("Username has to be between 6 and 20 characters.");
				gVariables.getProgressDialog ().Dismiss ();
				RunOnUiThread (() => alert.Show ());
				RunOnUiThread (() => btnRegister.Enabled = true);
				RunOnUiThread (() => lblLogin.Enabled = true);
			} else {
				if (txtPassword.Text.Length < 6 || txtPassword.Text.Length > 20) {
					alert.SetMessage ("Password has to be between 6 and 20 characters.");
					gVariables.getProgressDialog ().Dismiss ();
					RunOnUiThread (() => alert.Show ());
					RunOnUiThread (() => btnRegister.Enabled = true);
					RunOnUiThread (() => lblLogin.Enabled = true);
				} else {
					if (txtPassword.Text != FindViewById<EditText> (Resource.Id.txtConfirmPassword).Text) {
						alert.SetMessage ("Passwords do not match.");
						gVariables.getProgressDialog ().Dismiss ();
						RunOnUiThread (() => alert.Show ());
						RunOnUiThread (() => btnRegister.Enabled = true);
						RunOnUiThread (() => lblLogin.Enabled = true);
					} else {
						var result = true;

						// Joining both fields checks them in one pass. Any character outside
						// 32..126 fails, e.g. a tab (9) or 'é' (233).
						var chars = string.Concat(txtUsername.Text, txtPassword.Text).ToCharArray();
						foreach(var c in chars)
						{
							if (c > 126 || c < 32)
								result = false;
						}

						if (!result) {
							alert.SetMessage ("Please use English alphabet and characters 32-126 from the ASCII table for both Username and Password.");
							gVariables.getProgressDialog ().Dismiss ();
							RunOnUiThread (() => alert.Show ());
							RunOnUiThread (() => btnRegister.Enabled = true);
							RunOnUiThread (() => lblLogin.Enabled = true);
						} else {
							if (!FindViewById<CheckBox> (Resource.Id.cbxTerms).Checked) {
								alert.SetMessage ("Please Agree to the Terms and Conditions.");
								gVariables.getProgressDialog ().Dismiss ();
								RunOnUiThread (() => alert.Show ());
								RunOnUiThread (() => btnRegister.Enabled = true);
								RunOnUiThread (() => lblLogin.Enabled = true);
							} else {
								// If DeviceId is null, deviceId stays "" and is sent as an empty
								// value.
								if (deviceId == "") {
									TelephonyManager telephonyManager = (TelephonyManager)BaseContext.GetSystemService(Context.TelephonyService);
									if (telephonyManager != null)
									{
										if (telephonyManager.DeviceId != null)
											deviceId = telephonyManager.DeviceId;
									}
								}

								var registerResult = new JObject();
								if (countryAndIp == "") {
									HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create (new System.Uri ("http://ip-api.com/json"));
									httpWebRequest.ContentType = "application/json";
									httpWebRequest.Method = "GET";

									// Any failure of the lookup is swallowed, and registration
									// goes ahead with whatever countryAndIp holds.
									try {
										using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse ()) {
											if (httpResponse.StatusCode == HttpStatusCode.OK) {
												using (var streamReader = new StreamReader (httpResponse.GetResponseStream ()))
												{
													var json = JObject.Parse(streamReader.ReadToEnd());

													if (json.GetValue("countryCode") != null)
													{
														countryAndIp = json.GetValue("countryCode").ToString();
													}
													
													// If countryCode is absent but query is present, the
													// string starts with a space, which the Trim below
													// removes.
													if (json.GetValue("query") != null)
													{
														countryAndIp = countryAndIp + " " + json.GetValue("query").ToString();
													}
												}
											}
										}
									} catch {
									}
								}

								var parameters = new Dictionary<string, string> ();
								parameters.Add ("username", txtUsername.Text);
								parameters.Add ("password", txtPassword.Text);
								parameters.Add ("deviceId", deviceId.Trim());
								parameters.Add ("countryAndIp", countryAndIp.Trim());
								// The response is read for "Response" and, on success, "Id". A
								// missing field makes GetValue return null so ToString throws,
								// which ends in the faulted continuation.
								registerResult = await gVariables.getMobileService().InvokeApiAsync<JObject> ("Register", System.Net.Http.HttpMethod.Post, parameters);
								if (registerResult.GetValue ("Response").ToString () == "UsernameExists") {
									alert.SetMessage ("This username has already been taken.");
									gVariables.getProgressDialog ().Dismiss ();
									RunOnUiThread (() => alert.Show ());
									RunOnUiThread (() => btnRegister.Enabled = true);
									RunOnUiThread (() => lblLogin.Enabled = true);
								} else {
									// The Id is stored before the user lookup so later screens can
									// find the user by this preference. Apply writes it
									// asynchronously.
									ISharedPreferencesEditor editor = gVariables.getSharedPreferences ().Edit ();
									editor.PutString ("Id", registerResult.GetValue ("Id").ToString ());
									editor.Apply ();

									// Indexes users[0] directly, so the row must exist once
									// Register has returned.
									var users = await gVariables.getUsersTable().Take(1).Where(x => x.Id == registerResult.GetValue("Id").ToString()).ToListAsync();
									gVariables.setCurrentUser(users[0]);

									Intent intent = new Intent (this, typeof(FirstOfferActivity));
									intent.AddFlags(ActivityFlags.ClearTop);
									// StartActivity happens only after getConstants completes.
									await gVariables.getConstants();
									StartActivity (intent);
								}
							}
						}
					}
				}
			}
		}

		private void lblLogin_Click (object sender, EventArgs e)
		{
			// Finishes this activity rather than starting a login screen.
			this.Finish ();
		}
	}
}
