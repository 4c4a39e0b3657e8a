/*
 * Holds process-wide state as the app's Application subclass: the current user, the mobile service
 * client and its four typed tables, a bold typeface, a progress dialog, shared preferences, cached
 * currency values and an invite value. Activities reach it by casting ApplicationContext. Startup
 * must run before the table getters or getRobotoBold return anything but null, and getConstants
 * also needs a current user. The nested listener adapts a .NET delegate to Android's
 * dialog-dismiss callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Microsoft.WindowsAzure.MobileServices;
using Android.Util;

namespace TheCoinApp
{
    [Application]
    public class GlobalVariables : Application
    {
        User CurrentUser;
        MobileServiceClient MobileService;
        IMobileServiceTable<User> UsersTable;
        IMobileServiceTable<CurrencyValue> CurrencyValuesTable;
        IMobileServiceTable<Redeem> RedeemsTable;
        IMobileServiceTable<Earning> EarningsTable;
        Typeface RobotoBold;
        ProgressDialog Progress;
        ISharedPreferences prefs;
        /// <summary>
        /// Xamarin calls this JNI-handle constructor when Android creates the application, so the
        /// preferences are open before Startup runs.
        /// </summary>
        public GlobalVariables(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
            // This is the same private "CoinApp" preferences file that setSharedPreferences
            // reopens.
            prefs = Application.Context.GetSharedPreferences("CoinApp", FileCreationMode.Private);
        }

        public void Startup(Context context)
        {
            MobileService = new MobileServiceClient("https://mobile-backend.example");
            UsersTable = MobileService.GetTable<User>();
            CurrencyValuesTable = MobileService.GetTable<CurrencyValue>();
            RedeemsTable = MobileService.GetTable<Redeem>();
            EarningsTable = MobileService.GetTable<Earning>();
            // The font is loaded from the app's assets; a missing asset file makes CreateFromAsset
            // throw.
            RobotoBold = Typeface.CreateFromAsset(Assets, "Roboto-Bold.ttf");
        }

        public User getCurrentUser()
        {
            return CurrentUser;
        }

        public void setCurrentUser(User user)
        {
            CurrentUser = user;
        }

        public MobileServiceClient getMobileService()
        {
            return MobileService;
        }

        public void setMobileService(MobileServiceClient client)
        {
            MobileService = client;
        }

        public IMobileServiceTable<User> getUsersTable()
        {
            return UsersTable;
        }

        public void setUsersTable(IMobileServiceTable<User> table)
        {
            UsersTable = table;
        }

        public IMobileServiceTable<CurrencyValue> getCurrencyValuesTable()
        {
            return CurrencyValuesTable;
        }

        public void setCurrencyValuesTable(IMobileServiceTable<CurrencyValue> table)
        {
            CurrencyValuesTable = table;
        }

        public IMobileServiceTable<Redeem> getRedeemsTable()
        {
            return RedeemsTable;
        }

        public void setRedeemsTable(IMobileServiceTable<Redeem> table)
        {
            RedeemsTable = table;
        }

        public IMobileServiceTable<Earning> getEarningsTable()
        {
            return EarningsTable;
        }

        public Typeface getRobotoBold()
        {
            return RobotoBold;
        }

        public void setRobotoBold(Typeface font)
        {
            RobotoBold = font;
        }

        public ProgressDialog getProgressDialog()
        {
            return Progress;
        }

        /// <summary>
        /// Each call builds a new dialog bound to the given context, replacing any earlier one;
        /// getProgressDialog returns null until this has been called.
        /// </summary>
        public void setProgressDialog(Context context)
        {
            Progress = new ProgressDialog(context);
            Progress.SetTitle("Loading...");
            Progress.SetMessage("Please wait...");
        }

        public ISharedPreferences getSharedPreferences()
        {
            return prefs;
        }

        public void setSharedPreferences()
        {
            prefs = Application.Context.GetSharedPreferences("CoinApp", FileCreationMode.Private);
        }
       
     
        private List<CurrencyValue> CurrencyValues;
        public List<CurrencyValue> getCurrencyValues()
        {
            return CurrencyValues;
        }

        public async Task setCurrencyValues()
        {
            // Downloads the whole currency values table and replaces the cached list, which stays
            // null until this completes.
            CurrencyValues = await CurrencyValuesTable.ToListAsync();
        }

        private string InviteValue;
        public string getInviteValue()
        {
            return InviteValue;
        }

        public void setInviteValue(string invite)
        {
            InviteValue = invite;
        }

        /// <summary>
        /// Loads the currency values first, then looks up the current user's earnings whose Network
        /// equals 2.
        /// </summary>
        public async Task getConstants()
        {
            await setCurrencyValues();
            
            // CurrentUser.Id is read inside the query expression, so a null CurrentUser fails
            // here.
            List<Earning> invite = await EarningsTable.Where(x => x.UserID == CurrentUser.Id && ((int)x.Network == 2) ).ToListAsync();
            // Only exactly one match sets the value; zero or several matches leave the previous
            // InviteValue unchanged, or null if it was never set.
            if (invite.Count == 1)
            {
                InviteValue = invite.First().Coins.ToString();
            }
        }

        //
        // Summary:
        //     An implementation of IDialogInterfaceOnDismissListener that delegates through
        //     delegates passed into it's constructor.
        public sealed class OnDismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener, Android.Runtime.IJavaObject, IDisposable
        {
            /// <summary>
            /// The delegate invoked on every dismissal.
            /// </summary>
            private readonly Action action;

            //
            // Summary:
            //     Constructor for an OnDismissListener.
            //
            // Parameters:
            //   action:
            //     A handler we will pass all calls through to.
            public OnDismissListener(Action action)
            {
                this.action = action;
            }

            //
            // Summary:
            //     Called when the dialog has been dismissed.
            //
            // Parameters:
            //   dialog:
            //     The Dialog that was dismissed will be passed into the method.
            public void OnDismiss(IDialogInterface dialog)
            {
                // An async lambda passed as the action starts here and is not awaited, so this
                // returns once the lambda reaches its first incomplete await.
                action();
            }
        }
    }
}
