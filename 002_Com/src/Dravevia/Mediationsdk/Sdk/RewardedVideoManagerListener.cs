/*
 * Lets C# code and a Java rewarded-video listener object call each other. The invoker wraps a Java
 * object that implements the listener. Each public On... method looks up its Java method ID once
 * per invoker, packs its arguments into a JValue array on the stack and calls into Java through
 * JNIEnv. The static n_ methods work in the other direction: Java calls them through delegates
 * that the Get...Handler methods build once, and each one turns raw JNI handles back into managed
 * objects and calls the matching member on the managed listener. The invoker holds a global
 * reference to the wrapped object's class, uses it for every method lookup and releases it in
 * Dispose. The EventArgs classes at the end each carry the adapter argument of one single-argument
 * callback.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker")]
	public partial interface IRewardedVideoManagerListener : IJavaObject {
	}

	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoManagerListenerInvoker : Java.Lang.Object, IRewardedVideoManagerListener {

		/// <summary>
		/// Resolved once, when the type is first used, and read only by Validate to check that a
		/// handle really implements the listener interface. Dispose does not touch it, because it
		/// is shared by every invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class that
		/// implements the interface. Every GetMethodID lookup in this invoker uses it, so it must
		/// stay valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. The transfer argument says whether the
		/// wrapper takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static IRewardedVideoManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRewardedVideoManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any wrapper state exists. A handle whose
		/// Java object is not an instance of the listener interface throws InvalidCastException,
		/// naming both the actual class and the expected one. This stops an invoker from being
		/// built around an object that lacks the listener methods.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base class lets go of the object handle. Setting
		/// the field to zero afterwards makes a second Dispose skip the delete, so the global
		/// reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base call. GetObjectClass returns a local reference,
		/// which stays valid only for the current native frame. The constructor therefore promotes
		/// it to the global reference kept in class_ref and deletes the local one at once, so the
		/// local reference table does not fill up.
		/// </summary>
		public IRewardedVideoManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, as the base class needs it. Returning
		/// class_ref keeps it the same class that the method IDs below are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type that pairs with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IRewardedVideoManagerListenerInvoker); }
		}

		/// <summary>
		/// The delegate cache is static and shared by all invokers. The id_ field next to it is per
		/// instance, because method IDs are looked up on each instance's own class_ref.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		/// <summary>
		/// Builds the delegate that Java uses for onRewardedVideoAdClosed on the first call only,
		/// then returns the same object. Keeping it in a static field also keeps it reachable, so
		/// the garbage collector does not reclaim it while native code still refers to it.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Entry point from Java, called with the JNI environment, the Java listener object and the
		/// adapter argument. Both handles are borrowed from the Java call, which is why
		/// DoNotTransfer is used: the managed wrappers must not delete references they do not own.
		/// The real work is done by the managed listener's OnRewardedVideoAdClosed.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p0 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed (p0);
		}

		IntPtr id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		/// <summary>
		/// Same lazy caching as the closed handler. The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape
		/// must match the n_ method exactly: environment, this, one object argument.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the Java listener and adapter handles without taking ownership, then forwards
		/// to the managed OnRewardedVideoAdOpened.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p0 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened (p0);
		}

		IntPtr id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		/// <summary>
		/// Uses a four-pointer delegate shape, because this callback carries two object arguments
		/// besides the environment and this.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Java passes the placement first and the adapter second. Each handle is converted to its
		/// own managed type in that order before OnRewardedVideoAdRewarded is called.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_par0, IntPtr native_p1)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Model.Placement par0 = GetObject<Com.Dravevia.Mediationsdk.Model.Placement> (native_par0, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p1 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (par0, p1);
		}

		IntPtr id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		/// <summary>
		/// Cached the same way as the other handlers. It wraps the two-argument init-failure entry
		/// point.
		/// </summary>
		static Delegate GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the error handle to the managed error type and the adapter handle to
		/// AbstractAdapter, both borrowed, then reports the failure through the managed
		/// OnRewardedVideoInitFail.
		/// </summary>
		static void n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_par0, IntPtr native_p1)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Logger.SupersonicError par0 = GetObject<Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_par0, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p1 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFail (par0, p1);
		}

		IntPtr id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate GetOnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the Java listener and adapter handles without taking ownership, then forwards
		/// to the managed OnRewardedVideoInitSuccess.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p0 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess (p0);
		}

		IntPtr id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Follows the same steps as the init-failure entry point, but forwards to
		/// OnRewardedVideoShowFail.
		/// </summary>
		static void n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_par0, IntPtr native_p1)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.Logger.SupersonicError par0 = GetObject<Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_par0, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p1 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoShowFail (par0, p1);
		}

		IntPtr id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate GetOnVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Only the adapter needs converting. par0 is already a managed bool and goes straight to
		/// OnVideoAvailabilityChanged.
		/// </summary>
		static void n_OnVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, bool par0, IntPtr native_p1)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p1 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAvailabilityChanged (par0, p1);
		}

		IntPtr id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate GetOnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the Java listener and adapter handles without taking ownership, then forwards
		/// to the managed OnVideoEnd.
		/// </summary>
		static void n_OnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p0 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnd (p0);
		}

		IntPtr id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		static Delegate GetOnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler ()
		{
			if (cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			return cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the Java listener and adapter handles without taking ownership, then forwards
		/// to the managed OnVideoStart.
		/// </summary>
		static void n_OnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManagerListener __this = GetObject<IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dravevia.Mediationsdk.AbstractAdapter p0 = GetObject<Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart (p0);
		}

		/// <summary>
		/// Calls onRewardedVideoAdClosed on the wrapped Java object. The method ID is looked up
		/// only while the cached field is still zero, using class_ref and a signature that takes
		/// one adapter and returns void (V). The adapter goes into a one-slot JValue array
		/// allocated on the stack, which lasts only for this call, and CallVoidMethod hands it to
		/// Java.
		/// </summary>
		public unsafe void OnRewardedVideoAdClosed (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			if (id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		public unsafe void OnRewardedVideoAdOpened (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			if (id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// The order of the __args slots must follow the signature string: the placement in slot 0
		/// and the adapter in slot 1. If they were swapped, Java would receive objects of the wrong
		/// class in each parameter.
		/// </summary>
		public unsafe void OnRewardedVideoAdRewarded (Com.Dravevia.Mediationsdk.Model.Placement par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (par0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// The error argument fills slot 0 to match the error class that the signature names first,
		/// and the adapter fills slot 1.
		/// </summary>
		public unsafe void OnRewardedVideoInitFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			if (id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (par0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		public unsafe void OnRewardedVideoInitSuccess (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			if (id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// Built the same way as OnRewardedVideoInitFail: the signature has two object parameters,
		/// and a two-slot array is filled in signature order.
		/// </summary>
		public unsafe void OnRewardedVideoShowFail (Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			if (id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (par0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// Example: OnVideoAvailabilityChanged(true, adapter) puts a JValue made from the bool in
		/// slot 0, which matches the leading Z (boolean). It puts the adapter's handle in slot 1,
		/// which matches the L...; object type that follows.
		/// </summary>
		public unsafe void OnVideoAvailabilityChanged (bool par0, Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			if (id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(ZLcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (par0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// Looks up the one-argument onVideoEnd method on first use, then passes the adapter in a
		/// single stack slot.
		/// </summary>
		public unsafe void OnVideoEnd (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			if (id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

		/// <summary>
		/// Looks up the one-argument onVideoStart method on first use, then passes the adapter in a
		/// single stack slot.
		/// </summary>
		public unsafe void OnVideoStart (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			if (id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoStart", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
		}

	}

	/// <summary>
	/// Carries the adapter from the ad-closed callback to event handlers. The value is set once in
	/// the constructor and exposed read-only through P0.
	/// </summary>
	public class RewardedVideoAdClosedEventArgs : EventArgs {
		public RewardedVideoAdClosedEventArgs (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			this.p0 = p0;
		}
		Com.Dravevia.Mediationsdk.AbstractAdapter p0;
		public Com.Dravevia.Mediationsdk.AbstractAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the adapter from the ad-opened callback. Like the other argument classes here, it
	/// only stores what the constructor receives.
	/// </summary>
	public class RewardedVideoAdOpenedEventArgs : EventArgs {
		public RewardedVideoAdOpenedEventArgs (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			this.p0 = p0;
		}
		Com.Dravevia.Mediationsdk.AbstractAdapter p0;
		public Com.Dravevia.Mediationsdk.AbstractAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the adapter from the init-success callback, read-only through P0.
	/// </summary>
	public class RewardedVideoInitSuccessEventArgs : EventArgs {
		public RewardedVideoInitSuccessEventArgs (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			this.p0 = p0;
		}
		Com.Dravevia.Mediationsdk.AbstractAdapter p0;
		public Com.Dravevia.Mediationsdk.AbstractAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the adapter from the video-end callback, read-only through P0.
	/// </summary>
	public class VideoEndEventArgs : EventArgs {
		public VideoEndEventArgs (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			this.p0 = p0;
		}
		Com.Dravevia.Mediationsdk.AbstractAdapter p0;
		public Com.Dravevia.Mediationsdk.AbstractAdapter P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the adapter from the video-start callback, read-only through P0.
	/// </summary>
	public class VideoStartEventArgs : EventArgs {
		public VideoStartEventArgs (Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			this.p0 = p0;
		}
		Com.Dravevia.Mediationsdk.AbstractAdapter p0;
		public Com.Dravevia.Mediationsdk.AbstractAdapter P0 {
			get { return p0; }
		}
	}

}
