/*
 * Turns calls on the Java interstitial listener into .NET delegate calls. The constructor creates
 * a matching Java object, so Java code can hold this instance as its listener. Each callback
 * method copies one public delegate field into a local and, if it is set, invokes it with the
 * stored sender. The three failure callbacks wrap their SupersonicError in the matching EventArgs
 * type, and the others pass a plain EventArgs. __IsEmpty reports whether any delegate field is
 * set.
 */
using System;
using Android.Runtime;
using Com.Dravevia.Mediationsdk.Logger;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("mono/com/supersonic/mediationsdk/sdk/InterstitialListenerImplementor")]
	internal sealed class IInterstitialListenerImplementor : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener {
	
		object sender;
	
		/// <summary>
		/// The base call creates the Java object through its no-argument constructor, signature
		/// "()V", and takes ownership of the returned local reference. FinishCreateInstance has to
		/// run next on that same handle before the object is used.
		/// </summary>
		public IInterstitialListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/supersonic/mediationsdk/sdk/InterstitialListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every handler receives this sender as its first argument, so subscribers see the
			// object they attached to rather than this Java peer.
			this.sender = sender;
		}

		public void OnInterstitialClick ()
		{
			// The field is copied to a local first, so a handler removed by another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = OnInterstitialClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		public void OnInterstitialClose ()
		{
			var __h = OnInterstitialCloseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		/// <summary>
		/// The error object is passed on unchanged inside InterstitialInitFailedEventArgs and is
		/// read through its P0 property.
		/// </summary>
		public void OnInterstitialInitFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnInterstitialInitFailedHandler;
			if (__h != null)
				__h (sender, new InterstitialInitFailedEventArgs (p0));
		}
	
		public void OnInterstitialInitSuccess ()
		{
			var __h = OnInterstitialInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		public void OnInterstitialLoadFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnInterstitialLoadFailedHandler;
			if (__h != null)
				__h (sender, new InterstitialLoadFailedEventArgs (p0));
		}
	
		public void OnInterstitialOpen ()
		{
			var __h = OnInterstitialOpenHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		public void OnInterstitialReady ()
		{
			var __h = OnInterstitialReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		public void OnInterstitialShowFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnInterstitialShowFailedHandler;
			if (__h != null)
				__h (sender, new InterstitialShowFailedEventArgs (p0));
		}
	
		public void OnInterstitialShowSuccess ()
		{
			var __h = OnInterstitialShowSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		/// <summary>
		/// The fields are public so callers can combine handlers with += and -=; while a field is
		/// null, its callback does nothing.
		/// </summary>
		public EventHandler OnInterstitialClickHandler;
	
		public EventHandler OnInterstitialCloseHandler;
	
		public EventHandler<InterstitialInitFailedEventArgs> OnInterstitialInitFailedHandler;
	
		public EventHandler OnInterstitialInitSuccessHandler;
	
		public EventHandler<InterstitialLoadFailedEventArgs> OnInterstitialLoadFailedHandler;
	
		public EventHandler OnInterstitialOpenHandler;
	
		public EventHandler OnInterstitialReadyHandler;
	
		public EventHandler<InterstitialShowFailedEventArgs> OnInterstitialShowFailedHandler;
	
		public EventHandler OnInterstitialShowSuccessHandler;
		/// <summary>
		/// Returns true only when all nine handler fields are null. The fields are read directly,
		/// so value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IInterstitialListenerImplementor value)
		{
			return value.OnInterstitialClickHandler == null && value.OnInterstitialCloseHandler == null && value.OnInterstitialInitFailedHandler == null && value.OnInterstitialInitSuccessHandler == null && value.OnInterstitialLoadFailedHandler == null && value.OnInterstitialOpenHandler == null && value.OnInterstitialReadyHandler == null && value.OnInterstitialShowFailedHandler == null && value.OnInterstitialShowSuccessHandler == null;
		}
	}
}
