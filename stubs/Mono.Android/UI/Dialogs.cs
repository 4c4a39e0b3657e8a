// Stand-in for android.app dialogs: a shown dialog is a window on its activity (listed by the
// device's screen while that activity is on top); dismissing it calls the dismiss listener
// through the main thread's queue, as Android's dialog handler does.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
    public partial interface IDialogInterface : IJavaObject
    {
        void Cancel ();
        void Dismiss ();
    }

    public partial interface IDialogInterfaceOnDismissListener : IJavaObject
    {
        void OnDismiss (IDialogInterface dialog);
    }

    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs (int which) { Which = which; }
        public int Which { get; }
    }
}

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        internal readonly Activity Owner;
        internal string Title, Message;
        IDialogInterfaceOnDismissListener onDismiss;

        /// <summary>
        /// A context that is not an Activity leaves Owner null, and such a dialog then shows over
        /// whichever activity is on top; Android rejects that show with a BadTokenException.
        /// </summary>
        public Dialog (Context context) { Owner = context as Activity; }

        public void SetTitle (string title) => Title = title;
        public void SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => onDismiss = listener;
        public bool IsShowing => Ui.Dialogs.Contains (this);

        public virtual void Show () => Ui.OnMain (() => {
            // A dialog whose activity is destroyed is quietly not shown here, where Android throws
            // a BadTokenException.
            if (!IsShowing && Owner?.Destroyed != true)
                Ui.Dialogs.Add (this);
        });

        public virtual void Dismiss () => Ui.OnMain (() => {
            if (Ui.Dialogs.Remove (this) && onDismiss != null)
                MainThread.Post (() => onDismiss.OnDismiss (this));
        });

        public virtual void Cancel () => Dismiss ();
    }

    public partial class AlertDialog : Dialog
    {
        internal string PositiveText;
        internal EventHandler<DialogClickEventArgs> Positive;

        protected AlertDialog (Context context) : base (context) { }

        public void SetMessage (string message) => Message = message;

        /// <summary>The positive button: its handler, then the dialog closes.</summary>
        internal void ClickPositive ()
        {
            Positive?.Invoke (this, new DialogClickEventArgs (-1));
            Dismiss ();
        }

        public partial class Builder : Java.Lang.Object
        {
            readonly Context context;
            string message, positiveText;
            EventHandler<DialogClickEventArgs> positive;
            IDialogInterfaceOnDismissListener onDismiss;

            public Builder (Context context) { this.context = context; }

            public Builder SetMessage (string message) { this.message = message; return this; }
            public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { positiveText = text; positive = handler; return this; }
            public Builder SetOnDismissListener (IDialogInterfaceOnDismissListener onDismissListener) { onDismiss = onDismissListener; return this; }

            public AlertDialog Create ()
            {
                var d = new AlertDialog (context) { Message = message, PositiveText = positiveText, Positive = positive };
                d.SetOnDismissListener (onDismiss);
                return d;
            }

            public AlertDialog Show ()
            {
                var d = Create ();
                d.Show ();
                return d;
            }
        }
    }

    public partial class ProgressDialog : AlertDialog
    {
        public ProgressDialog (Context context) : base (context) { }
    }
}
