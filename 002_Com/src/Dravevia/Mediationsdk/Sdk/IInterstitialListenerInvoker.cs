/*
 * Wraps a Java object that implements the interstitial listener interface, so .NET code can call
 * it, and routes Java calls into a managed listener. For calls out to Java, each public method
 * looks up its Java method ID against class_ref on first use, caches it, and calls it through
 * JNIEnv.CallVoidMethod. The three failure methods pass their SupersonicError in a one-element
 * JValue array. For calls in from Java, each static Get…Handler lazily builds a delegate around
 * its n_ method, which turns the raw pointers into managed objects and forwards the call. The
 * constructor checks the handle's type and keeps the object's class as a global reference, which
 * Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Dravevia.Mediationsdk.Logger;



namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/InterstitialListener", DoNotGenerateAcw=true)]
	internal class IInterstitialListenerInvoker : global::Java.Lang.Object, IInterstitialListener {

		/// <summary>
		/// This is resolved once for the type and is used only by Validate for the instance check.
		/// Method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/InterstitialListener");

		/// <summary>
		/// Returns the class reference captured from the wrapped object in the constructor, not the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialListenerInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Passes the caller's ownership choice straight through to Java.Lang.Object.GetObject.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is wrapped. A handle of the
		/// wrong Java type throws InvalidCastException naming the object's actual class, so no
		/// wrapper is ever built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.supersonic.mediationsdk.sdk.InterstitialListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed before the base disposal. A second
		/// Dispose therefore finds IntPtr.Zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current native
		/// frame. Promoting it to a global reference lets class_ref outlive that frame, and the
		/// local reference is then freed at once.
		/// </summary>
		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every instance shares one delegate per callback. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onInterstitialClick;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnInterstitialClick with JNINativeWrapper.CreateDelegate. The Action&lt;IntPtr,
		/// IntPtr&gt; cast fixes its parameters as the JNI environment and the receiver.
		/// </summary>
		static Delegate GetOnInterstitialClickHandler ()
		{
			if (cb_onInterstitialClick == null)
				cb_onInterstitialClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClick);
			return cb_onInterstitialClick;
		}

		/// <summary>
		/// The receiver reference belongs to the Java caller, so it is resolved with DoNotTransfer
		/// and is not released here. The call is then forwarded to the managed listener.
		/// </summary>
		static void n_OnInterstitialClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet. Once set, it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_onInterstitialClick;
		public void OnInterstitialClick ()
		{
			if (id_onInterstitialClick == IntPtr.Zero)
				id_onInterstitialClick = JNIEnv.GetMethodID (class_ref, "onInterstitialClick", "()V");
			// The call goes to Handle, the wrapped Java object, not to any managed implementation.
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialClick);
		}

		static Delegate cb_onInterstitialClose;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the click handler, built around n_OnInterstitialClose.
		/// </summary>
		static Delegate GetOnInterstitialCloseHandler ()
		{
			if (cb_onInterstitialClose == null)
				cb_onInterstitialClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClose);
			return cb_onInterstitialClose;
		}

		static void n_OnInterstitialClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first OnInterstitialClose call.
		/// </summary>
		IntPtr id_onInterstitialClose;
		public void OnInterstitialClose ()
		{
			if (id_onInterstitialClose == IntPtr.Zero)
				id_onInterstitialClose = JNIEnv.GetMethodID (class_ref, "onInterstitialClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialClose);
		}

		/// <summary>
		/// The name suffix spells out the Java parameter type, which keeps it apart from a
		/// same-named callback with a different signature.
		/// </summary>
		static Delegate cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Both the receiver and the error argument are converted with DoNotTransfer, because the
		/// Java caller still owns both references.
		/// </summary>
		static void n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; the lookup uses the full signature that includes the
		/// SupersonicError parameter.
		/// </summary>
		IntPtr id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		public unsafe void OnInterstitialInitFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			// One JValue slot per Java parameter. Stack memory is enough, because CallVoidMethod
			// finishes before this method returns; this is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
		}

		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate around n_OnInterstitialInitSuccess.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitSuccess;
		/// <summary>
		/// Looks up the "()V" method ID on first use, then calls it on the wrapped object.
		/// </summary>
		public void OnInterstitialInitSuccess ()
		{
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitSuccess);
		}

		static Delegate cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches a three-parameter delegate, because the Java callback carries an error
		/// argument.
		/// </summary>
		static Delegate GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		static void n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error is forwarded exactly as resolved from native_p0.
			__this.OnInterstitialLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		/// <summary>
		/// Same steps as OnInterstitialInitFailed: a cached method ID, then the error passed in a
		/// one-slot stack array.
		/// </summary>
		public unsafe void OnInterstitialLoadFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
		}

		static Delegate cb_onInterstitialOpen;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate around n_OnInterstitialOpen.
		/// </summary>
		static Delegate GetOnInterstitialOpenHandler ()
		{
			if (cb_onInterstitialOpen == null)
				cb_onInterstitialOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialOpen);
			return cb_onInterstitialOpen;
		}

		static void n_OnInterstitialOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialOpen ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialOpen;
		/// <summary>
		/// Looks up the ID on first use, then invokes the Java method with no arguments.
		/// </summary>
		public void OnInterstitialOpen ()
		{
			if (id_onInterstitialOpen == IntPtr.Zero)
				id_onInterstitialOpen = JNIEnv.GetMethodID (class_ref, "onInterstitialOpen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialOpen);
		}

		static Delegate cb_onInterstitialReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate around n_OnInterstitialReady.
		/// </summary>
		static Delegate GetOnInterstitialReadyHandler ()
		{
			if (cb_onInterstitialReady == null)
				cb_onInterstitialReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialReady);
			return cb_onInterstitialReady;
		}

		static void n_OnInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialReady ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialReady;
		/// <summary>
		/// Looks up the ID on first use, then invokes the Java method with no arguments.
		/// </summary>
		public void OnInterstitialReady ()
		{
			if (id_onInterstitialReady == IntPtr.Zero)
				id_onInterstitialReady = JNIEnv.GetMethodID (class_ref, "onInterstitialReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialReady);
		}

		static Delegate cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches a three-parameter delegate for the show-failure callback.
		/// </summary>
		static Delegate GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		static void n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		/// <summary>
		/// Same steps as the other failure methods: a cached method ID, then the error in a
		/// one-slot JValue array.
		/// </summary>
		public unsafe void OnInterstitialShowFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
		}

		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate around n_OnInterstitialShowSuccess.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowSuccess;
		/// <summary>
		/// Looks up the ID on first use, then invokes the Java method on the wrapped object.
		/// </summary>
		public void OnInterstitialShowSuccess ()
		{
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowSuccess);
		}

	}
}
