// Stand-in for the support libraries (v4 fragments and ViewPager, v7 AppCompat action bar and
// Toolbar) and com.refractored.PagerSlidingTabStrip, as the app's home and toolbar screens use them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Support.V4.App
{
    public partial class FragmentActivity
    {
        FragmentManager fragments;
        public FragmentManager SupportFragmentManager => fragments ?? (fragments = new FragmentManager (this));
    }

    public partial class FragmentManager : Java.Lang.Object
    {
        internal readonly FragmentActivity Activity;
        internal FragmentManager (FragmentActivity activity) { Activity = activity; }
    }

    [Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
    public partial class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public virtual Android.Views.View OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState) => null;
        public void StartActivity (Intent intent) => Activity.StartActivity (intent);
    }

    /// <summary>Pages are fragments: a page is made by attaching the fragment and creating its view.</summary>
    [Register ("android/support/v4/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
    public abstract partial class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        readonly FragmentManager fm;
        public FragmentPagerAdapter (FragmentManager fm) { this.fm = fm; }
        public abstract Fragment GetItem (int position);

        /// <summary>
        /// Each call runs GetItem and OnCreateView directly, with null saved state and no fragment
        /// transaction. The real FragmentPagerAdapter adds the fragment through the FragmentManager
        /// and calls GetItem only when no fragment for that position exists yet.
        /// </summary>
        internal override Android.Views.View MakePage (Android.Views.ViewGroup container, int position)
        {
            var f = GetItem (position);
            f.Activity = fm.Activity;
            return f.OnCreateView (Android.Views.LayoutInflater.From (fm.Activity), container, null);
        }
    }
}

namespace Android.Support.V4.View
{
    [Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
    public abstract partial class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;
        internal abstract Android.Views.View MakePage (Android.Views.ViewGroup container, int position);
    }

    /// <summary>Keeps the current page and its neighbours made (once the activity has laid out), as the real pager does.</summary>
    [Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
    public partial class ViewPager : Android.Views.ViewGroup
    {
        PagerAdapter adapter;
        internal readonly SortedDictionary<int, Android.Views.View> Pages = new SortedDictionary<int, Android.Views.View> ();
        public ViewPager (Context context) : base (context) { }

        public PagerAdapter Adapter {
            get => adapter;
            set {
                foreach (var i in Pages.Keys.ToList ())
                    Drop (i);
                adapter = value;
                CurrentItem = 0;
                Populate ();
            }
        }

        public int CurrentItem { get; private set; }

        /// <summary>An item past the end goes to the last page.</summary>
        public void SetCurrentItem (int item, bool smoothScroll)
        {
            CurrentItem = Math.Max (0, Math.Min (item, (adapter?.Count ?? 1) - 1));
            Populate ();
        }

        internal void Populate ()
        {
            if (adapter == null || (Context as Android.App.Activity)?.laidOut == false)
                return;
            for (int i = 0; i < adapter.Count; i++) {
                bool keep = Math.Abs (i - CurrentItem) <= 1;
                if (keep && !Pages.ContainsKey (i)) {
                    var page = Pages [i] = adapter.MakePage (this, i);
                    if (page != null)
                        AddView (page);
                } else if (!keep && Pages.ContainsKey (i))
                    Drop (i);
            }
        }

        void Drop (int position)
        {
            ChildList.Remove (Pages [position]);
            Pages.Remove (position);
        }
    }
}

namespace Android.Support.V7.Widget
{
    [Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
    public partial class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar (Context context) : base (context) { }
    }
}

namespace Android.Support.V7.App
{
    public partial class ActionBar : Java.Lang.Object
    {
        internal bool HomeAsUp;
        internal ActionBar () { }
        public string Title { get; set; }
        public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => HomeAsUp = showHomeAsUp;
        public void SetHomeButtonEnabled (bool enabled) { }
    }

    public partial class AppCompatActivity
    {
        public ActionBar SupportActionBar { get; private set; }
        /// <summary>
        /// The toolbar is ignored, and each call makes a fresh ActionBar whose Title and HomeAsUp
        /// are only stored. The real AppCompatActivity wraps the given Toolbar in its action bar,
        /// so the title shows on it.
        /// </summary>
        public void SetSupportActionBar (Android.Support.V7.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar ();
    }
}

namespace com.refractored
{
    [Register ("com/refractored/PagerSlidingTabStrip", DoNotGenerateAcw = true)]
    public partial class PagerSlidingTabStrip : Android.Views.ViewGroup
    {
        internal Android.Support.V4.View.ViewPager Pager;
        public PagerSlidingTabStrip (Context context) : base (context) { }
        /// <summary>
        /// Only stores the pager. The real strip also builds its tabs from the titles of the
        /// pager's adapter.
        /// </summary>
        public void SetViewPager (Android.Support.V4.View.ViewPager pager) => Pager = pager;
    }
}
