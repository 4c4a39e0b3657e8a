/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * supplies the static entry points that carry Java calls into a managed implementation.
 * Construction checks the handle's Java type and keeps a global reference to the object's own
 * class. Each outgoing call looks up its method ID on that class by name and JNI signature the
 * first time, caches it per instance, and invokes it with JNIEnv.CallVoidMethod. In the other
 * direction, each n_ method turns raw JNI handles back into managed objects and forwards to the
 * interface method, and the matching Get...Handler method returns a cached delegate for it.
 * Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/RewardedVideoListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoListenerInvoker : Java.Lang.Object, IRewardedVideoListener {

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, owned by this instance. All
		/// method IDs are looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Initialised once, when the type is first used. Validate tests each incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/RewardedVideoListener");

		/// <summary>
		/// Returns the object's actual class, captured in the constructor, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoListenerInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so lookups through this type are typed as the interface.
		/// transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static new IRewardedVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedVideoListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is the argument of the base constructor call, so it runs before the wrapper is
		/// built and rejects a handle of the wrong Java type. The exception message names the
		/// object's real class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.supersonic.mediationsdk.sdk.RewardedVideoListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed, so a second Dispose skips the
		/// delete instead of freeing the reference twice. The base class then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference for later calls, and the local one is freed at once
		/// so the local reference table does not fill up.
		/// </summary>
		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static and created on first request, so all instances share one native-callable delegate
		/// per callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;

		/// <summary>
		/// Builds the delegate for n_OnRewardedVideoAdClosed through
		/// JNINativeWrapper.CreateDelegate on the first call and returns the cached one after that.
		/// Every Get...Handler method below works the same way.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. native__this is resolved to its managed
		/// listener with DoNotTransfer because the reference belongs to the JNI caller, and the
		/// call is forwarded to it. If that listener is an IRewardedVideoListenerImplementor, this
		/// raises its event.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardedVideoAdClosed ();
		}

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up.
		/// </summary>
		IntPtr id_onRewardedVideoAdClosed;
		/// <summary>
		/// Looks up onRewardedVideoAdClosed with signature "()V" (no arguments, void result) on
		/// first use, then calls it on the wrapped Java object.
		/// </summary>
		public void OnRewardedVideoAdClosed ()
		{
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed);
		}

		static Delegate cb_onRewardedVideoAdOpened;

		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardedVideoAdOpened ();
		}

		IntPtr id_onRewardedVideoAdOpened;
		/// <summary>
		/// Same lookup-once-then-call pattern as OnRewardedVideoAdClosed, for
		/// onRewardedVideoAdOpened.
		/// </summary>
		public void OnRewardedVideoAdOpened ()
		{
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened);
		}

		static Delegate cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;

		static Delegate GetOnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_OnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// The listener and the Placement argument are both resolved without taking ownership of
		/// their JNI references. The listener's OnRewardedVideoAdRewarded then receives the managed
		/// Placement.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0);
		}

		IntPtr id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;
		/// <summary>
		/// The signature names one argument of the Java Placement class and a void result. The
		/// argument is placed in a one-slot JValue array allocated on the stack, which
		/// CallVoidMethod reads as the argument list.
		/// </summary>
		public unsafe void OnRewardedVideoAdRewarded (Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_, __args);
		}

		static Delegate cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;

		static Delegate GetOnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_OnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Same conversion as for the rewarded callback, except the argument is a SupersonicError
		/// and the target is OnRewardedVideoInitFail.
		/// </summary>
		static void n_OnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFail (p0);
		}

		IntPtr id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		/// <summary>
		/// One SupersonicError argument, passed through a one-slot stack JValue array as in
		/// OnRewardedVideoAdRewarded.
		/// </summary>
		public unsafe void OnRewardedVideoInitFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
		}

		static Delegate cb_onRewardedVideoInitSuccess;

		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// No-argument callback: resolves the listener without ownership and calls
		/// OnRewardedVideoInitSuccess.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardedVideoInitSuccess ();
		}

		IntPtr id_onRewardedVideoInitSuccess;
		public void OnRewardedVideoInitSuccess ()
		{
			if (id_onRewardedVideoInitSuccess == IntPtr.Zero)
				id_onRewardedVideoInitSuccess = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoInitSuccess);
		}

		static Delegate cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;

		static Delegate GetOnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_OnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Converts the SupersonicError handle the same way as the init-failure entry point, then
		/// calls OnRewardedVideoShowFail.
		/// </summary>
		static void n_OnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoShowFail (p0);
		}

		IntPtr id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		/// <summary>
		/// Differs from OnRewardedVideoInitFail only in the Java method name it looks up.
		/// </summary>
		public unsafe void OnRewardedVideoShowFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
		}

		static Delegate cb_onVideoAvailabilityChanged_Z;

		static Delegate GetOnVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onVideoAvailabilityChanged_Z == null)
				cb_onVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVideoAvailabilityChanged_Z);
			return cb_onVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so, unlike the object-argument callbacks, p0 needs
		/// no handle conversion.
		/// </summary>
		static void n_OnVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoAvailabilityChanged (p0);
		}

		IntPtr id_onVideoAvailabilityChanged_Z;
		/// <summary>
		/// Signature "(Z)V" means one Java boolean and a void result. JValue(p0) carries the flag
		/// as that boolean.
		/// </summary>
		public unsafe void OnVideoAvailabilityChanged (bool p0)
		{
			if (id_onVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoAvailabilityChanged_Z, __args);
		}

		static Delegate cb_onVideoEnd;

		static Delegate GetOnVideoEndHandler ()
		{
			if (cb_onVideoEnd == null)
				cb_onVideoEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnd);
			return cb_onVideoEnd;
		}

		/// <summary>
		/// Like the other no-argument entry points: resolve the listener without ownership, then
		/// call OnVideoEnd.
		/// </summary>
		static void n_OnVideoEnd (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoEnd ();
		}

		IntPtr id_onVideoEnd;
		public void OnVideoEnd ()
		{
			if (id_onVideoEnd == IntPtr.Zero)
				id_onVideoEnd = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoEnd);
		}

		static Delegate cb_onVideoStart;

		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoStart ();
		}

		IntPtr id_onVideoStart;
		/// <summary>
		/// Looks up onVideoStart with signature "()V" the first time, then reuses the cached ID for
		/// every later call on this instance.
		/// </summary>
		public void OnVideoStart ()
		{
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoStart);
		}

	}
}
