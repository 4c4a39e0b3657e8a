/*
 * Java-side RewardListener peer that reports each onRedeem callback to the managed Handler
 * delegate. The stored sender and the RedeemRewardData wrapped in RewardEventArgs are passed
 * along. With no delegate attached, nothing happens.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Communication;

namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='RewardListener']"
	[global::Android.Runtime.Register ("mono/com/beltevia/monetization/listeners/RewardListenerImplementor")]
	internal sealed class IRewardListenerImplementor : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IRewardListener {

		object sender;
		/// <summary>
		/// Creates the Java peer through its no-argument constructor, gives the local reference to
		/// the base, then finishes construction and stores the sender.
		/// </summary>
		public IRewardListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevia/monetization/listeners/RewardListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<RewardEventArgs> Handler;

		public void OnRedeem (global::Com.Beltevia.Monetization.Communication.RedeemRewardData p0)
		{
			// A local copy keeps the check and the call on one delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new RewardEventArgs (p0));
		}
		/// <summary>
		/// Reports whether Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IRewardListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
