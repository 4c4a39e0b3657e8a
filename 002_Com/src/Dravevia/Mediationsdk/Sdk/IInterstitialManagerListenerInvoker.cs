/*
 * Wraps a Java object that implements an interstitial listener interface so managed code can call
 * it, and lets Java call back into managed implementations of the same interface. Calls from C# go
 * through the public On methods, which look up a JNI method ID once per instance against the
 * object's runtime class in class_ref, pack the arguments into a stack-allocated JValue array and
 * invoke the Java method. Calls from Java arrive at the static n_ methods, reached through
 * delegates that the Get...Handler methods create once and cache; each n_ method finds the managed
 * peers for the receiver and arguments and forwards to the interface method. The constructor must
 * validate the handle and create the global class reference before any method call, and Dispose
 * releases that reference. The EventArgs classes at the end each carry the adapter object for one
 * listener event.
 */
using System;
using Android.Runtime;
using Com.Dravevia.Mediationsdk.Logger;

namespace Com.Dravevia.Mediationsdk.Sdk {
  /// <summary>
  /// Binds this class to the Java interface named in the string; DoNotGenerateAcw keeps the build
  /// from emitting a Java callable wrapper for it, because it only wraps objects that already exist
  /// on the Java side.
  /// </summary>
  [Register ("com/supersonic/mediationsdk/sdk/InterstitialManagerListener", DoNotGenerateAcw=true)]
  internal class IInterstitialManagerListenerInvoker : global::Java.Lang.Object, IInterstitialManagerListener {

    /// <summary>
    /// Global reference to the interface's class, looked up once at type initialization and shared
    /// by all instances; Validate uses it only to test whether a handle's object implements the
    /// interface, and nothing here releases it.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/InterstitialManagerListener");

    /// <summary>
    /// Per-instance global reference to the wrapped object's actual runtime class, which may be a
    /// concrete implementing class rather than the interface; every method ID below is resolved
    /// against it, so it must stay valid until Dispose clears it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Hands class_ref to the Java.Lang.Object base as the class this peer is bound to, so the base
    /// sees the object's real class rather than the interface.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Pairs with ThresholdClass: the base receives this invoker type as the managed counterpart of
    /// class_ref.
    /// </summary>
    protected override Type ThresholdType {
      get { return typeof (IInterstitialManagerListenerInvoker); }
    }

    /// <summary>
    /// Returns the managed peer for a Java handle, reusing an existing one where the runtime has
    /// it; transfer tells the runtime whether the caller's reference is taken over or left with the
    /// caller.
    /// </summary>
    public static IInterstitialManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor call, so an incompatible handle is rejected before any peer
    /// state is set up; a handle to an object of an unrelated class yields an InvalidCastException
    /// naming both that class and the interface.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.supersonic.mediationsdk.sdk.InterstitialManagerListener"));
      return handle;
    }

