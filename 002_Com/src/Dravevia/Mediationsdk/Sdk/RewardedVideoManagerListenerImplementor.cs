/*
 * Bridges Java rewarded-video listener callbacks to .NET handlers: construction creates a Java
 * peer for this object, and each interface callback wraps its arguments in an event-args object
 * and invokes the matching public delegate field with the stored sender. Callers assign or combine
 * those fields directly, and __IsEmpty reports whether every one of them is unset.
 */
using System;

using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']"
	[Register ("mono/com/dravevia/mediationsdk/sdk/RewardedVideoManagerListenerImplementor")]
	internal sealed class IRewardedVideoManagerListenerImplementor : Java.Lang.Object, IRewardedVideoManagerListener {

		/// <summary>
		/// Passed as the sender argument to every handler call; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is built in two steps: StartCreateInstance allocates the registered Java
		/// class for the no-argument signature and hands that local reference to the base object,
		/// then FinishCreateInstance runs the Java constructor on Handle.
		/// </summary>
		public IRewardedVideoManagerListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/dravevia/mediationsdk/sdk/RewardedVideoManagerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null until a caller assigns it, in which case OnRewardedVideoAdClosed does nothing.
		/// </summary>
		public EventHandler<RewardedVideoAdClosedEventArgs> OnRewardedVideoAdClosedHandler;

		public void OnRewardedVideoAdClosed (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Copying the delegate to a local before the null check means a handler removed on
			// another thread in between cannot cause a null invocation; every callback below
			// repeats this pattern.
			var __h = OnRewardedVideoAdClosedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdClosedEventArgs (p0));
		}

		public EventHandler<RewardedVideoAdOpenedEventArgs> OnRewardedVideoAdOpenedHandler;

		public void OnRewardedVideoAdOpened (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			var __h = OnRewardedVideoAdOpenedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdOpenedEventArgs (p0));
		}

		public EventHandler<RewardedVideoAdRewardedEventArgs> OnRewardedVideoAdRewardedHandler;

		public void OnRewardedVideoAdRewarded (Com.Dravevia.Mediationsdk.Model.Placement par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			var __h = OnRewardedVideoAdRewardedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdRewardedEventArgs (par0, p1));
		}

		public EventHandler<RewardedVideoInitFailEventArgs> OnRewardedVideoInitFailHandler;

		public void OnRewardedVideoInitFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			var __h = OnRewardedVideoInitFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoInitFailEventArgs (par0, p1));
		}

		public EventHandler<RewardedVideoInitSuccessEventArgs> OnRewardedVideoInitSuccessHandler;

		public void OnRewardedVideoInitSuccess (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			var __h = OnRewardedVideoInitSuccessHandler;
			if (__h != null)
				__h (sender, new RewardedVideoInitSuccessEventArgs (p0));
		}

		public EventHandler<RewardedVideoShowFailEventArgs> OnRewardedVideoShowFailHandler;

		public void OnRewardedVideoShowFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			var __h = OnRewardedVideoShowFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoShowFailEventArgs (par0, p1));
		}

		public EventHandler<VideoAvailabilityChangedEventArgs> OnVideoAvailabilityChangedHandler;

		/// <summary>
		/// The bool is forwarded as received with no comparison to an earlier value, so repeated
		/// identical values each raise the handler.
		/// </summary>
		public void OnVideoAvailabilityChanged (bool par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			var __h = OnVideoAvailabilityChangedHandler;
			if (__h != null)
				__h (sender, new VideoAvailabilityChangedEventArgs (par0, p1));
		}

		public EventHandler<VideoEndEventArgs> OnVideoEndHandler;

		public void OnVideoEnd (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			var __h = OnVideoEndHandler;
			if (__h != null)
				__h (sender, new VideoEndEventArgs (p0));
		}

		public EventHandler<VideoStartEventArgs> OnVideoStartHandler;

		public void OnVideoStart (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			var __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new VideoStartEventArgs (p0));
		}

		/// <summary>
		/// True only when all nine handler fields are null; a null value throws, since its fields
		/// are read directly.
		/// </summary>
		internal static bool __IsEmpty (IRewardedVideoManagerListenerImplementor value)
		{
			return value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoInitFailHandler == null && value.OnRewardedVideoInitSuccessHandler == null && value.OnRewardedVideoShowFailHandler == null && value.OnVideoAvailabilityChangedHandler == null && value.OnVideoEndHandler == null && value.OnVideoStartHandler == null;
		}
	}
}
