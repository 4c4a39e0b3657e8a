/*
 * Gives Java a managed object that implements the interstitial listener interface and turns each
 * of its nine callbacks into a call on a matching delegate field. The constructor creates the Java
 * peer first and then stores the sender that every raised event carries. Callbacks with a string
 * wrap it in a typed EventArgs subclass; the others pass a new EventArgs. __IsEmpty reports
 * whether any delegate is still attached.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
    [Register("mono/com/belronix/sdk/listeners/OnInterstitialListenerImplementor")]
    internal sealed class IOnInterstitialListenerImplementor :
			Java.Lang.Object, IOnInterstitialListener
    {
		/// <summary>
		/// Creates the Java instance through its no-argument constructor signature "()V" and takes
		/// over the returned local reference; FinishCreateInstance completes the peer before sender
		/// is stored.
		/// </summary>
		public IOnInterstitialListenerImplementor(object sender) :
			base(Android.Runtime.JNIEnv.StartCreateInstance("mono/com/belronix/sdk/listeners/OnInterstitialListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance(((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
        }

        /// <summary>
        /// These are public delegate fields, not events, so callers combine or clear them directly;
        /// a null field means the callback does nothing.
        /// </summary>
        public System.EventHandler OnInterstitialClickHandler;
        public void OnInterstitialClick()
        {
            // Copying the field to a local first means a handler cleared on another thread after
            // the null check cannot cause a NullReferenceException at the call.
            var __h = OnInterstitialClickHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        public System.EventHandler OnInterstitialCloseHandler;
        public void OnInterstitialClose()
        {
            var __h = OnInterstitialCloseHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        public System.EventHandler<InterstitialInitFailedEventArgs> OnInterstitialInitFailedHandler;
        /// <summary>
        /// The string from Java reaches handlers unchanged as InterstitialInitFailedEventArgs.P0.
        /// </summary>
        public void OnInterstitialInitFailed(string p0)
        {
            var __h = OnInterstitialInitFailedHandler;
            if (__h != null)
                __h(sender, new InterstitialInitFailedEventArgs(p0));
        }

        public System.EventHandler OnInterstitialInitSuccessHandler;
        public void OnInterstitialInitSuccess()
        {
            var __h = OnInterstitialInitSuccessHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        public System.EventHandler<InterstitialLoadFailedEventArgs> OnInterstitialLoadFailedHandler;
        public void OnInterstitialLoadFailed(string p0)
        {
            var __h = OnInterstitialLoadFailedHandler;
            if (__h != null)
                __h(sender, new InterstitialLoadFailedEventArgs(p0));
        }

        public System.EventHandler OnInterstitialLoadSuccessHandler;
        public void OnInterstitialLoadSuccess()
        {
            var __h = OnInterstitialLoadSuccessHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        public System.EventHandler OnInterstitialOpenHandler;
        public void OnInterstitialOpen()
        {
            var __h = OnInterstitialOpenHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        public System.EventHandler<InterstitialShowFailedEventArgs> OnInterstitialShowFailedHandler;
        public void OnInterstitialShowFailed(string p0)
        {
            var __h = OnInterstitialShowFailedHandler;
            if (__h != null)
                __h(sender, new InterstitialShowFailedEventArgs(p0));
        }

        public System.EventHandler OnInterstitialShowSuccessHandler;
        public void OnInterstitialShowSuccess()
        {
            var __h = OnInterstitialShowSuccessHandler;
            if (__h != null)
                __h(sender, new System.EventArgs());
        }

        /// <summary>
        /// Returns true only when all nine fields are null; one remaining handler, such as
        /// OnInterstitialOpenHandler, makes it false. value must not be null, since every field is
        /// read through it.
        /// </summary>
        internal static bool __IsEmpty(IOnInterstitialListenerImplementor value)
        {
            return value.OnInterstitialClickHandler == null &&
                value.OnInterstitialCloseHandler == null &&
                value.OnInterstitialInitFailedHandler == null &&
                value.OnInterstitialInitSuccessHandler == null &&
                value.OnInterstitialLoadFailedHandler == null &&
                value.OnInterstitialLoadSuccessHandler == null &&
                value.OnInterstitialOpenHandler == null &&
                value.OnInterstitialShowFailedHandler == null &&
                value.OnInterstitialShowSuccessHandler == null;
        }

        /// <summary>
        /// Whatever object the constructor received, passed as the sender of every event.
        /// </summary>
        private object sender;
    }

}
