/*
 * Lets managed code call a Java object through JNI as if it were the managed interface this class
 * implements, and lets Java calls reach a managed implementation of that interface. For calls from
 * managed code, each public member looks up its JNI method ID on first use, packs its arguments
 * into a stack-allocated JValue array, invokes the Java method on Handle and converts the result
 * back. For calls from Java, each static n_ method turns the incoming handles into managed
 * objects, calls the matching interface member and converts its result into a JNI value; a paired
 * static getter builds and caches a delegate around it. The constructor checks the handle and
 * takes a global reference to the object's runtime class, and every method ID is resolved against
 * that reference, so it must succeed before any member is used. Dispose releases that reference.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Android.App;
using Android.Content;
using Com.Dravevia.Mediationsdk.Logger;
using Com.Dravevia.Mediationsdk.Model;
using Com.Dravevia.Mediationsdk.Sdk;
using ISupersonic=Com.Dravevia.Mediationsdk.Sdk.ISupersonic;
namespace Com.Dravevia.Mediationsdk.Sdk
{
	/// <summary>
	/// Maps this managed type to the Java class named in the attribute; DoNotGenerateAcw=true tells
	/// the Xamarin.Android build not to generate a Java callable wrapper, so this type only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/Supersonic", DoNotGenerateAcw=true)]

	internal class ISupersonicInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, which can be a subclass of
		/// the class named in the attribute. It is set once in the constructor, every GetMethodID
		/// call below reads it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the runtime class captured in the constructor, so the base class
		/// sees the Java class this instance really wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Hands the base class this invoker type to go with the class reference in ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISupersonicInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle through the Java.Lang.Object registry,
		/// which can return an existing peer for the same Java object. The transfer flag says
		/// whether ownership of the handle's reference passes to the wrapper.
		/// </summary>
		public static  global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so an object of the wrong class fails
		/// before the base class takes ownership of the handle. It checks against the statically
		/// loaded java_class_ref and returns the handle unchanged on success.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses. If the handle points at, say, a
			// java.lang.String, the message names that class and the expected class, and no
			// wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.supersonic.mediationsdk.sdk.Supersonic"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base class disposes the object handle, so both
		/// JNI references are gone once disposal finishes.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field makes a later GetMethodID on a disposed wrapper use a zero class
			// reference instead of a deleted one.
			class_ref = IntPtr.Zero;
			// The base class releases or unregisters the object handle itself, so it has to run
			// after this class has finished with class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so the base class never takes ownership of a handle that fails the
		/// type check. The handle's ownership then follows the transfer flag the caller passed in.
		/// </summary>
		public ISupersonicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's actual runtime class as a local reference, valid
			// only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so that it stays valid across later calls
			// on any thread, for as long as this wrapper lives.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference right away so it does not use up a slot in the thread's
			// local reference table, which holds a limited number of entries.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that forwards Java calls of getAdvertiserId(Context) to managed
		/// code. It is static and shared by every instance.
		/// </summary>
		static Delegate cb_getAdvertiserId_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and then returns the cached one. Its Func shape
		/// mirrors the JNI call: the JNIEnv pointer, the Java this handle, one object argument and
		/// an object handle returned.
		/// </summary>
		static Delegate GetGetAdvertiserId_Landroid_content_Context_Handler ()
		{
			if (cb_getAdvertiserId_Landroid_content_Context_ == null)
				cb_getAdvertiserId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdvertiserId_Landroid_content_Context_);
			return cb_getAdvertiserId_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a Java call of getAdvertiserId. The incoming handles are local
		/// references owned by the JNI frame, so every conversion uses DoNotTransfer and none of
		/// them is deleted here.
		/// </summary>
		static IntPtr n_GetAdvertiserId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java object the call was made on. The interface
			// call below is dispatched on that peer.
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context argument without taking ownership of its reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string, and its local reference
			// is handed back to JNI as the return value.
			return JNIEnv.NewString (__this.GetAdvertiserId (p0));

		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, zero until the first call. It is an instance field because it is
		/// resolved against this instance's runtime class.
		/// </summary>
		IntPtr id_getAdvertiserId_Landroid_content_Context_;
		/// <summary>
		/// Calls the Java method with the Context and copies the returned Java string into a
		/// managed string.
		/// </summary>
		public unsafe string GetAdvertiserId (global::Android.Content.Context p0)
		{
			// The descriptor "(Landroid/content/Context;)Ljava/lang/String;" selects the method
			// that takes one Context and returns a String. Any change to the Java signature has to
			// be mirrored here, or GetMethodID will fail to find the method.
			if (id_getAdvertiserId_Landroid_content_Context_ == IntPtr.Zero)
				id_getAdvertiserId_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAdvertiserId", "(Landroid/content/Context;)Ljava/lang/String;");
			// One JValue for the one argument. It lives on the stack only for this call, so no
			// managed array has to be pinned.
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its existing handle; no new JNI reference is created for
			// it.
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString take the returned local reference, copy the
			// characters and free the reference, so nothing is left in the JNI frame.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertiserId_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of getInterstitialPlacementInfo(String); created on first
		/// use and shared by all instances.
		/// </summary>
		static Delegate cb_getInterstitialPlacementInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape is JNIEnv, this, string handle, returning an object handle.
		/// </summary>
		static Delegate GetGetInterstitialPlacementInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInterstitialPlacementInfo_Ljava_lang_String_ == null)
				cb_getInterstitialPlacementInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterstitialPlacementInfo_Ljava_lang_String_);
			return cb_getInterstitialPlacementInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: copies the Java string argument into a managed string, asks
		/// the managed implementation for the placement and returns its handle.
		/// </summary>
		static IntPtr n_GetInterstitialPlacementInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters but leaves the argument's reference to the JNI
			// frame that owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands JNI a local reference for the returned managed wrapper, so
			// Java receives the same underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetInterstitialPlacementInfo (p0));

		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInterstitialPlacementInfo on this instance's runtime class; looked up
		/// on the first call.
		/// </summary>
		IntPtr id_getInterstitialPlacementInfo_Ljava_lang_String_;
		/// <summary>
		/// Converts the name to a Java string, calls the Java method and wraps the returned Java
		/// object as an InterstitialPlacement.
		/// </summary>
		public unsafe global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement GetInterstitialPlacementInfo (string p0)
		{
			// The descriptor maps String to the model class InterstitialPlacement under the Java
			// package named in it.
			if (id_getInterstitialPlacementInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getInterstitialPlacementInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInterstitialPlacementInfo", "(Ljava/lang/String;)Lcom/supersonic/mediationsdk/model/InterstitialPlacement;");
			// Creates a new local Java string for the argument. This method must delete it after
			// the call, because this method owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// produces, so the caller's wrapper owns that reference from here on.
			global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialPlacementInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the Java method has returned, since the
			// Java side reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of getRewardedVideoPlacementInfo(String); it follows the
		/// same shape as the interstitial placement handler above.
		/// </summary>
		static Delegate cb_getRewardedVideoPlacementInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoPlacementInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardedVideoPlacementInfo_Ljava_lang_String_ == null)
				cb_getRewardedVideoPlacementInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoPlacementInfo_Ljava_lang_String_);
			return cb_getRewardedVideoPlacementInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the interstitial version, but the managed implementation returns a
		/// Placement.
		/// </summary>
		static IntPtr n_GetRewardedVideoPlacementInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRewardedVideoPlacementInfo (p0));

		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRewardedVideoPlacementInfo, cached per instance on first use.
		/// </summary>
		IntPtr id_getRewardedVideoPlacementInfo_Ljava_lang_String_;
		/// <summary>
		/// Same marshaling as GetInterstitialPlacementInfo; the only difference is the return type,
		/// Placement.
		/// </summary>
		public unsafe global::Com.Dravevia.Mediationsdk.Model.Placement GetRewardedVideoPlacementInfo (string p0)
		{
			if (id_getRewardedVideoPlacementInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardedVideoPlacementInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardedVideoPlacementInfo", "(Ljava/lang/String;)Lcom/supersonic/mediationsdk/model/Placement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper takes ownership of the returned local reference; the argument string is
			// released on the next line.
			global::Com.Dravevia.Mediationsdk.Model.Placement __ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoPlacementInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of removeInterstitialListener(). With no arguments, its
		/// Action shape is only JNIEnv and this.
		/// </summary>
		static Delegate cb_removeInterstitialListener;
#pragma warning disable 0169
		static Delegate GetRemoveInterstitialListenerHandler ()
		{
			if (cb_removeInterstitialListener == null)
				cb_removeInterstitialListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveInterstitialListener);
			return cb_removeInterstitialListener;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call; nothing needs converting and nothing is
		/// returned.
		/// </summary>
		static void n_RemoveInterstitialListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveInterstitialListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeInterstitialListener, cached per instance on first use.
		/// </summary>
		IntPtr id_removeInterstitialListener;
		/// <summary>
		/// Calls the no-argument Java method. With no JValue array, nothing is allocated and no
		/// references are created.
		/// </summary>
		public unsafe void RemoveInterstitialListener ()
		{
			if (id_removeInterstitialListener == IntPtr.Zero)
				id_removeInterstitialListener = JNIEnv.GetMethodID (class_ref, "removeInterstitialListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeInterstitialListener);
		}

		/// <summary>
		/// Cached delegate for Java calls of removeOfferwallListener(); same pattern as
		/// removeInterstitialListener.
		/// </summary>
		static Delegate cb_removeOfferwallListener;
#pragma warning disable 0169
		static Delegate GetRemoveOfferwallListenerHandler ()
		{
			if (cb_removeOfferwallListener == null)
				cb_removeOfferwallListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveOfferwallListener);
			return cb_removeOfferwallListener;
		}

		static void n_RemoveOfferwallListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOfferwallListener ();
		}
#pragma warning restore 0169

		IntPtr id_removeOfferwallListener;
		/// <summary>
		/// Calls the no-argument void Java method removeOfferwallListener on the wrapped object.
		/// </summary>
		public unsafe void RemoveOfferwallListener ()
		{
			if (id_removeOfferwallListener == IntPtr.Zero)
				id_removeOfferwallListener = JNIEnv.GetMethodID (class_ref, "removeOfferwallListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeOfferwallListener);
		}

		/// <summary>
		/// Cached delegate for Java calls of removeRewardedVideoListener(); same pattern as the
		/// other remove methods.
		/// </summary>
		static Delegate cb_removeRewardedVideoListener;
#pragma warning disable 0169
		static Delegate GetRemoveRewardedVideoListenerHandler ()
		{
			if (cb_removeRewardedVideoListener == null)
				cb_removeRewardedVideoListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveRewardedVideoListener);
			return cb_removeRewardedVideoListener;
		}

		static void n_RemoveRewardedVideoListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRewardedVideoListener ();
		}
#pragma warning restore 0169

		IntPtr id_removeRewardedVideoListener;
		/// <summary>
		/// Calls the no-argument void Java method removeRewardedVideoListener on the wrapped
		/// object.
		/// </summary>
		public unsafe void RemoveRewardedVideoListener ()
		{
			if (id_removeRewardedVideoListener == IntPtr.Zero)
				id_removeRewardedVideoListener = JNIEnv.GetMethodID (class_ref, "removeRewardedVideoListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeRewardedVideoListener);
		}

		/// <summary>
		/// Cached delegate for Java calls of shouldTrackNetworkState(boolean). The JNI boolean
		/// reaches the managed code as a bool parameter.
		/// </summary>
		static Delegate cb_shouldTrackNetworkState_Z;
#pragma warning disable 0169
		static Delegate GetShouldTrackNetworkState_ZHandler ()
		{
			if (cb_shouldTrackNetworkState_Z == null)
				cb_shouldTrackNetworkState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShouldTrackNetworkState_Z);
			return cb_shouldTrackNetworkState_Z;
		}

		/// <summary>
		/// Primitive arguments come in by value, so only the this handle needs resolving before the
		/// call is forwarded.
		/// </summary>
		static void n_ShouldTrackNetworkState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldTrackNetworkState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shouldTrackNetworkState, cached per instance on first use.
		/// </summary>
		IntPtr id_shouldTrackNetworkState_Z;
		public unsafe void ShouldTrackNetworkState (bool p0)
		{
			// In the descriptor "(Z)V", Z is the JNI code for boolean, so this matches the
			// overload that takes one boolean and returns void.
			if (id_shouldTrackNetworkState_Z == IntPtr.Zero)
				id_shouldTrackNetworkState_Z = JNIEnv.GetMethodID (class_ref, "shouldTrackNetworkState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue as a JNI boolean; no reference is created,
			// so nothing needs freeing after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_shouldTrackNetworkState_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setLogListener with a LogListener argument.
		/// </summary>
		static Delegate cb_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_Handler ()
		{
			if (cb_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_ == null)
				cb_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_);
			return cb_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_;
		}

		/// <summary>
		/// Forwards a Java setLogListener call, wrapping the listener argument as the managed
		/// ILogListener interface.
		/// </summary>
		static void n_SetLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed from the JNI frame, so DoNotTransfer leaves the
			// reference with the caller.
			global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_;
		/// <summary>
		/// Passes the listener's existing Java handle to setLogListener; this method creates no JNI
		/// reference of its own.
		/// </summary>
		public unsafe void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0)
		{
			if (id_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/supersonic/mediationsdk/logger/LogListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of isInterstitialPlacementCapped(String); its Func
		/// returns bool, which JNI receives as a boolean.
		/// </summary>
		static Delegate cb_isInterstitialPlacementCapped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsInterstitialPlacementCapped_Ljava_lang_String_Handler ()
		{
			if (cb_isInterstitialPlacementCapped_Ljava_lang_String_ == null)
				cb_isInterstitialPlacementCapped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInterstitialPlacementCapped_Ljava_lang_String_);
			return cb_isInterstitialPlacementCapped_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the placement name, asks the managed implementation and returns its bool result
		/// to Java.
		/// </summary>
		static bool n_IsInterstitialPlacementCapped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInterstitialPlacementCapped (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isInterstitialPlacementCapped, cached per instance on first use.
		/// </summary>
		IntPtr id_isInterstitialPlacementCapped_Ljava_lang_String_;
		/// <summary>
		/// Wraps the name in a Java string, calls the boolean Java method and frees the string
		/// before returning the result.
		/// </summary>
		public unsafe bool IsInterstitialPlacementCapped (string p0)
		{
			if (id_isInterstitialPlacementCapped_Ljava_lang_String_ == IntPtr.Zero)
				id_isInterstitialPlacementCapped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isInterstitialPlacementCapped", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before the cleanup on the next line, so the argument can be
			// freed without losing the returned value.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isInterstitialPlacementCapped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of setInterstitialListener with an InterstitialListener
		/// argument.
		/// </summary>
		static Delegate cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			if (cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_);
			return cb_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as IInterstitialListener without taking its
		/// reference, then forwards the call.
		/// </summary>
		static void n_SetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setInterstitialListener, cached per instance on first use.
		/// </summary>
		IntPtr id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_;
		/// <summary>
		/// Passes the listener's handle straight through as the only argument.
		/// </summary>
		public unsafe void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0)
		{
			if (id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of isInterstitialReady(); this member is a managed
		/// property but a Java method.
		/// </summary>
		static Delegate cb_isInterstitialReady;
#pragma warning disable 0169
		static Delegate GetIsInterstitialReadyHandler ()
		{
			if (cb_isInterstitialReady == null)
				cb_isInterstitialReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialReady);
			return cb_isInterstitialReady;
		}

		/// <summary>
		/// Reads the property on the managed peer and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isInterstitialReady, cached per instance on first use.
		/// </summary>
		IntPtr id_isInterstitialReady;
		/// <summary>
		/// The getter crosses into Java on every read and caches no result, so two reads can give
		/// different answers.
		/// </summary>
		public unsafe bool IsInterstitialReady {
			get {
				if (id_isInterstitialReady == IntPtr.Zero)
					id_isInterstitialReady = JNIEnv.GetMethodID (class_ref, "isInterstitialReady", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterstitialReady);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of initInterstitial(Activity, String, String). The Action
		/// has five parameters: JNIEnv, this and the three arguments.
		/// </summary>
		static Delegate cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each of the three arguments on its own. All of them are borrowed, so none is
		/// freed here.
		/// </summary>
		static void n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitInterstitial (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initInterstitial, cached per instance on first use.
		/// </summary>
		IntPtr id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds a three-slot argument array: the Activity by its handle, then the two strings as
		/// new local Java strings in declared order.
		/// </summary>
		public unsafe void InitInterstitial (global::Android.App.Activity p0, string p1, string p2)
		{
			if (id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the call, and both are deleted after it; the
			// Activity needs no cleanup because no reference was made for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The slot order must match the descriptor: slot 0 holds the Activity, slots 1 and 2
			// the strings, or the Java method receives its arguments mixed up.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the two locally created strings once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for Java calls of loadInterstitial(), a no-argument void method.
		/// </summary>
		static Delegate cb_loadInterstitial;
#pragma warning disable 0169
		static Delegate GetLoadInterstitialHandler ()
		{
			if (cb_loadInterstitial == null)
				cb_loadInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadInterstitial);
			return cb_loadInterstitial;
		}

		static void n_LoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitial ();
		}
#pragma warning restore 0169

		IntPtr id_loadInterstitial;
		/// <summary>
		/// Calls the no-argument void Java method loadInterstitial on the wrapped object.
		/// </summary>
		public unsafe void LoadInterstitial ()
		{
			if (id_loadInterstitial == IntPtr.Zero)
				id_loadInterstitial = JNIEnv.GetMethodID (class_ref, "loadInterstitial", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadInterstitial);
		}

		/// <summary>
		/// Cached delegate for the no-argument showInterstitial overload; the String overload below
		/// has its own delegate and method ID.
		/// </summary>
		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showInterstitial() only. JNI tells the overloads apart by descriptor, so
		/// the String version needs a separate cache.
		/// </summary>
		IntPtr id_showInterstitial;
		/// <summary>
		/// Calls the Java showInterstitial method that takes no arguments.
		/// </summary>
		public unsafe void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		/// <summary>
		/// Cached delegate for Java calls of showInterstitial(String).
		/// </summary>
		static Delegate cb_showInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_showInterstitial_Ljava_lang_String_ == null)
				cb_showInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowInterstitial_Ljava_lang_String_);
			return cb_showInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and calls the managed overload that takes a string.
		/// </summary>
		static void n_ShowInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showInterstitial(String), kept apart from the no-argument ID above.
		/// </summary>
		IntPtr id_showInterstitial_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for the argument, calls the String overload and then deletes that
		/// string.
		/// </summary>
		public unsafe void ShowInterstitial (string p0)
		{
			// The descriptor "(Ljava/lang/String;)V" picks the one-String overload. Reusing "()V"
			// here would call the other overload and ignore the argument.
			if (id_showInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_showInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of onPause(Activity).
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity argument without taking its reference and forwards it to the managed
		/// OnPause.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onPause, cached per instance on first use.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		/// <summary>
		/// Passes the Activity to the Java onPause method by its existing handle; no cleanup is
		/// needed afterwards.
		/// </summary>
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of onResume(Activity); same shape as onPause.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onResume, cached per instance on first use.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		/// <summary>
		/// Passes the Activity to the Java onResume method by its existing handle.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of release(Activity); same shape as onPause and onResume.
		/// </summary>
		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, cached per instance on first use.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		/// <summary>
		/// Passes the Activity to the Java release method. This does not dispose the wrapper, so
		/// class_ref stays held until Dispose runs.
		/// </summary>
		public unsafe void Release (global::Android.App.Activity p0)
		{
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setAge(int); the JNI int arrives as a managed int
		/// parameter.
		/// </summary>
		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// The int comes in by value; only the this handle needs resolving before the call is
		/// forwarded.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAge (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAge, cached per instance on first use.
		/// </summary>
		IntPtr id_setAge_I;
		public unsafe void SetAge (int p0)
		{
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the JValue; no reference is created, so there is nothing to
			// free after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setGender(String).
		/// </summary>
		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string and forwards it.
		/// </summary>
		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGender, cached per instance on first use.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string, calls setGender and frees the string after the call
		/// returns.
		/// </summary>
		public unsafe void SetGender (string p0)
		{
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of setMediationSegment(String).
		/// </summary>
		static Delegate cb_setMediationSegment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediationSegment_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationSegment_Ljava_lang_String_ == null)
				cb_setMediationSegment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationSegment_Ljava_lang_String_);
			return cb_setMediationSegment_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and forwards it to the managed implementation.
		/// </summary>
		static void n_SetMediationSegment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediationSegment (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMediationSegment, cached per instance on first use.
		/// </summary>
		IntPtr id_setMediationSegment_Ljava_lang_String_;
		/// <summary>
		/// Same string marshaling as SetGender: create the argument string, call the Java method,
		/// delete the string.
		/// </summary>
		public unsafe void SetMediationSegment (string p0)
		{
			if (id_setMediationSegment_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediationSegment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationSegment", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setMediationSegment_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of isOfferwallAvailable(), which the managed side exposes
		/// as a property.
		/// </summary>
		static Delegate cb_isOfferwallAvailable;
#pragma warning disable 0169
		static Delegate GetIsOfferwallAvailableHandler ()
		{
			if (cb_isOfferwallAvailable == null)
				cb_isOfferwallAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOfferwallAvailable);
			return cb_isOfferwallAvailable;
		}

		/// <summary>
		/// Reads the managed property and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsOfferwallAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfferwallAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOfferwallAvailable, cached per instance on first use.
		/// </summary>
		IntPtr id_isOfferwallAvailable;
		/// <summary>
		/// Each read makes a fresh JNI call; the value is never cached.
		/// </summary>
		public unsafe bool IsOfferwallAvailable {
			get {
				if (id_isOfferwallAvailable == IntPtr.Zero)
					id_isOfferwallAvailable = JNIEnv.GetMethodID (class_ref, "isOfferwallAvailable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isOfferwallAvailable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOfferwallCredits(). Despite the Get prefix, it is a
		/// void method with no arguments.
		/// </summary>
		static Delegate cb_getOfferwallCredits;
#pragma warning disable 0169
		static Delegate GetGetOfferwallCreditsHandler ()
		{
			if (cb_getOfferwallCredits == null)
				cb_getOfferwallCredits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOfferwallCredits);
			return cb_getOfferwallCredits;
		}

		/// <summary>
		/// Forwards the call; there is no return value to convert.
		/// </summary>
		static void n_GetOfferwallCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOfferwallCredits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOfferwallCredits, cached per instance on first use.
		/// </summary>
		IntPtr id_getOfferwallCredits;
		/// <summary>
		/// The descriptor is "()V", so this call returns nothing to the caller even though its name
		/// suggests a getter.
		/// </summary>
		public unsafe void GetOfferwallCredits ()
		{
			if (id_getOfferwallCredits == IntPtr.Zero)
				id_getOfferwallCredits = JNIEnv.GetMethodID (class_ref, "getOfferwallCredits", "()V");
			JNIEnv.CallVoidMethod (Handle, id_getOfferwallCredits);
		}

		/// <summary>
		/// Cached delegate for Java calls of initOfferwall(Activity, String, String); same
		/// five-parameter shape as initInterstitial.
		/// </summary>
		static Delegate cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Activity and both strings from borrowed handles, then forwards them in the
		/// same order.
		/// </summary>
		static void n_InitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitOfferwall (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initOfferwall, cached per instance on first use.
		/// </summary>
		IntPtr id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same three-argument marshaling as InitInterstitial: the Activity by its handle and the
		/// two strings as temporary local references.
		/// </summary>
		public unsafe void InitOfferwall (global::Android.App.Activity p0, string p1, string p2)
		{
			if (id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are deleted after the Java call returns; the Activity handle
			// is not deleted, because this method did not create it.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for Java calls of setOfferwallListener with an OfferwallListener
		/// argument.
		/// </summary>
		static Delegate cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
#pragma warning disable 0169
		static Delegate GetSetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_Handler ()
		{
			if (cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ == null)
				cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_);
			return cb_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IOfferwallListener and forwards it.
		/// </summary>
		static void n_SetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferwallListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOfferwallListener, cached per instance on first use.
		/// </summary>
		IntPtr id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_;
		/// <summary>
		/// Passes the listener's existing handle as the only argument.
		/// </summary>
		public unsafe void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0)
		{
			if (id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ == IntPtr.Zero)
				id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of showOfferwall(), a no-argument void method.
		/// </summary>
		static Delegate cb_showOfferwall;
#pragma warning disable 0169
		static Delegate GetShowOfferwallHandler ()
		{
			if (cb_showOfferwall == null)
				cb_showOfferwall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowOfferwall);
			return cb_showOfferwall;
		}

		static void n_ShowOfferwall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferwall ();
		}
#pragma warning restore 0169

		IntPtr id_showOfferwall;
		/// <summary>
		/// Calls the no-argument void Java method showOfferwall on the wrapped object.
		/// </summary>
		public unsafe void ShowOfferwall ()
		{
			if (id_showOfferwall == IntPtr.Zero)
				id_showOfferwall = JNIEnv.GetMethodID (class_ref, "showOfferwall", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showOfferwall);
		}

		/// <summary>
		/// Cached delegate for Java calls of isRewardedVideoPlacementCapped(String), returning a
		/// boolean.
		/// </summary>
		static Delegate cb_isRewardedVideoPlacementCapped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoPlacementCapped_Ljava_lang_String_Handler ()
		{
			if (cb_isRewardedVideoPlacementCapped_Ljava_lang_String_ == null)
				cb_isRewardedVideoPlacementCapped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRewardedVideoPlacementCapped_Ljava_lang_String_);
			return cb_isRewardedVideoPlacementCapped_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the placement name, calls the managed check and returns its result to Java.
		/// </summary>
		static bool n_IsRewardedVideoPlacementCapped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRewardedVideoPlacementCapped (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRewardedVideoPlacementCapped, cached per instance on first use.
		/// </summary>
		IntPtr id_isRewardedVideoPlacementCapped_Ljava_lang_String_;
		/// <summary>
		/// Same flow as IsInterstitialPlacementCapped: create the Java string, make the boolean
		/// call, keep the result, free the string.
		/// </summary>
		public unsafe bool IsRewardedVideoPlacementCapped (string p0)
		{
			if (id_isRewardedVideoPlacementCapped_Ljava_lang_String_ == IntPtr.Zero)
				id_isRewardedVideoPlacementCapped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isRewardedVideoPlacementCapped", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured first; freeing the argument on the next line does not affect
			// it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isRewardedVideoPlacementCapped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of setRewardedVideoListener with a RewardedVideoListener
		/// argument.
		/// </summary>
		static Delegate cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			if (cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IRewardedVideoListener and forwards it.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRewardedVideoListener, cached per instance on first use.
		/// </summary>
		IntPtr id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_;
		/// <summary>
		/// Passes the listener's handle through unchanged, as the other listener setters do.
		/// </summary>
		public unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			if (id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of isRewardedVideoAvailable(), exposed as a managed
		/// property.
		/// </summary>
		static Delegate cb_isRewardedVideoAvailable;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// Reads the managed property and returns it to Java.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRewardedVideoAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRewardedVideoAvailable, cached per instance on first use.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// Each read calls the Java method again; nothing is cached apart from the method ID.
		/// </summary>
		public unsafe bool IsRewardedVideoAvailable {
			get {
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isRewardedVideoAvailable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of initRewardedVideo(Activity, String, String); same
		/// shape as the other init handlers.
		/// </summary>
		static Delegate cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Activity and the two strings from borrowed handles and forwards them in
		/// declared order.
		/// </summary>
		static void n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initRewardedVideo, cached per instance on first use.
		/// </summary>
		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshaling as the other init methods: one Activity handle, two temporary Java
		/// strings, three slots in descriptor order.
		/// </summary>
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2)
		{
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases the two temporary strings after the call; the Activity handle belongs to
			// the caller's wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the no-argument showRewardedVideo overload.
		/// </summary>
		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showRewardedVideo() only; the String overload below caches its own.
		/// </summary>
		IntPtr id_showRewardedVideo;
		/// <summary>
		/// Calls the Java showRewardedVideo method that takes no arguments.
		/// </summary>
		public unsafe void ShowRewardedVideo ()
		{
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}

		/// <summary>
		/// Cached delegate for Java calls of showRewardedVideo(String).
		/// </summary>
		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and calls the managed overload that takes a string.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showRewardedVideo(String), kept apart from the no-argument ID.
		/// </summary>
		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for the argument, calls the String overload and deletes the string
		/// afterwards.
		/// </summary>
		public unsafe void ShowRewardedVideo (string p0)
		{
			// The descriptor with one String parameter is what makes GetMethodID return this
			// overload and not the no-argument one.
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static global class reference, loaded once when the type is initialized and read only by
		/// Validate. It names the declared class, while class_ref holds each object's runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/Supersonic");
	}
}
