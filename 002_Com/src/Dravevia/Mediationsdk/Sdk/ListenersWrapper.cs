/*
 * Binds a Java listener-wrapper class to C# through JNI so interstitial, offerwall and
 * rewarded-video callbacks can be both invoked from C# and overridden in C#. Each callback has a
 * virtual C# method that calls into Java, a static n_* entry point that Java calls on managed
 * subclasses, and a Get*Handler that lazily builds and caches the delegate named in the Register
 * attribute. The class reference and method IDs are kept in static fields, filled on first use and
 * then shared by all instances. The three Set*Listener methods also back the C# events:
 * subscribing creates or reuses a listener implementor held through a weak reference and registers
 * it with Java. Unsubscribing clears the Java listener once that implementor reports itself empty.
 * A nested thread type exposes a Java Handler getter through the same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/ListenersWrapper", DoNotGenerateAcw=true)]
	public class ListenersWrapper : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener {

		/// <summary>
		/// JNI class reference for the Java ListenersWrapper, passed by ref into FindClass so it is
		/// filled on the first read of class_ref; it starts as IntPtr.Zero and, once set, is shared
		/// by every instance and every method-ID lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read calls FindClass, which only searches by name while java_class_handle is still
		/// zero; later reads return the cached reference, so only the first access pays for the
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/ListenersWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class that holds this binding's own implementation; the callback methods
		/// pass it to the CallNonvirtual* calls when the instance is a managed subclass, so the
		/// Java method of this class runs and not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each callback method. Equal means the object is exactly
		/// ListenersWrapper and a plain virtual JNI call is made; any managed subclass reports a
		/// different Type and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListenersWrapper); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether the new
		/// wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected ListenersWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of an
		/// exact ListenersWrapper and reused afterwards; construction of subclasses never reads or
		/// writes it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/constructor[@name='ListenersWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListenersWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, as when construction began
			// on the Java side; returning here keeps one Java object per wrapper instead of
			// allocating a second.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own registered
			// Java type with signature ()V, so later Java calls to overridden methods come back
			// into that subclass; this path skips id_ctor.
			if (GetType () != typeof (ListenersWrapper)) {
				// StartCreateInstance allocates the object and SetHandle takes ownership of the
				// returned local reference; FinishCreateInstance then runs the constructor on that
				// handle, so the two calls must keep this order.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref, then the
			// same allocate-then-construct pair runs with that ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point below; it stays null until the
		/// runtime first asks for it, and the static field keeps the delegate reachable while
		/// native code may still call it.
		/// </summary>
		static Delegate cb_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnGetOfferwallCreditsFail. When
		/// the runtime binds the native method for a managed subclass it calls this, which wraps
		/// n_OnGetOfferwallCreditsFail on the first request and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetOnGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Runs when Java calls onGetOfferwallCreditsFail on an object whose managed type overrides
		/// it. Both pointers are references owned by the Java caller, so they are wrapped with
		/// DoNotTransfer and never released here. The call then goes through the virtual method so
		/// the override receives the error object.
		/// </summary>
		static void n_OnGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOfferwallCreditsFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument onGetOfferwallCreditsFail on class_ref; zero until
		/// the C# method is first called.
		/// </summary>
		static IntPtr id_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onGetOfferwallCreditsFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// The descriptor reads as one object argument of the named Java error class and a void
			// return; it must match the Java method exactly or the ID lookup fails.
			if (id_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			// The single argument travels in a one-element JValue array on the stack, which lives
			// only until this method returns; that is enough because the JNI call finishes before
			// then.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch choice: for an exact ListenersWrapper, CallVoidMethod lets Java pick the
			// implementation. For a subclass whose override calls base, a virtual call would land
			// back in that override and recurse without end. The base Java method is therefore
			// called non-virtually on ThresholdClass, and that branch looks up its method ID on
			// every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetOfferwallCreditsFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument click callback; its shape is Action&lt;IntPtr,
		/// IntPtr&gt;, carrying only the JNI environment and the Java this.
		/// </summary>
		static Delegate cb_onInterstitialClick;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name in OnInterstitialClick's Register attribute; the
		/// delegate is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetOnInterstitialClickHandler ()
		{
			if (cb_onInterstitialClick == null)
				cb_onInterstitialClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClick);
			return cb_onInterstitialClick;
		}

		/// <summary>
		/// Java-to-managed path for onInterstitialClick: look up the managed peer without taking
		/// its reference, then call the virtual method so a subclass override runs.
		/// </summary>
		static void n_OnInterstitialClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialClick' and count(parameter)=0]"
		[Register ("onInterstitialClick", "()V", "GetOnInterstitialClickHandler")]
		public virtual unsafe void OnInterstitialClick ()
		{
			// Same dispatch rule as OnGetOfferwallCreditsFail, with descriptor ()V (no arguments,
			// void return), so no JValue array is needed.
			if (id_onInterstitialClick == IntPtr.Zero)
				id_onInterstitialClick = JNIEnv.GetMethodID (class_ref, "onInterstitialClick", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialClick);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialClick", "()V"));
		}

		static Delegate cb_onInterstitialClose;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialClose; the cast to Action&lt;IntPtr, IntPtr&gt; has to match
		/// n_OnInterstitialClose, whose parameters are the two JNI pointers and nothing else
		/// because the Java method takes none.
		/// </summary>
		static Delegate GetOnInterstitialCloseHandler ()
		{
			if (cb_onInterstitialClose == null)
				cb_onInterstitialClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClose);
			return cb_onInterstitialClose;
		}

		/// <summary>
		/// Entered from Java; the existing managed peer for native__this is fetched, with the Java
		/// caller keeping ownership of its reference.
		/// </summary>
		static void n_OnInterstitialClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClose ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialClose' and count(parameter)=0]"
		[Register ("onInterstitialClose", "()V", "GetOnInterstitialCloseHandler")]
		public virtual unsafe void OnInterstitialClose ()
		{
			// Exact type: virtual CallVoidMethod with the cached ID. Subclass: the ID is fetched
			// from ThresholdClass on each call and the Java base method runs non-virtually.
			if (id_onInterstitialClose == IntPtr.Zero)
				id_onInterstitialClose = JNIEnv.GetMethodID (class_ref, "onInterstitialClose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialClose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialClose", "()V"));
		}

		static Delegate cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument init-failure callback; the delegate gains a third IntPtr
		/// for the error object's JNI reference.
		/// </summary>
		static Delegate GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Wraps native_p0 as the managed error type with DoNotTransfer, leaving the reference to
		/// the Java caller, then passes it to the virtual method.
		/// </summary>
		static void n_OnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// The ID is looked up once with an object-argument descriptor naming the Java error
			// class; the error is then packed as the only JValue before the usual virtual or
			// non-virtual call.
			if (id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument init-success callback, cached in
		/// cb_onInterstitialInitSuccess after the first request.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Forwards a Java onInterstitialInitSuccess call to the managed virtual method on the peer
		/// object.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			// ()V descriptor, no argument array; exact type calls virtually, subclasses call the
			// ThresholdClass method non-virtually.
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialInitSuccess", "()V"));
		}

		static Delegate cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialLoadFailed; same three-pointer delegate shape as the other
		/// error callbacks.
		/// </summary>
		static Delegate GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Converts the Java error reference into its managed wrapper without taking ownership,
		/// then hands it to the overridable C# method.
		/// </summary>
		static void n_OnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoadFailed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialLoadFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnInterstitialLoadFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// Method ID cached on first call; the error is the only JValue, and the GetType()
			// check picks virtual or non-virtual dispatch as in the other callbacks.
			if (id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onInterstitialOpen;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialOpen, built on demand and kept in cb_onInterstitialOpen.
		/// </summary>
		static Delegate GetOnInterstitialOpenHandler ()
		{
			if (cb_onInterstitialOpen == null)
				cb_onInterstitialOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialOpen);
			return cb_onInterstitialOpen;
		}

		/// <summary>
		/// Java entry point for onInterstitialOpen on a managed subclass; no arguments beyond the
		/// peer.
		/// </summary>
		static void n_OnInterstitialOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialOpen' and count(parameter)=0]"
		[Register ("onInterstitialOpen", "()V", "GetOnInterstitialOpenHandler")]
		public virtual unsafe void OnInterstitialOpen ()
		{
			// Caches the ()V method ID, then dispatches by comparing GetType() with ThresholdType.
			if (id_onInterstitialOpen == IntPtr.Zero)
				id_onInterstitialOpen = JNIEnv.GetMethodID (class_ref, "onInterstitialOpen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialOpen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialOpen", "()V"));
		}

		static Delegate cb_onInterstitialReady;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialReady; the runtime finds it through the name in the Register
		/// attribute below.
		/// </summary>
		static Delegate GetOnInterstitialReadyHandler ()
		{
			if (cb_onInterstitialReady == null)
				cb_onInterstitialReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialReady);
			return cb_onInterstitialReady;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and invokes OnInterstitialReady on it.
		/// </summary>
		static void n_OnInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialReady ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialReady' and count(parameter)=0]"
		[Register ("onInterstitialReady", "()V", "GetOnInterstitialReadyHandler")]
		public virtual unsafe void OnInterstitialReady ()
		{
			// No-argument call; for a subclass the non-virtual branch keeps a base call from
			// re-entering the override.
			if (id_onInterstitialReady == IntPtr.Zero)
				id_onInterstitialReady = JNIEnv.GetMethodID (class_ref, "onInterstitialReady", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialReady);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialReady", "()V"));
		}

		static Delegate cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialShowFailed, typed for one object argument after the two JNI
		/// pointers.
		/// </summary>
		static Delegate GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// The error reference is wrapped with DoNotTransfer because it is only borrowed for the
		/// length of this callback.
		/// </summary>
		static void n_OnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFailed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialShowFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnInterstitialShowFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// One-element JValue array on the stack holds the error for the Java call; the method
			// ID is cached after the first lookup.
			if (id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialShowSuccess, built lazily and cached in its static field.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		/// <summary>
		/// Routes the Java callback to the managed peer's virtual OnInterstitialShowSuccess.
		/// </summary>
		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialShowSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler")]
		public virtual unsafe void OnInterstitialShowSuccess ()
		{
			// ()V call with the cached ID, or a non-virtual call on ThresholdClass when the object
			// is a managed subclass.
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialShowSuccess", "()V"));
		}

		/// <summary>
		/// Cached delegate for the only callback here with a return value; its Func type ends in
		/// bool so the managed result can be handed back to Java.
		/// </summary>
		static Delegate cb_onOfferwallAdCredited_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector as Func&lt;IntPtr, IntPtr, int, int, bool, bool&gt;: the two JNI
		/// pointers, two ints and a bool in, a bool out, matching the Java signature.
		/// </summary>
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			if (cb_onOfferwallAdCredited_IIZ == null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// The primitive arguments arrive as plain int and bool, so no wrapping is needed; only the
		/// peer is looked up, and the override's return value goes straight back to the Java
		/// caller.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOfferwallAdCredited (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onOfferwallAdCredited with descriptor (IIZ)Z.
		/// </summary>
		static IntPtr id_onOfferwallAdCredited_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler")]
		public virtual unsafe bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			// Descriptor (IIZ)Z decodes as int, int, boolean arguments and a boolean return; the
			// parameter order p0, p1, p2 must match that order.
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			// Three JValue slots, filled in the same order as the descriptor's arguments; swapping
			// p0 and p1 here would silently exchange the two int values on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Uses the Boolean variants of the JNI call so the Java return value becomes the C#
			// result; the dispatch rule is the same as for the void callbacks.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onOfferwallAdCredited_IIZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallAdCredited", "(IIZ)Z"), __args);
		}

		static Delegate cb_onOfferwallClosed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallClosed, cached after first use.
		/// </summary>
		static Delegate GetOnOfferwallClosedHandler ()
		{
			if (cb_onOfferwallClosed == null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		/// <summary>
		/// Forwards a Java onOfferwallClosed call to the managed virtual method.
		/// </summary>
		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler")]
		public virtual unsafe void OnOfferwallClosed ()
		{
			// ()V call; the GetType() check avoids recursion when a subclass override calls base.
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfferwallClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallClosed", "()V"));
		}

		static Delegate cb_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallInitFail, with a third pointer for the error object.
		/// </summary>
		static Delegate GetOnOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Wraps the borrowed error reference and passes it to the overridable C# method.
		/// </summary>
		static void n_OnOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallInitFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onOfferwallInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// ID cached on first call; the error goes in as the single JValue.
			if (id_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onOfferwallInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallInitSuccess, created on first request.
		/// </summary>
		static Delegate GetOnOfferwallInitSuccessHandler ()
		{
			if (cb_onOfferwallInitSuccess == null)
				cb_onOfferwallInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallInitSuccess);
			return cb_onOfferwallInitSuccess;
		}

		/// <summary>
		/// Java entry point that invokes OnOfferwallInitSuccess on the managed peer.
		/// </summary>
		static void n_OnOfferwallInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		[Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler")]
		public virtual unsafe void OnOfferwallInitSuccess ()
		{
			// No-argument call dispatched virtually for the exact type, non-virtually for
			// subclasses.
			if (id_onOfferwallInitSuccess == IntPtr.Zero)
				id_onOfferwallInitSuccess = JNIEnv.GetMethodID (class_ref, "onOfferwallInitSuccess", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfferwallInitSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallInitSuccess", "()V"));
		}

		static Delegate cb_onOfferwallOpened;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallOpened, cached in cb_onOfferwallOpened.
		/// </summary>
		static Delegate GetOnOfferwallOpenedHandler ()
		{
			if (cb_onOfferwallOpened == null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		/// <summary>
		/// Looks up the managed peer and calls its OnOfferwallOpened.
		/// </summary>
		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler")]
		public virtual unsafe void OnOfferwallOpened ()
		{
			// Caches the ()V ID, then picks the dispatch branch from GetType().
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfferwallOpened);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallOpened", "()V"));
		}

		static Delegate cb_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallShowFail, shaped for one object argument.
		/// </summary>
		static Delegate GetOnOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Converts the error reference without taking ownership before calling the virtual method.
		/// </summary>
		static void n_OnOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallShowFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onOfferwallShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// One-argument call; the ThresholdClass ID in the subclass branch is looked up on
			// every call, not cached.
			if (id_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoAdClosed, built lazily.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Forwards the Java callback to the managed peer's OnRewardedVideoAdClosed.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			// ()V call with the usual exact-type or subclass dispatch.
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdClosed", "()V"));
		}

		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoAdOpened, cached after first request.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Java entry point that calls OnRewardedVideoAdOpened on the peer.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			// No-argument call; non-virtual for subclasses so a base call reaches Java and not the
			// override.
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdOpened", "()V"));
		}

		static Delegate cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoAdRewarded; its one object argument is a placement, not an
		/// error, but the delegate shape is the same three pointers.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Wraps both the peer and the placement reference with DoNotTransfer, then calls the
		/// virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The placement is mapped to its managed Placement wrapper; the Java caller still owns
			// the underlying reference.
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			// Descriptor names the Java placement class as the single object argument with a void
			// return.
			if (id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;)V"), __args);
		}

		static Delegate cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoInitFail, with a third pointer for the error.
		/// </summary>
		static Delegate GetOnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Wraps the borrowed error reference and invokes the overridable method.
		/// </summary>
		static void n_OnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// Caches the ID, packs the error into one JValue and dispatches by type.
			if (id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoInitSuccess, created on demand.
		/// </summary>
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Calls OnRewardedVideoInitSuccess on the managed peer of the Java object.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			// ()V call using the cached ID or the ThresholdClass method.
			if (id_onRewardedVideoInitSuccess == IntPtr.Zero)
				id_onRewardedVideoInitSuccess = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoInitSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoInitSuccess", "()V"));
		}

		static Delegate cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoShowFail, typed for one object argument.
		/// </summary>
		static Delegate GetOnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		/// <summary>
		/// Error reference wrapped without ownership before the virtual call.
		/// </summary>
		static void n_OnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoShowFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// One-argument call with the usual dispatch rule.
			if (id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_onVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector typed Action&lt;IntPtr, IntPtr, bool&gt;: the availability flag arrives as a
		/// plain bool, so nothing needs wrapping.
		/// </summary>
		static Delegate GetOnVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onVideoAvailabilityChanged_Z == null)
				cb_onVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVideoAvailabilityChanged_Z);
			return cb_onVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// Passes the flag unchanged from Java to the managed virtual method.
		/// </summary>
		static void n_OnVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAvailabilityChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onVideoAvailabilityChanged_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVideoAvailabilityChanged", "(Z)V", "GetOnVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnVideoAvailabilityChanged (bool p0)
		{
			// Descriptor (Z)V means one boolean argument and a void return.
			if (id_onVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(Z)V");
			// The bool is carried in a single JValue; a true or false from C# arrives in Java as
			// the same boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoAvailabilityChanged_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoAvailabilityChanged", "(Z)V"), __args);
		}

		static Delegate cb_onVideoEnd;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onVideoEnd, cached after first request.
		/// </summary>
		static Delegate GetOnVideoEndHandler ()
		{
			if (cb_onVideoEnd == null)
				cb_onVideoEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnd);
			return cb_onVideoEnd;
		}

		/// <summary>
		/// Java entry point that calls OnVideoEnd on the managed peer.
		/// </summary>
		static void n_OnVideoEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoEnd' and count(parameter)=0]"
		[Register ("onVideoEnd", "()V", "GetOnVideoEndHandler")]
		public virtual unsafe void OnVideoEnd ()
		{
			// ()V call with exact-type or subclass dispatch.
			if (id_onVideoEnd == IntPtr.Zero)
				id_onVideoEnd = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoEnd", "()V"));
		}

		static Delegate cb_onVideoStart;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onVideoStart, built lazily.
		/// </summary>
		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		/// <summary>
		/// Forwards the Java onVideoStart call to the managed virtual method.
		/// </summary>
		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler")]
		public virtual unsafe void OnVideoStart ()
		{
			// No-argument call; the non-virtual branch keeps a base call from re-entering a
			// subclass override.
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStart", "()V"));
		}

		static Delegate cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInterstitialListener, for managed subclasses that override the setter.
		/// </summary>
		static Delegate GetSetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			if (cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_);
			return cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
		}

		/// <summary>
		/// Java-side entry point for the setter; the argument is resolved as the managed interface
		/// type so an override receives an IInterstitialListener.
		/// </summary>
		static void n_SetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with the interface type wraps the Java listener reference without taking
			// ownership of it.
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_Handler")]
		public virtual unsafe void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0)
		{
			// Both the InterstitialListener events below and direct callers go through this
			// method; a direct call does not update weak_implementor_SetInterstitialListener.
			if (id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An override of SetInterstitialListener in a subclass also intercepts the
			// registrations made by the event accessors, since those pass this method as their
			// setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V"), __args);
		}

		static Delegate cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfferwallListener, used when a managed subclass overrides the setter.
		/// </summary>
		static Delegate GetSetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_Handler ()
		{
			if (cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ == null)
				cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_);
			return cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
		}

		/// <summary>
		/// Resolves the Java listener as IOfferwallListener without ownership and passes it to the
		/// virtual setter.
		/// </summary>
		static void n_SetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferwallListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V", "GetSetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_Handler")]
		public virtual unsafe void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0)
		{
			// Setter used by the offerwall event accessors; a direct call bypasses
			// weak_implementor_SetOfferwallListener.
			if (id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ == IntPtr.Zero)
				id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V"), __args);
		}

		static Delegate cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRewardedVideoListener, used when a managed subclass overrides the
		/// setter.
		/// </summary>
		static Delegate GetSetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			if (cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
		}

		/// <summary>
		/// Resolves the Java listener as IRewardedVideoListener without ownership and calls the
		/// virtual setter.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_Handler")]
		public virtual unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			// Setter used by the rewarded-video event accessors; the descriptor names the Java
			// listener interface as the only argument.
			if (id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V"), __args);
		}

		/// <summary>
		/// Factory passed to EventHelper; it runs only when no live interstitial implementor
		/// exists, and the new implementor is constructed with this wrapper as its argument.
		/// </summary>
		private global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor (this);
		}

		/// <summary>
		/// Factory for the offerwall implementor, called by EventHelper when
		/// weak_implementor_SetOfferwallListener holds no live target.
		/// </summary>
		private global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor __CreateIOfferwallListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor (this);
		}

		/// <summary>
		/// Factory for the rewarded-video implementor, called when
		/// weak_implementor_SetRewardedVideoListener holds no live target.
		/// </summary>
		private global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor __CreateIRewardedVideoListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor (this);
		}

#pragma warning disable 0649
		/// <summary>
		/// Holds the implementor shared by all eight interstitial events; it is written only
		/// through the ref arguments to EventHelper, and as a WeakReference it does not by itself
		/// keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetInterstitialListener;
#pragma warning restore 0649
		/// <summary>
		/// Adding a handler goes through EventHelper.AddEventHandler: if the weak field holds no
		/// live implementor, __CreateIInterstitialListenerImplementor makes one and
		/// SetInterstitialListener registers it with Java; the handler is then attached to that
		/// implementor's OnInterstitialClickHandler.
		/// </summary>
		public event System.EventHandler InterstitialClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialClickHandler += value);
			}
			remove {
				// Removing detaches the handler, and SetInterstitialListener(null) is called only
				// when __IsEmpty reports the implementor empty. Since Click and Close share one
				// implementor, whether removing Click clears the Java listener depends on that
				// check of the whole implementor, not on Click alone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialClickHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_SetInterstitialListener with InterstitialClick, so subscribing
		/// here after a Click handler reuses the live implementor and does not call
		/// SetInterstitialListener again.
		/// </summary>
		public event System.EventHandler InterstitialClose {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialCloseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialCloseHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive InterstitialInitFailedEventArgs; those args are built inside the
		/// implementor, not in this accessor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialInitFailedEventArgs> InterstitialInitFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialInitFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialInitFailedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor and registration as the other interstitial events; only the
		/// handler field differs.
		/// </summary>
		public event System.EventHandler InterstitialInitSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialInitSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Event with InterstitialLoadFailedEventArgs, backed by the shared interstitial
		/// implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialLoadFailedEventArgs> InterstitialLoadFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialLoadFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialLoadFailedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing reuses the live interstitial implementor when there is one, otherwise
		/// creates and registers a new one first.
		/// </summary>
		public event System.EventHandler InterstitialOpen {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialOpenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialOpenHandler -= value);
			}
		}

		/// <summary>
		/// Backed by OnInterstitialReadyHandler on the shared implementor; removal can clear the
		/// Java listener only through the __IsEmpty check.
		/// </summary>
		public event System.EventHandler InterstitialReady {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialReadyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialReadyHandler -= value);
			}
		}

		/// <summary>
		/// Event with InterstitialShowFailedEventArgs on the shared interstitial implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialShowFailedEventArgs> InterstitialShowFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialShowFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialShowFailedHandler -= value);
			}
		}

		/// <summary>
		/// Last interstitial event; like the others, its remove accessor passes a lambda that calls
		/// SetInterstitialListener(null) as the unset step.
		/// </summary>
		public event System.EventHandler InterstitialShowSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialShowSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialShowSuccessHandler -= value);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Weak reference to the implementor shared by the seven offerwall events, written only by
		/// EventHelper through ref.
		/// </summary>
		WeakReference weak_implementor_SetOfferwallListener;
#pragma warning restore 0649
		/// <summary>
		/// First offerwall event; subscribing creates and registers an offerwall implementor
		/// through SetOfferwallListener if none is alive, then attaches the handler.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.GetOfferwallCreditsFailEventArgs> GetOfferwallCreditsFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnGetOfferwallCreditsFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnGetOfferwallCreditsFailHandler -= value);
			}
		}

		/// <summary>
		/// Handlers get OfferwallAdCreditedEventArgs. Unlike the virtual OnOfferwallAdCredited, an
		/// EventHandler returns nothing, so any bool answer to Java comes from the implementor, not
		/// from these handlers.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallAdCreditedEventArgs> OfferwallAdCredited {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallAdCreditedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallAdCreditedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared offerwall implementor; a second subscription does not re-register with
		/// Java.
		/// </summary>
		public event System.EventHandler OfferwallClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallClosedHandler -= value);
			}
		}

		/// <summary>
		/// Event with OfferwallInitFailEventArgs on the shared offerwall implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallInitFailEventArgs> OfferwallInitFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallInitFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallInitFailHandler -= value);
			}
		}

		/// <summary>
		/// Backed by OnOfferwallInitSuccessHandler; removal clears the Java listener only when the
		/// implementor reports empty.
		/// </summary>
		public event System.EventHandler OfferwallInitSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallInitSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove path as the other offerwall events.
		/// </summary>
		public event System.EventHandler OfferwallOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Event with OfferwallShowFailEventArgs; removal passes SetOfferwallListener(null) as the
		/// unset step.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallShowFailEventArgs> OfferwallShowFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallShowFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallShowFailHandler -= value);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Weak reference to the implementor shared by the eight rewarded-video events, written
		/// only by EventHelper through ref.
		/// </summary>
		WeakReference weak_implementor_SetRewardedVideoListener;
#pragma warning restore 0649
		/// <summary>
		/// First rewarded-video event; subscribing creates and registers an implementor through
		/// SetRewardedVideoListener if none is alive.
		/// </summary>
		public event System.EventHandler RewardedVideoAdClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdClosedHandler -= value);
			}
		}

		/// <summary>
		/// Reuses the shared rewarded-video implementor; only the handler field on it changes.
		/// </summary>
		public event System.EventHandler RewardedVideoAdOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive RewardedVideoAdRewardedEventArgs built by the implementor from the
		/// placement.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs> RewardedVideoAdRewarded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdRewardedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdRewardedHandler -= value);
			}
		}

		/// <summary>
		/// Event with RewardedVideoInitFailEventArgs on the shared rewarded-video implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoInitFailEventArgs> RewardedVideoInitFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoInitFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoInitFailHandler -= value);
			}
		}

		/// <summary>
		/// Backed by OnRewardedVideoInitSuccessHandler; the Java listener stays registered while
		/// __IsEmpty is false.
		/// </summary>
		public event System.EventHandler RewardedVideoInitSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoInitSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Event with RewardedVideoShowFailEventArgs on the shared implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoShowFailEventArgs> RewardedVideoShowFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoShowFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoShowFailHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive VideoAvailabilityChangedEventArgs carrying the availability state from
		/// the implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.VideoAvailabilityChangedEventArgs> VideoAvailabilityChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoAvailabilityChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoAvailabilityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; removing the last handler of any kind lets __IsEmpty trigger
		/// SetRewardedVideoListener(null).
		/// </summary>
		public event System.EventHandler VideoEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoEndHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoEndHandler -= value);
			}
		}

		/// <summary>
		/// Last rewarded-video event; its accessors follow the same add and remove pattern as
		/// VideoEnd.
		/// </summary>
		public event System.EventHandler VideoStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoStartHandler -= value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper.CallbackHandlerThread']"
		[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/ListenersWrapper$CallbackHandlerThread", DoNotGenerateAcw=true)]
		public class CallbackHandlerThread : global::Java.Lang.Thread {

			/// <summary>
			/// A separate cache from the outer type's java_class_handle, because this wrapper maps
			/// to the nested Java class whose JNI name joins outer and inner names with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved through FindClass with the nested-class cache; ThresholdClass and the
			/// getCallbackHandler ID lookup both depend on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/ListenersWrapper$CallbackHandlerThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same boundary role as in the outer class: managed subclasses call this Java class's
			/// getter non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the CallbackHandler getter to choose virtual or
			/// non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackHandlerThread); }
			}

			/// <summary>
			/// The type's only constructor wraps a Java thread that already exists, so instances
			/// reach managed code from Java references rather than through new in C#.
			/// </summary>
			protected CallbackHandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getter entry point; a Func returning IntPtr because the Java
			/// method returns an object reference.
			/// </summary>
			static Delegate cb_getCallbackHandler;
#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime under the name in the getter's Register attribute; built on
			/// the first request.
			/// </summary>
			static Delegate GetGetCallbackHandlerHandler ()
			{
				if (cb_getCallbackHandler == null)
					cb_getCallbackHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbackHandler);
				return cb_getCallbackHandler;
			}

			/// <summary>
			/// Called from Java on a managed subclass; reads the possibly overridden
			/// CallbackHandler property and returns it to Java as a JNI reference.
			/// </summary>
			static IntPtr n_GetCallbackHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper.CallbackHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper.CallbackHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler __ret = __this.CallbackHandler;
				// A native method must hand Java a JNI reference, so the managed Handler is
				// converted to a local reference here.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getCallbackHandler with descriptor ()Landroid/os/Handler;,
			/// meaning no arguments and an Android Handler return.
			/// </summary>
			static IntPtr id_getCallbackHandler;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/class[@name='ListenersWrapper.CallbackHandlerThread']/method[@name='getCallbackHandler' and count(parameter)=0]"
			public virtual global::Android.OS.Handler CallbackHandler {
				// The Register attribute sits on the get accessor because that accessor is the
				// bound Java method.
				[Register ("getCallbackHandler", "()Landroid/os/Handler;", "GetGetCallbackHandlerHandler")]
				get {
					if (id_getCallbackHandler == IntPtr.Zero)
						id_getCallbackHandler = JNIEnv.GetMethodID (class_ref, "getCallbackHandler", "()Landroid/os/Handler;");
					// The JNI call returns a new local reference; TransferLocalRef hands it to
					// GetObject, which takes it over while wrapping, so no local reference is left
					// behind per read.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getCallbackHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallbackHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
