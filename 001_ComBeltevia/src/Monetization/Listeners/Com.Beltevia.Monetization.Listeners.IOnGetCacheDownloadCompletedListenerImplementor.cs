/*
 * Java-side listener peer that turns each downloadComplete callback into a call of the managed
 * Handler delegate. The call passes the stored sender and the response data wrapped in
 * GetCacheDownloadCompletedEventArgs. When no delegate is attached, the callback does nothing.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Business;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnGetCacheDownloadCompletedListener']"
	[global::Android.Runtime.Register ("mono/com/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListenerImplementor")]
	internal sealed class IOnGetCacheDownloadCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener {

		object sender;
		/// <summary>
		/// StartCreateInstance allocates the Java peer and hands its local reference to the base;
		/// FinishCreateInstance then runs the no-argument Java constructor.
		/// </summary>
		public IOnGetCacheDownloadCompletedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GetCacheDownloadCompletedEventArgs> Handler;

		public void DownloadComplete (global::Com.Beltevia.Monetization.Business.GetOfferCacheResponseData p0)
		{
			// Copying to a local keeps the null check and the call on the same delegate even if
			// Handler is replaced in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GetCacheDownloadCompletedEventArgs (p0));
		}
		/// <summary>
		/// Reports true when no delegate is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IOnGetCacheDownloadCompletedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
