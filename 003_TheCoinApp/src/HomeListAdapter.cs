/*
 * Binds a caller-owned list of HomeListItem to a ListView. Count follows the list and each
 * position's id is the position itself. GetView fills a row's icon, title and details from the
 * item at that position, and reuses a recycled row when one is given.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace TheCoinApp
{
    /// <summary>
    /// Shows each HomeListItem in a HomeListRow layout.
    /// </summary>
    public class HomeListAdapter : BaseAdapter
    {
        Context context;
        /// <summary>
        /// Held by reference, not copied, so Count and GetView read whatever the caller's list
        /// holds at the time of each call.
        /// </summary>
        List<HomeListItem> items;

        public HomeListAdapter(Context context, List<HomeListItem> items)
        {
            this.context = context;
            this.items = items;
        }

        public override int Count
        {
            get
            {
                return items.Count;
            }
        }

        // Callers index their own list by position, so no item object is handed out.
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View row = convertView;
            if (row == null)
            {
                // A recycled row already has the three child views, so inflation happens only when
                // none is given; attachToRoot false leaves adding the row to the list.
                row = LayoutInflater.From(context).Inflate(Resource.Layout.HomeListRow, parent, false);
            }

            row.FindViewById<ImageView>(Resource.Id.imgItem).SetImageResource(items[position].Image);
            row.FindViewById<TextView>(Resource.Id.lblItemText).Text = items[position].Text;
            row.FindViewById<TextView>(Resource.Id.lblItemDetails).Text = items[position].Details;

            return row;
        }
    }
}
