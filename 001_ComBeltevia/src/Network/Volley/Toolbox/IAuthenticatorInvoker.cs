/*
 * Lets managed code call a Java object that implements the Authenticator interface. The
 * constructor first checks the handle's type, then keeps a global reference to the object's own
 * class. Each call looks its method ID up against that class once and reuses it afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley.Toolbox {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/toolbox/Authenticator", DoNotGenerateAcw=true)]
	internal partial class IAuthenticatorInvoker : global::Java.Lang.Object, IAuthenticator {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/network/volley/toolbox/Authenticator");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticatorInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException and no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.network.volley.toolbox.Authenticator"));
			return handle;
		}

		public IAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved on the concrete class. The local class reference is promoted
			// to a global one because local references stop being valid once the native frame
			// returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getAuthToken;
		public unsafe string AuthToken {
			get {
				if (id_getAuthToken == IntPtr.Zero)
					id_getAuthToken = JNIEnv.GetMethodID (class_ref, "getAuthToken", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string, and
				// TransferLocalRef makes it release the local reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthToken), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		IntPtr id_invalidateAuthToken_Ljava_lang_String_;
		public unsafe void InvalidateAuthToken (string p0)
		{
			if (id_invalidateAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_invalidateAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invalidateAuthToken", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_invalidateAuthToken_Ljava_lang_String_, __args);
			// The Java string made for the argument is freed only after the call has used it.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
