/*
 * Wraps an existing Java object that implements a Java interface so managed code can call it
 * through JNI, and provides the reverse path so Java code can call into a managed implementation
 * of the same interface. For calls out to Java, each public member looks up and caches its method
 * ID against the per-instance class reference. It converts managed strings and dictionaries into
 * JNI local references, packs the arguments into a stack-allocated JValue array in signature
 * order, makes the call, and then deletes the local references it created. For calls in from Java,
 * each static handler getter builds and caches a delegate around an n_ method, which resolves the
 * managed object from the Java this pointer, converts the arguments without taking ownership, and
 * forwards them to the interface member. The constructor must run first: it validates the handle's
 * Java type and takes the global class reference that every method-ID lookup depends on, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk {

	/// <summary>
	/// Maps this class to the Java type name so the runtime can pair Java instances with it;
	/// DoNotGenerateAcw means no Java counterpart class is created, because this class only wraps
	/// objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAPublisher", DoNotGenerateAcw=true)]
	internal class ISSAPublisherInvoker : Java.Lang.Object, global::Com.Belronix.Sdk.ISSAPublisher, IJavaObject {
		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by all instances; only
		/// Validate uses it, while the calls themselves resolve methods against the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAPublisher");

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which may be a
		/// concrete implementing class; this instance owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base object the per-instance class reference, which reads as IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, not the interface, as the managed type behind the peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISSAPublisherInvoker); }
		}

		/// <summary>
		/// Each method-ID cache starts as IntPtr.Zero and is filled the first time its member is
		/// called. The caches are instance fields because each ID is looked up against this
		/// object's class_ref rather than the static class reference.
		/// </summary>
		IntPtr id_isInterstitialAdAvailable;
		IntPtr id_forceShowInterstitial;
		IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		IntPtr id_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		IntPtr id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		IntPtr id_loadInterstitial;
		IntPtr id_onPause_Landroid_app_Activity_;
		IntPtr id_onResume_Landroid_app_Activity_;
		IntPtr id_release_Landroid_app_Activity_;
		IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		IntPtr id_showInterstitial;
		IntPtr id_showOfferWall_Ljava_util_Map_;
		IntPtr id_showRewardedVideo;
		/// <summary>
		/// Returns the interface view of a raw handle; transfer decides whether the reference
		/// passed in is taken over or left with the caller. The new modifier hides the non-generic
		/// base method of the same name.
		/// </summary>
		public static new global::Com.Belronix.Sdk.ISSAPublisher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (handle, transfer);
		}

		/// <summary>
		/// A wrong handle produces a message such as "Unable to convert instance of type
		/// 'java.lang.Integer' to type 'com.belronix.sdk.SSAPublisher'.", naming the actual
		/// class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument list, so a mismatched handle throws before
			// any peer is set up; any object whose class implements or extends the checked type
			// passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAPublisher"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle; setting
		/// the field to zero makes a second Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base initializer, so Handle is already set when the body asks for
		/// its class.
		/// </summary>
		public ISSAPublisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame, so it is promoted to a global reference that can outlive this constructor,
			// and the local one is deleted so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for calls from Java; it is static and shared by every instance, and
		/// is created once on first request.
		/// </summary>
		static Delegate cb_isInterstitialAdAvailable;
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// IsInterstitialAdAvailable when a managed implementation is exposed to Java.
		/// </summary>
		static Delegate GetIsInterstitialAdAvailableHandler ()
		{
			if (cb_isInterstitialAdAvailable == null)
				cb_isInterstitialAdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialAdAvailable);
			return cb_isInterstitialAdAvailable;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the calling thread's environment
		/// and the Java object, which resolves to its managed implementation. DoNotTransfer leaves
		/// the reference owned by the Java caller.
		/// </summary>
		static bool n_IsInterstitialAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialAdAvailable;
		}

		/// <summary>
		/// The JNI signature "()Z" means no parameters and a boolean return, which matches the
		/// Func&lt;IntPtr, IntPtr, bool&gt; delegate whose two IntPtrs are only the environment and
		/// this.
		/// </summary>
		[global::Android.Runtime.Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler")]
		public bool IsInterstitialAdAvailable {
			get {
				// The first read of the property resolves the method ID, and later reads reuse the
				// cached value.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				// The cast selects the base Java.Lang.Object handle, and the call dispatches
				// virtually on the Java object, so an override in the concrete class is the one
				// that runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterstitialAdAvailable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed ForceShowInterstitial; Action&lt;IntPtr,
		/// IntPtr&gt; carries only the environment and this, because the Java method takes no
		/// arguments.
		/// </summary>
		static Delegate cb_forceShowInterstitial;
		static Delegate GetForceShowInterstitialHandler ()
		{
			if (cb_forceShowInterstitial == null)
				cb_forceShowInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceShowInterstitial);
			return cb_forceShowInterstitial;
		}

		/// <summary>
		/// Resolves the managed implementation from the Java object and forwards the call with no
		/// arguments.
		/// </summary>
		static void n_ForceShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceShowInterstitial ();
		}

		/// <summary>
		/// "()V" means no parameters and a void return, so the call uses CallVoidMethod with no
		/// argument array.
		/// </summary>
		[global::Android.Runtime.Register ("forceShowInterstitial", "()V", "GetForceShowInterstitialHandler")]
		public void ForceShowInterstitial ()
		{
			if (id_forceShowInterstitial == IntPtr.Zero)
				id_forceShowInterstitial = JNIEnv.GetMethodID (class_ref, "forceShowInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_forceShowInterstitial);
		}

		/// <summary>
		/// The delegate type has five IntPtrs, the environment and this plus one for each of the
		/// three Java parameters; every handler in this class follows that two-plus-parameter-count
		/// rule.
		/// </summary>
		static Delegate cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			if (cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		/// <summary>
		/// Converts both Java strings into managed strings and wraps the listener handle as the
		/// managed listener interface, all without taking ownership, because the references belong
		/// to the Java caller.
		/// </summary>
		static void n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetOfferWallCredits (p0, p1, p2);
		}

		/// <summary>
		/// Calls into Java; the two strings become new local references, while the listener goes
		/// into its slot through its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler")]
		public unsafe void GetOfferWallCredits (string p0, string p1, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2)
		{
			if (id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			// Each NewString creates a local reference owned by this method, which is why exactly
			// these two are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument slots must follow the order of the JNI signature. For
			// "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V"
			// that means three slots (string, string, listener) and a void return.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The listener is already a Java-backed object, so JValue takes its handle directly
			// and there is no new reference to delete afterward.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			// The deletes come after the call, because the Java method reads the arguments during
			// the call; the listener handle is not deleted here, since this method did not create
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Six IntPtrs: the environment and this, plus two strings, a map and a listener.
		/// </summary>
		static Delegate cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static Delegate GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler ()
		{
			if (cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == null)
				cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_);
			return cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		}

		/// <summary>
		/// The map handle is wrapped as an IDictionary&lt;string, string&gt; backed by the Java
		/// map, and the listener is resolved to its managed interface; neither is owned by this
		/// handler.
		/// </summary>
		static void n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitInterstitial (p0, p1, p2, p3);
		}

		/// <summary>
		/// Passes two strings, a string-to-string dictionary and an interstitial listener to Java,
		/// in that order.
		/// </summary>
		[global::Android.Runtime.Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler")]
		public unsafe void InitInterstitial (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3)
		{
			if (id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == IntPtr.Zero)
				id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle produces a local reference to a Java map holding the dictionary's
			// entries; like the strings, it is owned here and deleted after the call.
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			// Four slots for the four parameters of
			// "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;...OnInterstitialListener;)V";
			// the listener is the only slot not backed by a reference this method created.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_, __args);
			// Three deletes, one for each reference made above; the listener's handle belongs to
			// its own wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Same delegate shape as the interstitial initializer (environment, this, two strings, a
		/// map, a listener), but it is bound to initOfferWall.
		/// </summary>
		static Delegate cb_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate GetInitOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			if (cb_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		/// <summary>
		/// Unwraps the arguments just as the interstitial handler does, except that the last handle
		/// is resolved as an offer-wall listener.
		/// </summary>
		static void n_InitOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitOfferWall (p0, p1, p2, p3);
		}

		/// <summary>
		/// Its JNI signature differs from initInterstitial only in the listener type, so the method
		/// IDs are distinct and each is cached in its own field.
		/// </summary>
		[global::Android.Runtime.Register ("initOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetInitOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler")]
		public unsafe void InitOfferWall (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3)
		{
			if (id_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "initOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			// Three local references are created here (two strings and the map) and released after
			// the call; the listener is passed through its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			// Releasing these right after the call keeps the local reference table from growing if
			// this method is called repeatedly from a long-running native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Handler for Java calls to initRewardedVideo, again six IntPtrs for four Java parameters.
		/// </summary>
		static Delegate cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static Delegate GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler ()
		{
			if (cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == null)
				cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_);
			return cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		}

		/// <summary>
		/// Converts the strings and map and resolves the rewarded-video listener, then forwards all
		/// four to the managed implementation.
		/// </summary>
		static void n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (p0, p1, p2, p3);
		}

		/// <summary>
		/// Follows the same four-slot layout as the other two initializers, ending with a
		/// rewarded-video listener.
		/// </summary>
		[global::Android.Runtime.Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler")]
		public unsafe void InitRewardedVideo (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3)
		{
			if (id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == IntPtr.Zero)
				id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V");
			// The two strings and the map are the local references this method owns; all three are
			// deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_, __args);
			// Deleting these does not affect the Java side, which holds its own references to
			// anything it keeps from the arguments.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed LoadInterstitial; it has no parameters
		/// beyond the environment and this.
		/// </summary>
		static Delegate cb_loadInterstitial;
		static Delegate GetLoadInterstitialHandler ()
		{
			if (cb_loadInterstitial == null)
				cb_loadInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadInterstitial);
			return cb_loadInterstitial;
		}

		/// <summary>
		/// Resolves the managed implementation and forwards the call with no arguments.
		/// </summary>
		static void n_LoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitial ();
		}

		/// <summary>
		/// "()V" signature, so the call uses no argument array and nothing needs cleaning up
		/// afterward.
		/// </summary>
		[global::Android.Runtime.Register ("loadInterstitial", "()V", "GetLoadInterstitialHandler")]
		public void LoadInterstitial ()
		{
			if (id_loadInterstitial == IntPtr.Zero)
				id_loadInterstitial = JNIEnv.GetMethodID (class_ref, "loadInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_loadInterstitial);
		}

		/// <summary>
		/// Three IntPtrs: the environment, this and the Activity handle.
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the Activity handle to its managed Activity wrapper without taking ownership,
		/// then forwards it.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}

		/// <summary>
		/// For "(Landroid/app/Activity;)V" there is one object slot and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			// The Activity already has a Java handle, so it is passed directly and, unlike the
			// string and map arguments, leaves nothing to delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Same single-Activity delegate shape as the pause handler, bound to onResume.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the incoming Activity handle and forwards it to the managed OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}

		/// <summary>
		/// One Activity slot; the method ID is cached separately from onPause even though the
		/// signatures match, because the method names differ.
		/// </summary>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			// No local reference is created, so nothing follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Handler for Java calls to release, which takes one Activity.
		/// </summary>
		static Delegate cb_release_Landroid_app_Activity_;
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the Activity without taking ownership and forwards it to the managed Release.
		/// </summary>
		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}

		/// <summary>
		/// Like onPause and onResume, a single Activity argument with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler")]
		public unsafe void Release (global::Android.App.Activity p0)
		{
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			// One slot holding the Activity's existing handle; this method creates no reference
			// that it would need to delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Five IntPtrs: the environment and this, plus a string, a map and a listener.
		/// </summary>
		static Delegate cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		static Delegate GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler ()
		{
			if (cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == null)
				cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_);
			return cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		}

		/// <summary>
		/// The parameter order here is string, map, listener, with no second string, so p1 is the
		/// dictionary rather than a string as in the initializers.
		/// </summary>
		static void n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RunGenericFunction (p0, p1, p2);
		}

		/// <summary>
		/// Passes a name string, a string-to-string dictionary and a generic-function listener to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler")]
		public unsafe void RunGenericFunction (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2)
		{
			if (id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == IntPtr.Zero)
				id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNIEnv.GetMethodID (class_ref, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V");
			// Two local references are owned here (the string and the map), so there are two
			// deletes after the call; the listener goes through its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// Three slots in the order string, map, listener, matching the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed ShowInterstitial; it carries only the
		/// environment and this.
		/// </summary>
		static Delegate cb_showInterstitial;
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Forwards to the managed ShowInterstitial with no arguments.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}

		/// <summary>
		/// A parameterless void call.
		/// </summary>
		[global::Android.Runtime.Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showInterstitial);
		}

		/// <summary>
		/// Three IntPtrs: the environment, this and the map handle.
		/// </summary>
		static Delegate cb_showOfferWall_Ljava_util_Map_;
		static Delegate GetShowOfferWall_Ljava_util_Map_Handler ()
		{
			if (cb_showOfferWall_Ljava_util_Map_ == null)
				cb_showOfferWall_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Ljava_util_Map_);
			return cb_showOfferWall_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java map as a managed dictionary without taking ownership and forwards it.
		/// </summary>
		static void n_ShowOfferWall_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (p0);
		}

		/// <summary>
		/// The map is the only argument; it is converted into a local reference and released once
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("showOfferWall", "(Ljava/util/Map;)V", "GetShowOfferWall_Ljava_util_Map_Handler")]
		public unsafe void ShowOfferWall (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_showOfferWall_Ljava_util_Map_ == IntPtr.Zero)
				id_showOfferWall_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			// One slot, holding the local map reference created just above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showOfferWall_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed ShowRewardedVideo.
		/// </summary>
		static Delegate cb_showRewardedVideo;
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// Forwards to the managed ShowRewardedVideo with no arguments.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}

		/// <summary>
		/// A parameterless void call: the method ID is resolved on first use and the call needs no
		/// argument array.
		/// </summary>
		[global::Android.Runtime.Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler")]
		public void ShowRewardedVideo ()
		{
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showRewardedVideo);
		}

	}
}
