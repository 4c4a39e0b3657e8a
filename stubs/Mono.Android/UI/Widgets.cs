// Stand-in for android.view and android.widget as the app's screens use them: plain managed views
// (text, state, click events), list and spinner adapters, and toasts.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.Views
{
    public partial class View
    {
        public View (Context context) { Context = context; }

        public Context Context { get; }
        public virtual int Id { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual ViewStates Visibility { get; set; }
        public event EventHandler Click;

        internal virtual IEnumerable<View> Children => Enumerable.Empty<View> ();

        internal IEnumerable<View> Tree () => new [] { this }.Concat (Children.ToList ().SelectMany (c => c.Tree ()));

        public View FindViewById (int id) => Tree ().FirstOrDefault (v => v.Id == id);
        public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

        public virtual bool PerformClick ()
        {
            Click?.Invoke (this, EventArgs.Empty);
            return Click != null;
        }
    }

    public partial class ViewGroup
    {
        internal readonly List<View> ChildList = new List<View> ();
        protected ViewGroup (Context context) : base (context) { }
        internal override IEnumerable<View> Children => ChildList;
        public virtual void AddView (View child) => ChildList.Add (child);
    }

    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { Left = 3 }
}

namespace Android.Widget
{
    public partial class LinearLayout
    {
        public LinearLayout (Context context) : base (context) { }
    }

    public partial class TextView
    {
        public TextView (Context context) : base (context) { }
        public string Text { get; set; } = "";
        public Typeface Typeface { get; set; }
        public GravityFlags Gravity { get; set; }
        public PaintFlags PaintFlags { get; set; }
    }

    [Register ("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText (Context context) : base (context) { }
    }

    public partial class Button
    {
        public Button (Context context) : base (context) { }
    }

    public abstract partial class CompoundButton : Button
    {
        protected CompoundButton (Context context) : base (context) { }
        public bool Checked { get; set; }

        public override bool PerformClick ()
        {
            Checked = !Checked;
            return base.PerformClick ();
        }
    }

    [Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
    public partial class CheckBox : CompoundButton
    {
        public CheckBox (Context context) : base (context) { }
    }

    [Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
    public partial class ImageView : View
    {
        public ImageView (Context context) : base (context) { }
        /// <summary>
        /// Does nothing here. On Android it sets the image from the drawable resource.
        /// </summary>
        public void SetImageResource (int resId) { }
    }

    public abstract partial class AdapterView : ViewGroup
    {
        protected AdapterView (Context context) : base (context) { }
        internal abstract IAdapter RawAdapter { get; }
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        internal void RaiseItemClick (int position)
            => ItemClick?.Invoke (this, new ItemClickEventArgs (this, RawAdapter.GetView (position, null, this), position, RawAdapter.GetItemId (position)));

        /// <summary>
        /// The selected view is passed as null here. Android passes the view of the selected row.
        /// </summary>
        internal void RaiseItemSelected (int position)
            => ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, RawAdapter.GetItemId (position)));

        public partial class ItemClickEventArgs : EventArgs
        {
            /// <summary>
            /// Parent, view and id are dropped, so only Position can be read. Xamarin's
            /// ItemClickEventArgs also exposes Parent, View and Id.
            /// </summary>
            public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Position = position; }
            public int Position { get; }
        }

        public partial class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) { Position = position; }
            public int Position { get; }
        }
    }

    [Register ("android/widget/ListView", DoNotGenerateAcw = true)]
    public partial class ListView : AdapterView
    {
        public ListView (Context context) : base (context) { }
        public IListAdapter Adapter { get; set; }
        internal override IAdapter RawAdapter => Adapter;
    }

    [Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
    public partial class Spinner : AdapterView
    {
        ISpinnerAdapter adapter;
        public Spinner (Context context) : base (context) { }
        internal override IAdapter RawAdapter => adapter;

        /// <summary>A new adapter selects its first item; ItemSelected follows on the next layout (posted), as on Android.</summary>
        public ISpinnerAdapter Adapter {
            get => adapter;
            set {
                adapter = value;
                SelectedItemPosition = value != null && value.Count > 0 ? 0 : -1;
                if (SelectedItemPosition == 0)
                    MainThread.Post (() => { if (adapter == value) RaiseItemSelected (SelectedItemPosition); });
            }
        }

        public int SelectedItemPosition { get; private set; } = -1;
        public Java.Lang.Object SelectedItem => SelectedItemPosition >= 0 ? adapter.GetItem (SelectedItemPosition) : null;

        /// <summary>The user picks an item: ItemSelected when the selection changes.</summary>
        internal void Select (int position)
        {
            if (position == SelectedItemPosition)
                return;
            SelectedItemPosition = position;
            RaiseItemSelected (position);
        }
    }

    public partial interface IAdapter : IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem (int position);
        long GetItemId (int position);
        View GetView (int position, View convertView, ViewGroup parent);
    }

    public partial interface IListAdapter : IAdapter { }

    public partial interface ISpinnerAdapter : IAdapter { }

    [Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem (int position);
        public abstract long GetItemId (int position);
        public abstract View GetView (int position, View convertView, ViewGroup parent);
    }

    [Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
    public partial class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly string[] items;
        ArrayAdapter (Context context, string[] items) { this.context = context; this.items = items; }

        /// <summary>
        /// The layout id is ignored, and GetView makes a fresh TextView each time without looking
        /// at convertView. The real adapter inflates textViewResId and reuses convertView.
        /// </summary>
        public static ArrayAdapter CreateFromResource (Context context, int textArrayResId, int textViewResId)
            => new ArrayAdapter (context, Res.StringArray (textArrayResId));

        /// <summary>
        /// The drop-down layout is not kept here. On Android it sets the layout of the spinner's
        /// open list.
        /// </summary>
        public virtual void SetDropDownViewResource (int resource) { }
        public override int Count => items.Length;
        public override Java.Lang.Object GetItem (int position) => new Java.Lang.String (items [position]);
        public override long GetItemId (int position) => position;
        public override View GetView (int position, View convertView, ViewGroup parent) => new TextView (context) { Text = items [position] };
    }

    public partial class Toast : Java.Lang.Object
    {
        readonly string text;
        Toast (string text) { this.text = text; }
        /// <summary>
        /// The duration is ignored, and Show only records the text in Ui.Toasts on the main thread.
        /// A real toast is displayed for the short or long time.
        /// </summary>
        public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
        public virtual void Show () => Ui.OnMain (() => Ui.Toasts.Add (text));
    }

    public enum ToastLength { Short = 0, Long = 1 }
}
