/*
 * Shows a rewards catalogue: the user picks a region from a spinner and sees gift cards and cash
 * rewards priced in Coins. Selecting a region loads currency values through GlobalVariables when
 * they are null, multiplies each face value by that region's currency Value, rebinds the list and
 * remembers the currency code in a field. Tapping an item reloads the current user from the users
 * table, compares their Coins with the price parsed back out of the item's Details text, and
 * either opens RewardsActivity with the item, price and currency or shows an alert. Any exception
 * in these steps sends the user to ErrorActivity with ClearTop.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Support.V4.App;

namespace TheCoinApp
{
    public class RewardsFragment : Android.Support.V4.App.Fragment
    {
        /// <summary>
        /// Root view from OnCreateView; it also supplies the Context for the intent and alert built
        /// on item taps.
        /// </summary>
        View view;
        ListView listView;
        /// <summary>
        /// Rows currently bound to listView, replaced whole on each region selection; an item tap
        /// indexes it by position, so it must stay in the same order as the adapter's rows.
        /// </summary>
        List<HomeListItem> listItems;
        Spinner spinner;
        /// <summary>
        /// Code of the last region priced (EUR, GBP, USD or AUD), forwarded to RewardsActivity; it
        /// is left unchanged when the selected text matches no case or when a lookup throws before
        /// it is assigned.
        /// </summary>
        string Currency;
        /// <summary>
        /// The application object cast from ApplicationContext; it is the source of currency
        /// values, the current user, the users table and shared preferences for both handlers.
        /// </summary>
        GlobalVariables gVariables;

        /// <summary>
        /// Inflates the layout without attaching it to container, because the fragment manager
        /// attaches the returned view. It then fills the spinner from the RewardsRegions array and
        /// wires both handlers. If any step throws, ErrorActivity is started and whatever view was
        /// assigned is still returned.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {            
            try
            {
                view = inflater.Inflate(Resource.Layout.HomeList_Rewards, container, false);
                spinner = view.FindViewById<Spinner>(Resource.Id.spinnerPOI);
                spinner.ItemSelected += spinner_ItemSelected;
                // The strings in RewardsRegions must match the case labels in spinner_ItemSelected
                // exactly; an entry with no matching case produces an empty list.
                var adapter = ArrayAdapter.CreateFromResource(view.Context, Resource.Array.RewardsRegions, Android.Resource.Layout.SimpleListItem1);
                adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                spinner.Adapter = adapter;

                listView = view.FindViewById<ListView>(Resource.Id.viewList);
                listView.ItemClick += viewList_ItemClick;

                // The cast succeeds only if the application class is GlobalVariables; otherwise it
                // throws and the catch below runs.
                gVariables = (GlobalVariables)Activity.ApplicationContext;
            }
            catch
            {
                var intent = new Intent(Activity, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }           

            return view;
        }
        /// <summary>
        /// Rebuilds the reward rows for the selected region. Currency values are loaded only when
        /// getCurrencyValues returns null. Each case finds its currency with First, which throws if
        /// that code is absent, and prices every row as face value times Value. Because the method
        /// is async void, this try/catch is the only place its exceptions are handled.
        /// </summary>
        private async void spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                //check if the CurrencyVariables are null
                if (gVariables.getCurrencyValues() == null)
                    await gVariables.setCurrencyValues();

                //Clear the ListView
                listView.Adapter = null;
                // A fresh list is built for each selection; rows added here become visible only
                // when the new adapter is assigned after the switch.
                listItems = new List<HomeListItem>();
                //Acquire correct values based on the user's region
                switch (spinner.SelectedItem.ToString())
                {
                    case "Europe":
                        // Example: if the EUR entry's Value were 120, the €5 Amazon row's Details
                        // would read "600 Coins". The price comes from the multiplier alone, so
                        // the amount written in each label and its multiplier must be kept equal
                        // by hand.
                        var EURValue = gVariables.getCurrencyValues().Where(x => x.Currency == "EUR").First().Value;

                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon, 
                            "€5 Amazon Gift Card",
                            string.Concat(5 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "€10 Amazon Gift Card",
                            string.Concat(10 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "€20 Amazon Gift Card",
                            string.Concat(20 * EURValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "€15 Google Play Gift Card", 
                            string.Concat(15 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "€25 Google Play Gift Card", 
                            string.Concat(25 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "€50 Google Play Gift Card", 
                            string.Concat(50 * EURValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "€10 iTunes Gift Card", 
                            string.Concat(10 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "€25 iTunes Gift Card", 
                            string.Concat(25 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "€50 iTunes Gift Card", 
                            string.Concat(50 * EURValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "€5 PayPal Cash", 
                            string.Concat(5 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "€10 PayPal Cash", 
                            string.Concat(10 * EURValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "€20 PayPal Cash", 
                            string.Concat(20 * EURValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.steam_icon,
                            "€20 Steam Gift Card", 
                            string.Concat(20 * EURValue, " Coins")));

                        // Assigned only after every row is added, so if First threw above,
                        // Currency keeps the previous region's code.
                        this.Currency = "EUR";
                        break;
                    case "United Kingdom":
                        var GBPValue = gVariables.getCurrencyValues().Where(x => x.Currency == "GBP").First().Value;

                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "£5 Amazon Gift Card",
                            string.Concat(5 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "£10 Amazon Gift Card",
                            string.Concat(10 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "£20 Amazon Gift Card",
                            string.Concat(20 * GBPValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "£10 Google Play Gift Card",
                            string.Concat(10 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "£25 Google Play Gift Card",
                            string.Concat(25 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "£50 Google Play Gift Card",
                            string.Concat(50 * GBPValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "£10 iTunes Gift Card",
                            string.Concat(10 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "£25 iTunes Gift Card",
                            string.Concat(25 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "£50 iTunes Gift Card",
                            string.Concat(50 * GBPValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "£5 PayPal Cash",
                            string.Concat(5 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "£10 PayPal Cash",
                            string.Concat(10 * GBPValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "£20 PayPal Cash",
                            string.Concat(20 * GBPValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.starbucks_icon,
                            "£5 Starbucks Gift Card",
                            string.Concat(5 * GBPValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.steam_icon,
                            "£10 Steam Gift Card",
                            string.Concat(10 * GBPValue, " Coins")));

                        this.Currency = "GBP";
                        break;
                    // USA and Worldwide both price with the USD entry but offer different sets of
                    // rewards.
                    case "USA":
                        var USDValue = gVariables.getCurrencyValues().Where(x => x.Currency == "USD").First().Value;

                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "$5 Amazon Gift Card",
                            string.Concat(5 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "$10 Amazon Gift Card",
                            string.Concat(10 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.amazon_icon,
                            "$15 Amazon Gift Card",
                            string.Concat(15 * USDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "$10 Google Play Gift Card", 
                            string.Concat(10 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "$50 Google Play Gift Card", 
                            string.Concat(50 * USDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "$10 iTunes Gift Card", 
                            string.Concat(10 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "$50 iTunes Gift Card", 
                            string.Concat(50 * USDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$5 PayPal Cash", 
                            string.Concat(5 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$10 PayPal Cash", 
                            string.Concat(10 * USDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$20 PayPal Cash", 
                            string.Concat(20 * USDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.starbucks_icon,
                            "$10 Starbucks Gift Card",
                            string.Concat(10 * USDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.steam_icon,
                            "$20 Steam Gift Card", 
                            string.Concat(20 * USDValue, " Coins")));

                        this.Currency = "USD";
                        break;
                    // The $ in these labels means Australian dollars, since every row is priced
                    // with the AUD Value.
                    case "Australia":
                        var AUDValue = gVariables.getCurrencyValues().Where(x => x.Currency == "AUD").First().Value;

                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "$20 Google Play Gift Card", 
                            string.Concat(20 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "$30 Google Play Gift Card", 
                            string.Concat(30 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.googleplay_icon,
                            "$50 Google Play Gift Card", 
                            string.Concat(50 * AUDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "$10 iTunes Gift Card", 
                            string.Concat(10 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "$25 iTunes Gift Card", 
                            string.Concat(25 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.itunes_icon,
                            "$50 iTunes Gift Card", 
                            string.Concat(50 * AUDValue, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$7 PayPal Cash", 
                            string.Concat(7 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$10 PayPal Cash", 
                            string.Concat(10 * AUDValue, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$20 PayPal Cash", 
                            string.Concat(20 * AUDValue, " Coins")));

                        this.Currency = "AUD";
                        break;
                    case "Worldwide":
                        // Same lookup as the USA case under a distinct name, because all switch
                        // sections share one scope and USDValue is already declared there.
                        var USDVal = gVariables.getCurrencyValues().Where(x => x.Currency == "USD").First().Value;

                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$5 PayPal Cash", 
                            string.Concat(5 * USDVal, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$10 PayPal Cash", 
                            string.Concat(10 * USDVal, " Coins")));
                        listItems.Add(new HomeListItem(Resource.Drawable.paypal_icon,
                            "$20 PayPal Cash", 
                            string.Concat(20 * USDVal, " Coins")));

                        listItems.Add(new HomeListItem(Resource.Drawable.steam_icon,
                            "$20 Steam Gift Card", 
                            string.Concat(20 * USDVal, " Coins")));

                        this.Currency = "USD";
                        break;
                }

                // The adapter receives listItems itself, so positions reported by ItemClick are
                // indices into listItems. If the selected text matched no case, the list is empty.
                listView.Adapter = new HomeListAdapter(Activity, listItems);
            }
            catch (Exception)
            {
                // Reached on a failed currency load, a missing currency code or an unset
                // gVariables.
                var intent = new Intent(Activity, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
        }
        /// <summary>
        /// Checks whether the user can afford the tapped reward; a user whose Coins equal the price
        /// can redeem. The user is fetched afresh on each tap and passed to setCurrentUser before
        /// Coins is read through getCurrentUser.
        /// </summary>
        private async void viewList_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            //Selected Item
            try
            {
                // Read before the await, so it refers to the tapped row even if a region change
                // replaces listItems while the user is loading.
                var selectedItem = listItems[e.Position];

                //Check for user's coins before going to RewardsActivity    
                gVariables.setCurrentUser(await GetCurrentUser());
                // The price is recovered from the Details text: "600 Coins" splits on the space
                // into "600", which Convert.ToInt32 parses. This holds only while Details starts
                // with a whole number followed by a space; text such as "600.5" throws
                // FormatException and goes to the catch.
                if (gVariables.getCurrentUser().Coins >= Convert.ToInt32(selectedItem.Details.Split(' ')[0]))
                {
                    Intent RewardsIntent = new Intent(view.Context, typeof(RewardsActivity));
                    // RewardsActivity receives the label, the full Details text including "
                    // Coins", and the currency code, under these exact keys.
                    RewardsIntent.PutExtra("Selected Item", selectedItem.Text);
                    RewardsIntent.PutExtra("Price", selectedItem.Details);
                    RewardsIntent.PutExtra("Currency", this.Currency);
                    StartActivity(RewardsIntent);
                }
                else
                {
                    // The OK handler is empty; pressing the button only dismisses the dialog.
                    AlertDialog.Builder alert = new AlertDialog.Builder(view.Context);
                    alert.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                    });
                    alert.SetMessage("Oops! Not enough Coins to redeem.");
                    alert.Show();
                }
            }
            catch
            {
                // Also reached when no user matches the stored Id or the price text cannot be
                // parsed.
                var intent = new Intent(Activity, typeof(ErrorActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Looks up users whose Id equals the "Id" string in shared preferences (null when the key
        /// is absent) and returns the first match. An empty result makes users[0] throw
        /// ArgumentOutOfRangeException, which the caller's catch turns into ErrorActivity.
        /// </summary>
        private async Task<User> GetCurrentUser()
        {
            var users = await gVariables.getUsersTable().Where(x => x.Id == gVariables.getSharedPreferences().GetString("Id", null)).ToListAsync();
            return users[0];
        }
    }
}
