using Com.Beltevia.Monetization;
using Com.Beltevia.Monetization.Enums;

namespace TheCoinApp
{
    public partial class OffersFragment
    {
        /// <summary>
        /// Shows the StoreOpen ad that HomeActivity fetched; HomeActivity also hears the ad's
        /// events.
        /// </summary>
        private void NXApps()
        {
            MonetizationManager.ShowAd(Activity, BelteViaAdPlacement.StoreOpen, (HomeActivity)Activity);
        }
    }
}
