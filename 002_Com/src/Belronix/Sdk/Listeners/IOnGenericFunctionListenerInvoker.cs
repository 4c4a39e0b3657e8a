/*
 * Wraps a Java object that implements the listener interface so managed code can call its two
 * callbacks through JNI, and provides static entry points that route calls from Java back to a
 * managed implementation. The constructor first checks the handle's class, then keeps a global
 * reference to that class; the method-ID lookups use it and Dispose releases it. Each method ID is
 * looked up on first use and cached per instance.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Belronix.Sdk.Listeners {
		[global::Android.Runtime.RegisterAttribute("com/belronix/sdk/listeners/OnGenericFunctionListener", DoNotGenerateAcw=true)]
	internal class IOnGenericFunctionListenerInvoker : global::Java.Lang.Object, IOnGenericFunctionListener {

		/// <summary>
		/// Resolved once when the type initializes, and used by Validate to reject handles of
		/// unrelated classes.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnGenericFunctionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGenericFunctionListenerInvoker); }
		}

		IntPtr class_ref;


		public static IOnGenericFunctionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGenericFunctionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface raises InvalidCastException
			// that names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnGenericFunctionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGenericFunctionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGFFail_Ljava_lang_String_;
		static Delegate GetOnGFFail_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards.
			if (cb_onGFFail_Ljava_lang_String_ == null)
				cb_onGFFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGFFail_Ljava_lang_String_);
			return cb_onGFFail_Ljava_lang_String_;
		}

		static void n_OnGFFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the JNI
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGFFail (p0);
		}

		IntPtr id_onGFFail_Ljava_lang_String_;
		public unsafe void OnGFFail (string p0)
		{
			if (id_onGFFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onGFFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGFFail", "(Ljava/lang/String;)V");
			// The argument is a new local reference, deleted right after the call so repeated
			// calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGFFail_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onGFSuccess;
		static Delegate GetOnGFSuccessHandler ()
		{
			if (cb_onGFSuccess == null)
				cb_onGFSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGFSuccess);
			return cb_onGFSuccess;
		}

		static void n_OnGFSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGFSuccess ();
		}

		IntPtr id_onGFSuccess;
		public void OnGFSuccess ()
		{
			if (id_onGFSuccess == IntPtr.Zero)
				id_onGFSuccess = JNIEnv.GetMethodID (class_ref, "onGFSuccess", "()V");
			// With no arguments, the call needs no argument array.
			JNIEnv.CallVoidMethod (Handle, id_onGFSuccess);
		}

	}
}
