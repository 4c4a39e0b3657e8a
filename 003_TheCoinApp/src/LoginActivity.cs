/*
 * Launcher screen that either restores a saved session or lets the user sign in. OnCreate shows
 * the shared progress dialog and, when preferences hold an "Id", loads that user, fetches
 * constants and opens HomeActivity; otherwise it shows the login form. The login button runs Login
 * on a background task, which posts the credentials to the "Login" API and either saves the
 * returned Id and opens HomeActivity or shows a wrong-credentials alert. Progress dialog,
 * preferences, mobile service and current user all live on the GlobalVariables application object.
 * Exceptions in startup or click setup send the user to ErrorActivity.
 */
using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.Widget;
using Android.Support.V7.App;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using Android.Views;
using Android.OS;
using System.Linq;
using System.Timers;

namespace TheCoinApp
{
    [Activity(Label = "@string/app_name", Icon = "@drawable/icon", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class LoginActivity : AppCompatActivity
    {
        GlobalVariables gVariables;
        EditText txtUsername;
        EditText txtPassword;
        /// <summary>
        /// Set by the first back press and cleared by a 3-second timer, so only a second press
        /// inside that window closes the screen.
        /// </summary>
        bool backClicked;
        Button btnLogin;
        TextView lblRegister;
        /// <summary>
        /// Failed logins since the last lockout: WrongCredentials increments it, and OnCreate and
        /// the end of a lockout reset it to zero.
        /// </summary>
        int loginCounter;

        #region Load

        protected override async void OnCreate(Bundle bundle)
        {
            try
            {
                // The application object must be GlobalVariables, since every shared service below
                // is reached through it.
                gVariables = (GlobalVariables)ApplicationContext;
                gVariables.setProgressDialog(this);
                gVariables.getProgressDialog().Show();

                base.OnCreate(bundle);

                // When the launcher starts this activity inside an existing task, it finishes at
                // once so the running stack is resumed instead.
                if (!IsTaskRoot)
                {
                    Finish();
                    return;
                }

                loginCounter = 0;
                gVariables.Startup(this);      
                
                // An "Id" entry is only written after a successful login, so its presence means
                // the form can be skipped.
                if (gVariables.getSharedPreferences().Contains("Id"))
                {
                    string Id = gVariables.getSharedPreferences().GetString("Id", null);
                    User storedUser = await GetUserById(Id);
                    if (storedUser == null)
                    {
                        // GetUserById returns null on any lookup failure; throwing here routes to
                        // the ErrorActivity branch below.
                        throw new InvalidOperationException("Stored user could not be loaded.");
                    }
                    gVariables.setCurrentUser(storedUser);
                    Intent home = new Intent(this, typeof(HomeActivity));
                    home.AddFlags(ActivityFlags.ClearTop);
                    await gVariables.getConstants();
                    StartActivity(home);
                }
                else
                {
                    SetContentView(Resource.Layout.Login);

                    txtUsername = FindViewById<EditText>(Resource.Id.txtUsername);
                    txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
                    lblRegister = FindViewById<TextView>(Resource.Id.lblRegister);
                    btnLogin = FindViewById<Button>(Resource.Id.btnLogin);

                    btnLogin.Click += btnLogin_Click;
                    lblRegister.Click += lblRegister_Click;
                }               
            }
            catch (Exception)
            {
                Intent intent = new Intent(this, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }

            // Reached after the catch as well, so the dialog closes on both the normal and the
            // error path.
            gVariables.getProgressDialog().Dismiss();
        }
  
        #endregion

        #region Login

        void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // Both controls stay disabled while the request runs. WrongCredentials re-enables
                // them after its alert is dismissed, and a failed request right away.
                btnLogin.Enabled = false;
                lblRegister.Enabled = false;

                gVariables.getProgressDialog().Show();
                // The continuation runs only if Login faults: it logs the exception and restores
                // the dialog and controls on the UI thread. Success and wrong-credential outcomes
                // handle their own cleanup.
                Task.Run(() => Login()).ContinueWith(t =>
                {
                    Console.WriteLine(t.Exception);
                    RunOnUiThread(() =>
                    {
                        gVariables.getProgressDialog().Dismiss();
                        btnLogin.Enabled = true;
                        lblRegister.Enabled = true;
                    });
                }, TaskContinuationOptions.OnlyOnFaulted);
            }
            catch
            {
                Intent intent = new Intent(this, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
        }

        async Task Login()
        {
            var parameters = new Dictionary<string, string>();
            parameters.Add("username", txtUsername.Text);
            parameters.Add("password", txtPassword.Text);
            
            var result = await gVariables.getMobileService().InvokeApiAsync<JObject>("Login", System.Net.Http.HttpMethod.Post, parameters);

            // Any "Response" other than "Success" counts as wrong credentials; a missing
            // "Response" makes GetValue return null, the ToString call throws, and the faulted
            // task reaches the continuation.
            if (result.GetValue("Response").ToString() == "Success")
            {
                string Id = result.GetValue("Id").ToString();

                gVariables.setCurrentUser(await GetUserById(Id));
                ISharedPreferencesEditor editor = gVariables.getSharedPreferences().Edit();

                // Persisting the Id lets the next launch take the stored-user branch in OnCreate.
                editor.PutString("Id", Id);
                editor.Apply();
                
                Intent home = new Intent(this, typeof(HomeActivity));
                home.AddFlags(ActivityFlags.ClearTop);
                await gVariables.getConstants();
                StartActivity(home);
            }
            else
            {
                WrongCredentials();
            }

            gVariables.getProgressDialog().Dismiss();
        }

        void lblRegister_Click(object sender, EventArgs e)
        {
            StartActivity(typeof(RegisterActivity));
        }

        #endregion
       
        #region Get Users

        /// <summary>
        /// The Take(1) query yields at most one user; an empty result makes Users[0] throw, which,
        /// like a query failure, is caught and turned into null.
        /// </summary>
        private async Task<User> GetUserById(string Id)
        {
            try
            {
                var Users = await gVariables.getUsersTable().Where(x => x.Id == Id).Take(1).ToListAsync();

                return Users[0];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same lookup by username, but an empty result is checked explicitly rather than relying
        /// on the catch.
        /// </summary>
        private async Task<User> GetUserByUsername(string Username)
        {
            try
            {
                var Users = await gVariables.getUsersTable().Where(x => x.Username == Username).Take(1).ToListAsync();

                if (Users.Count == 0)
                {
                    return null;
                }
                else
                {
                    return Users[0];
                }
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region Data Rules

        public override void OnBackPressed()
        {
            if (backClicked == false)
            {
                backClicked = true;
                Toast.MakeText(this, "Click again to close", ToastLength.Short).Show();
                // A System.Timers timer fires on a pool thread; it runs once because the handler
                // stops it before clearing the flag.
                Timer timer = new Timer(3000);
                timer.Elapsed += delegate
                {
                    timer.Stop();
                    backClicked = false;
                };
                timer.Start();
            }
            else
            {
                base.OnBackPressed();
            }
        }

        #region Notifications

        /// <summary>
        /// The counter is bumped before the alert shows and read when it is dismissed, so the fifth
        /// failure (loginCounter 5, above 4) triggers the lockout.
        /// </summary>
        void WrongCredentials()
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetOnDismissListener(new GlobalVariables.OnDismissListener(delegate
            {                
                if (loginCounter > 4)
                {
                    // Counts down once per second: ticks taking the value to 29 through 1 update
                    // the label, and the tick reaching 0 restores "LOGIN", re-enables both
                    // controls, resets loginCounter and stops the timer.
                    int counter = 30;
                    RunOnUiThread(() => btnLogin.Text = "Try again in " + counter + " seconds");
                    // lblRegister stays disabled from the click handler throughout the lockout and
                    // is re-enabled only when it ends.
                    RunOnUiThread(() => btnLogin.Enabled = false);
                    Timer timer = new Timer(1000);
                    timer.Start();
                    timer.Elapsed += delegate
                    {
                        counter--;

                        if (counter > 0)
                        {
                            RunOnUiThread(() => btnLogin.Text = "Try again in " + counter + " seconds");
                        }
                        else
                        {
                            RunOnUiThread(() => btnLogin.Text = "LOGIN");
                            RunOnUiThread(() => btnLogin.Enabled = true);
                            RunOnUiThread(() => lblRegister.Enabled = true);                       
                            loginCounter = 0;
                            timer.Stop();
                        }
                    };
                }
                else
                {
                    RunOnUiThread(() => btnLogin.Enabled = true);
                    RunOnUiThread(() => lblRegister.Enabled = true);
                }
            }));
            // The OK button does nothing itself; closing the dialog fires the dismiss listener
            // above.
            alert.SetPositiveButton("OK", (eSender, eArgs) => { });
            alert.SetMessage("Oops! Did you mistype your username or password?");
            loginCounter++;
            // Shown through RunOnUiThread because WrongCredentials is called from Login on a
            // background thread.
            RunOnUiThread(() => alert.Show());
        }

        #endregion
        #endregion
    }
}
