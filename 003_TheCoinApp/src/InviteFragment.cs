/*
 * Builds the invite screen from the shared GlobalVariables application object and sends a friend's
 * code to the server's Invite API. OnCreateView fills the labels and wires the button. The click
 * handler checks the code, posts the user id and code, and on a Success response reloads the user
 * row through GetCurrentUser so the coin count in the hosting activity can be refreshed. Any
 * exception in either path opens ErrorActivity with ClearTop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json.Linq;

namespace TheCoinApp
{
    /// <summary>
    /// The Invite tab: shows the user's own invitation code (their username) and the coins earned
    /// from invites, and takes a friend's code.
    /// </summary>
    public class InviteFragment : Android.Support.V4.App.Fragment
    {
        View view;
        EditText txtInviteCode;
        Button btnInvite;
        GlobalVariables gVariables;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            try
            {
                // The cast needs the app's Application object to be GlobalVariables; otherwise it
                // throws and the catch opens ErrorActivity.
                gVariables = (GlobalVariables)Activity.ApplicationContext;
                view = inflater.Inflate(Resource.Layout.Invite, container, false);

                view.FindViewById<TextView>(Resource.Id.lblInviteCode).Text = gVariables.getCurrentUser().Username;
                // getConstants leaves the invite value null while the user has no invite earning.
                view.FindViewById<TextView>(Resource.Id.lblInviteCoins).Text = "Coins from invites: " + (gVariables.getInviteValue() ?? "0");

                txtInviteCode = view.FindViewById<EditText>(Resource.Id.txtInviteCode);
                btnInvite = view.FindViewById<Button>(Resource.Id.btnInvite);
                btnInvite.Click += btnInvite_Click;
            }
            catch (Exception)
            {
                Intent intent = new Intent(Activity, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }

            // If the exception came before inflation finished, view is still null and is returned
            // as is.
            return view;
        }

        private async void btnInvite_Click(object sender, EventArgs e)
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(view.Context);
                // A null listener gives a button that only dismisses the dialog.
                alert.SetPositiveButton("OK", (EventHandler<DialogClickEventArgs>)null);

                if (txtInviteCode.Text.Trim() == "")
                {
                    alert.SetMessage("Please enter an invitation code.");
                    alert.Show();
                    return;
                }

                // Disabled for the network round trip so a second tap cannot send the code again
                // while the first request is pending.
                btnInvite.Enabled = false;

                Dictionary<string, string> invite = new Dictionary<string, string>();
                invite.Add("id", gVariables.getCurrentUser().Id);
                invite.Add("code", txtInviteCode.Text.Trim());

                JObject result = await gVariables.getMobileService().InvokeApiAsync<JObject>("Invite", HttpMethod.Post, invite);

                // Any Response other than the exact string Success goes to the generic failure
                // message.
                if (result.GetValue("Response").ToString() == "Success")
                {
                    // The server changed the balance, so the user row is fetched again before the
                    // activity's coin label is updated.
                    gVariables.setCurrentUser(await GetCurrentUser());
                    // N0 groups thousands with the culture's separator, then commas become spaces:
                    // 12345 shows as 12 345 under a culture that uses commas.
                    Activity.FindViewById<TextView>(Resource.Id.lblCoins).Text = string.Format("{0:N0}", gVariables.getCurrentUser().Coins).Replace(',', ' ');
                    txtInviteCode.Text = "";

                    // First throws if the cached currency values lack an Invite row, which lands
                    // in the catch.
                    alert.SetMessage("You just received free " + gVariables.getCurrencyValues().Where(x => x.Currency == "Invite").First().Value.ToString() + " Coins!");
                }
                else
                {
                    alert.SetMessage("Oops! This invitation code cannot be used.");
                }
                alert.Show();

                btnInvite.Enabled = true;
            }
            catch (Exception)
            {
                Intent intent = new Intent(Activity, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
        }

        private async Task<User> GetCurrentUser()
        {
            string id = gVariables.getCurrentUser().Id;
            // Reads the row by id; indexing with [0] throws when the query returns no rows.
            return (await gVariables.getUsersTable().Where(x => x.Id == id).ToListAsync())[0];
        }
    }
}