    /// <summary>
    /// Deletes the global class reference before the base tears down the object handle; resetting
    /// it to zero makes a repeated Dispose skip the delete instead of freeing the same reference
    /// twice.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// Validate runs first, inside the base initializer, so by the time the body executes Handle
    /// refers to an object known to implement the interface.
    /// </summary>
    public IInterstitialManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference that is only valid for the current JNI frame, so
      // it cannot be kept in a field as is.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      // Promoting to a global reference keeps the class usable for later method-ID lookups from
      // any call; the local one is deleted at once so it does not occupy the local reference
      // table.
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Static cache of the Java-to-managed callback for onInterstitialClick, shared by all
    /// instances and built on first request.
    /// </summary>
    static Delegate cb_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Creates the wrapped callback delegate lazily and returns the same object afterwards; holding
    /// it in a static field keeps it from being collected while native code may still call it.
    /// </summary>
    static Delegate GetOnInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Entry point for Java calls: both references belong to the JNI call frame, so DoNotTransfer
    /// lets the runtime look up or create peers without taking ownership, and the call is then
    /// forwarded to whatever managed object implements the interface.
    /// </summary>
    static void n_OnInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialClick (p0);
    }

    /// <summary>
    /// Cached JNI method ID, zero until the first call; it is per instance because it is resolved
    /// against this instance's class_ref.
    /// </summary>
    IntPtr id_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Calls the Java method on the wrapped object: the ID is found by name plus the JNI signature,
    /// one object parameter returning void, and the adapter's handle is passed as the single
    /// argument.
    /// </summary>
    public unsafe void OnInterstitialClick (AbstractAdapter p0)
    {
      if (id_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialClick", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      // The stack buffer needs exactly one slot per parameter in the signature; it lives only for
      // this call, which is enough because CallVoidMethod reads it before returning.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to onInterstitialClose, shared by all instances.
    /// </summary>
    static Delegate cb_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Same lazy create-once pattern as the click handler, bound to the close callback with an env,
    /// receiver and adapter pointer.
    /// </summary>
    static Delegate GetOnInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Converts the receiver and adapter handles to managed peers without taking ownership and
    /// forwards to OnInterstitialClose on the managed implementation.
    /// </summary>
    static void n_OnInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialClose (p0);
    }

    IntPtr id_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Resolves onInterstitialClose once per instance, then invokes it with the adapter as the only
    /// argument.
    /// </summary>
    public unsafe void OnInterstitialClose (AbstractAdapter p0)
    {
      if (id_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialClose", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for onInterstitialInitFailed, whose callback takes four pointers: env,
    /// receiver, error and adapter.
    /// </summary>
    static Delegate cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// The error and adapter handles are converted in parameter order, error first, matching the
    /// Java method's signature.
    /// </summary>
    static void n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_p1)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      SupersonicError error = global::Java.Lang.Object.GetObject<SupersonicError> (native_error, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p1 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialInitFailed (error, p1);
    }

    /// <summary>
    /// Per-instance method ID for the two-argument init-failure method, zero until first use.
    /// </summary>
    IntPtr id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// The signature lists the error type before the adapter, so the JValue slots must be filled in
    /// that order; swapping them would pass objects of the wrong Java type.
    /// </summary>
    public unsafe void OnInterstitialInitFailed (SupersonicError error, AbstractAdapter p1)
    {
      if (id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      // Two slots, one per parameter of the signature above.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (error);
      __args [1] = new JValue (p1);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to onInterstitialInitSuccess.
    /// </summary>
    static Delegate cb_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Forwards the init-success notification to the managed implementation with the adapter peer.
    /// </summary>
    static void n_OnInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialInitSuccess (p0);
    }

    IntPtr id_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Resolves onInterstitialInitSuccess lazily against class_ref and calls it with the adapter.
    /// </summary>
    public unsafe void OnInterstitialInitSuccess (AbstractAdapter p0)
    {
      if (id_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached four-pointer delegate for onInterstitialLoadFailed.
    /// </summary>
    static Delegate cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Converts the error and adapter handles in signature order and forwards to
    /// OnInterstitialLoadFailed.
    /// </summary>
    static void n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_p1)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      SupersonicError error = global::Java.Lang.Object.GetObject<SupersonicError> (native_error, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p1 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialLoadFailed (error, p1);
    }

    IntPtr id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Calls onInterstitialLoadFailed with the error in slot 0 and the adapter in slot 1, as the
    /// signature requires.
    /// </summary>
    public unsafe void OnInterstitialLoadFailed (SupersonicError error, AbstractAdapter p1)
    {
      if (id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (error);
      __args [1] = new JValue (p1);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to onInterstitialOpen.
    /// </summary>
    static Delegate cb_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Forwards the open notification to the managed implementation, borrowing both references from
    /// the JNI frame.
    /// </summary>
    static void n_OnInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialOpen (p0);
    }

    IntPtr id_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Resolves onInterstitialOpen once per instance, then calls it with the adapter.
    /// </summary>
    public unsafe void OnInterstitialOpen (AbstractAdapter p0)
    {
      if (id_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialOpen", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to onInterstitialReady.
    /// </summary>
    static Delegate cb_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Forwards the ready notification to the managed implementation with the adapter peer.
    /// </summary>
    static void n_OnInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialReady (p0);
    }

    IntPtr id_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Resolves onInterstitialReady once per instance, then calls it with the adapter.
    /// </summary>
    public unsafe void OnInterstitialReady (AbstractAdapter p0)
    {
      if (id_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialReady", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached four-pointer delegate for onInterstitialShowFailed.
    /// </summary>
    static Delegate cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Converts the error and adapter handles in signature order and forwards to
    /// OnInterstitialShowFailed.
    /// </summary>
    static void n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_p1)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      SupersonicError error = global::Java.Lang.Object.GetObject<SupersonicError> (native_error, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p1 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialShowFailed (error, p1);
    }

    IntPtr id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Calls onInterstitialShowFailed with the error first and the adapter second, matching the JNI
    /// signature.
    /// </summary>
    public unsafe void OnInterstitialShowFailed (SupersonicError error, AbstractAdapter p1)
    {
      if (id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (error);
      __args [1] = new JValue (p1);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to onInterstitialShowSuccess.
    /// </summary>
    static Delegate cb_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    static Delegate GetOnInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler ()
    {
      if (cb_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ == null)
        cb_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_);
      return cb_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    }

    /// <summary>
    /// Forwards the show-success notification to the managed implementation with the adapter peer.
    /// </summary>
    static void n_OnInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IInterstitialManagerListener __this = global::Java.Lang.Object.GetObject<IInterstitialManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AbstractAdapter p0 = global::Java.Lang.Object.GetObject<AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnInterstitialShowSuccess (p0);
    }

    IntPtr id_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_;
    /// <summary>
    /// Resolves onInterstitialShowSuccess once per instance, then calls it with the adapter.
    /// </summary>
    public unsafe void OnInterstitialShowSuccess (AbstractAdapter p0)
    {
      if (id_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
        id_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_, __args);
    }
  }

  /// <summary>
  /// Event data for the ready notification; the adapter is set once in the constructor and only
  /// exposed read-only through P0.
  /// </summary>
  public class InterstitialReadyEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialReadyEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }

  /// <summary>
  /// Event data for the init-success notification, holding the adapter passed at construction.
  /// </summary>
  public class InterstitialInitSuccessEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialInitSuccessEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }

  /// <summary>
  /// Event data for the click notification, holding the adapter passed at construction.
  /// </summary>
  public class InterstitialClickEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialClickEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }

  /// <summary>
  /// Event data for the open notification; P0 returns the adapter given to the constructor, which
  /// may be null if null was passed.
  /// </summary>
  public class InterstitialOpenEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialOpenEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }

  /// <summary>
  /// Event data for the show-success notification, holding the adapter passed at construction.
  /// </summary>
  public class InterstitialShowSuccessEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialShowSuccessEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }

  /// <summary>
  /// Event data for the close notification; like the other argument classes here it has no setter,
  /// so the adapter cannot change after construction.
  /// </summary>
  public class InterstitialCloseEventArgs : EventArgs {
    AbstractAdapter p0;
    public InterstitialCloseEventArgs (AbstractAdapter p0)
    {
      this.p0 = p0;
    }

    public AbstractAdapter P0 {
      get { return this.p0; }
    }
  }
}
