/*
 * Supplies a view pager with three fixed tabs, Earn, Redeem and Invite, backed by fragments
 * created once in the constructor. Titles and fragments are matched by list index.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V4.App;
using Android.Content;
using Android.Text;

namespace TheCoinApp
{
    public class FragmentAdapter : FragmentPagerAdapter
    {
        private List<Fragment> Fragments;
        private List<String> TabTitles;
        /// <summary>
        /// Exposed so the host can reach the offers tab instance directly.
        /// </summary>
        public OffersFragment OffersFr;

        public FragmentAdapter(FragmentManager fm)
            : base(fm)
        {
            Fragments = new List<Fragment>();
            OffersFr = new OffersFragment();
            Fragments.Add(OffersFr);
            Fragments.Add(new RewardsFragment());
            Fragments.Add(new InviteFragment());

            TabTitles = new List<String>();
            TabTitles.Add ("Earn");
            TabTitles.Add("Redeem");
            TabTitles.Add("Invite");
        }

        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            // The position must be 0 to 2, since the title list and the fragment list both have
            // three entries.
            return new Java.Lang.String(TabTitles[position]);
        }

        public override int Count
        {
            get {
                return Fragments.Count;
            }
        }

        public override Fragment GetItem(int position)
        {
            // Returns the same stored instance on every call rather than creating a new fragment.
            return(Fragments[position]);
        }
    }
}
