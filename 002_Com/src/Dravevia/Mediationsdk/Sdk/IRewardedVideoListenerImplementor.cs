/*
 * Bridges Java listener callbacks to .NET events. Each of the nine interface methods reads its
 * matching public delegate field and, if one is attached, raises it with the stored sender and a
 * new event-args object. The Register attribute ties the class to a Java peer type, so creating an
 * instance also creates a Java object that Java code can call back. Callers attach delegates to
 * the public fields after construction, and __IsEmpty tells them whether any are still attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("mono/com/supersonic/mediationsdk/sdk/RewardedVideoListenerImplementor")]
	internal sealed class IRewardedVideoListenerImplementor : Java.Lang.Object, IRewardedVideoListener {
		/// <summary>
		/// Builds the Java peer in two steps. StartCreateInstance allocates the Java object for the
		/// no-argument "()V" constructor and hands its local reference to the base with
		/// TransferLocalRef. FinishCreateInstance then runs that constructor once the managed
		/// object exists.
		/// </summary>
		public IRewardedVideoListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/supersonic/mediationsdk/sdk/RewardedVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Every event below is raised with this sender as its source, not with this wrapper.
			this.sender = sender;
		}

		object sender;

#pragma warning disable 0649
		/// <summary>
		/// Warning 0649 is silenced because nothing in this class assigns these public fields. A
		/// null field means the matching callback does nothing.
		/// </summary>
		public EventHandler OnRewardedVideoAdClosedHandler;
#pragma warning restore 0649

		public void OnRewardedVideoAdClosed ()
		{
			// The field is copied into a local before the null test, so a handler detached by
			// another thread between the test and the call cannot cause a NullReferenceException.
			// Every callback below uses the same pattern.
			var __h = OnRewardedVideoAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnRewardedVideoAdOpenedHandler;
#pragma warning restore 0649

		public void OnRewardedVideoAdOpened ()
		{
			var __h = OnRewardedVideoAdOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<RewardedVideoAdRewardedEventArgs> OnRewardedVideoAdRewardedHandler;
#pragma warning restore 0649

		/// <summary>
		/// The Placement goes into the one-argument RewardedVideoAdRewardedEventArgs constructor,
		/// so handlers read it from P0, not Par0.
		/// </summary>
		public void OnRewardedVideoAdRewarded (Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			var __h = OnRewardedVideoAdRewardedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdRewardedEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<RewardedVideoInitFailEventArgs> OnRewardedVideoInitFailHandler;
#pragma warning restore 0649

		public void OnRewardedVideoInitFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnRewardedVideoInitFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoInitFailEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler OnRewardedVideoInitSuccessHandler;
#pragma warning restore 0649

		public void OnRewardedVideoInitSuccess ()
		{
			var __h = OnRewardedVideoInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<RewardedVideoShowFailEventArgs> OnRewardedVideoShowFailHandler;
#pragma warning restore 0649

		public void OnRewardedVideoShowFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			var __h = OnRewardedVideoShowFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoShowFailEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<VideoAvailabilityChangedEventArgs> OnVideoAvailabilityChangedHandler;
#pragma warning restore 0649

		public void OnVideoAvailabilityChanged (bool p0)
		{
			var __h = OnVideoAvailabilityChangedHandler;
			if (__h != null)
				__h (sender, new VideoAvailabilityChangedEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler OnVideoEndHandler;
#pragma warning restore 0649

		public void OnVideoEnd ()
		{
			var __h = OnVideoEndHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnVideoStartHandler;
#pragma warning restore 0649

		public void OnVideoStart ()
		{
			var __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all nine handler fields are null; attaching any one makes it
		/// false. A null value throws NullReferenceException on the first field access.
		/// </summary>
		internal static bool __IsEmpty (IRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoInitFailHandler == null && value.OnRewardedVideoInitSuccessHandler == null && value.OnRewardedVideoShowFailHandler == null && value.OnVideoAvailabilityChangedHandler == null && value.OnVideoEndHandler == null && value.OnVideoStartHandler == null;
		}
	}
}
