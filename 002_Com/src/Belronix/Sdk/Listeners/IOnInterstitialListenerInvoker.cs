/*
 * Wraps a Java object implementing the interstitial listener interface so managed code can call
 * it, and also holds the static entry points through which Java calls reach a managed
 * implementation. Construction checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class, which the instance methods use to look up and cache JNI
 * method IDs. Each outgoing call resolves its ID once, turns any string into a Java local
 * reference, invokes the method and frees that reference. Incoming calls go through the n_
 * methods, which find the managed listener for the Java object and forward the call; each
 * Get...Handler method caches a delegate wrapping one of them. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnInterstitialListener", DoNotGenerateAcw=true)]
	internal class IOnInterstitialListenerInvoker : global::Java.Lang.Object, IOnInterstitialListener {
		/// <summary>
		/// Looked up once when the type is initialized; Validate is its only reader, while method
		/// lookups go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnInterstitialListener");

		/// <summary>
		/// Hands off to Java.Lang.Object.GetObject, which maps the handle to an
		/// IOnInterstitialListener; transfer tells it whether to take over the handle's reference.
		/// </summary>
		public static new IOnInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface fails with an InvalidCastException naming its actual class instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnInterstitialListener"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset lets Dispose run more than once without deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Dispose this returns IntPtr.Zero, because class_ref has been cleared.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnInterstitialListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate has already run by the time this body executes. GetObjectClass yields a local
		/// reference, which is promoted to a global one for this wrapper's lifetime and then
		/// deleted so it does not linger in the current JNI local frame.
		/// </summary>
		public IOnInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request; after that
		/// GetOnInterstitialClickHandler returns the same delegate.
		/// </summary>
		static Delegate cb_onInterstitialClick;
#pragma warning disable 0169
		static Delegate GetOnInterstitialClickHandler ()
		{
			if (cb_onInterstitialClick == null) 
				cb_onInterstitialClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClick);
			return cb_onInterstitialClick;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java reference owned by the caller; the managed object found
		/// for it receives the call, whichever class implements the interface.
		/// </summary>
		static void n_OnInterstitialClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache where IntPtr.Zero means not yet looked up: the first call resolves
		/// "onInterstitialClick" with signature "()V" on class_ref, and later calls skip straight
		/// to CallVoidMethod.
		/// </summary>
		IntPtr id_onInterstitialClick;
		public void OnInterstitialClick ()
		{
			if (id_onInterstitialClick == IntPtr.Zero)
				id_onInterstitialClick = JNIEnv.GetMethodID (class_ref, "onInterstitialClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialClick);
		}

		static Delegate cb_onInterstitialClose;
#pragma warning disable 0169
		static Delegate GetOnInterstitialCloseHandler ()
		{
			if (cb_onInterstitialClose == null) 
				cb_onInterstitialClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialClose);
			return cb_onInterstitialClose;
		}

		static void n_OnInterstitialClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialClose ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialClose;
		public void OnInterstitialClose ()
		{
			if (id_onInterstitialClose == IntPtr.Zero)
				id_onInterstitialClose = JNIEnv.GetMethodID (class_ref, "onInterstitialClose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialClose);
		}

		/// <summary>
		/// Delegate type has three IntPtr parameters because the Java method takes one string,
		/// which arrives as a third native reference.
		/// </summary>
		static Delegate cb_onInterstitialInitFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialInitFailed_Ljava_lang_String_ == null) 
				cb_onInterstitialInitFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Ljava_lang_String_);
			return cb_onInterstitialInitFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is copied into a managed string without taking ownership of native_p0, so that
		/// reference stays with the Java caller.
		/// </summary>
		static void n_OnInterstitialInitFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitFailed_Ljava_lang_String_;
		/// <summary>
		/// The string becomes a new Java local reference, is placed in a one-element JValue array
		/// on the stack as the single argument matching "(Ljava/lang/String;)V", and is deleted
		/// after the call so repeated calls do not pile up local references.
		/// </summary>
		public unsafe void OnInterstitialInitFailed (string p0)
		{
			if (id_onInterstitialInitFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null) 
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitSuccess;
		public void OnInterstitialInitSuccess ()
		{
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitSuccess);
		}

		static Delegate cb_onInterstitialLoadFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialLoadFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialLoadFailed_Ljava_lang_String_ == null) 
				cb_onInterstitialLoadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialLoadFailed_Ljava_lang_String_);
			return cb_onInterstitialLoadFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as the init-failure entry point, but ending in OnInterstitialLoadFailed
		/// on the managed listener.
		/// </summary>
		static void n_OnInterstitialLoadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialLoadFailed_Ljava_lang_String_;
		/// <summary>
		/// Each string-taking method keeps its own ID field, so the lookup for
		/// "onInterstitialLoadFailed" is never shared with the other failure callbacks.
		/// </summary>
		public unsafe void OnInterstitialLoadFailed (string p0)
		{
			if (id_onInterstitialLoadFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialLoadFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialLoadFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialLoadFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInterstitialLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialLoadSuccessHandler ()
		{
			if (cb_onInterstitialLoadSuccess == null) 
				cb_onInterstitialLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialLoadSuccess);
			return cb_onInterstitialLoadSuccess;
		}

		/// <summary>
		/// Like every n_ method here, this relies on GetObject finding a managed listener for
		/// native__this before the call is forwarded.
		/// </summary>
		static void n_OnInterstitialLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoadSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialLoadSuccess;
		public void OnInterstitialLoadSuccess ()
		{
			if (id_onInterstitialLoadSuccess == IntPtr.Zero)
				id_onInterstitialLoadSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialLoadSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialLoadSuccess);
		}

		static Delegate cb_onInterstitialOpen;
#pragma warning disable 0169
		static Delegate GetOnInterstitialOpenHandler ()
		{
			if (cb_onInterstitialOpen == null) 
				cb_onInterstitialOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialOpen);
			return cb_onInterstitialOpen;
		}

		static void n_OnInterstitialOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialOpen ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialOpen;
		/// <summary>
		/// Calls go to the instance's Java handle, while the ID came from class_ref; both describe
		/// the same object, so the ID matches its class.
		/// </summary>
		public void OnInterstitialOpen ()
		{
			if (id_onInterstitialOpen == IntPtr.Zero)
				id_onInterstitialOpen = JNIEnv.GetMethodID (class_ref, "onInterstitialOpen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialOpen);
		}

		static Delegate cb_onInterstitialShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialShowFailed_Ljava_lang_String_ == null) 
				cb_onInterstitialShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFailed_Ljava_lang_String_);
			return cb_onInterstitialShowFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// The string conversion happens before the forward, so the managed listener always sees a
		/// .NET string rather than a JNI handle.
		/// </summary>
		static void n_OnInterstitialShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowFailed_Ljava_lang_String_;
		/// <summary>
		/// The argument array lives only for this call; stackalloc frees it when the method
		/// returns, so only native_p0 needs an explicit delete.
		/// </summary>
		public unsafe void OnInterstitialShowFailed (string p0)
		{
			if (id_onInterstitialShowFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialShowFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialShowFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null) 
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		/// <summary>
		/// The last of the nine entry points; each pairs one cached static delegate with one
		/// instance method of the same Java name.
		/// </summary>
		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowSuccess;
		/// <summary>
		/// First use of a fresh wrapper always pays one GetMethodID lookup here; a second wrapper
		/// for the same object repeats it, since the cache is per instance.
		/// </summary>
		public void OnInterstitialShowSuccess ()
		{
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialShowSuccess);
		}

	}
}
