/*
 * Java-side peer for onRichMediaDownloadedListener that forwards each downloadComplete callback to
 * the managed Handler delegate. The call carries the stored sender and both strings in a
 * RichMediaDownloadedEventArgs. A callback with no handler attached is ignored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='onRichMediaDownloadedListener']"
	[global::Android.Runtime.Register ("mono/com/beltevia/monetization/listeners/onRichMediaDownloadedListenerImplementor")]
	internal sealed class IOnRichMediaDownloadedListenerImplementor : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener {

		object sender;
		/// <summary>
		/// The Java peer is created through its no-argument constructor; the base takes over the
		/// local reference, and FinishCreateInstance completes construction before the sender is
		/// stored.
		/// </summary>
		public IOnRichMediaDownloadedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevia/monetization/listeners/onRichMediaDownloadedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<RichMediaDownloadedEventArgs> Handler;

		public void DownloadComplete (string p0, string p1)
		{
			// Reads Handler once so a concurrent change cannot null it between the check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new RichMediaDownloadedEventArgs (p0, p1));
		}
		/// <summary>
		/// True when Handler has no delegate attached.
		/// </summary>
		internal static bool __IsEmpty (IOnRichMediaDownloadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
