/*
 * Gives managed code the no-argument constructor and the static methods of the Java class
 * com/garberen/android/Utils. Each static member looks up its method ID on first use, caches it in
 * a field and calls it through JNI on class_ref. Static calls have no override path, so no
 * ThresholdType check takes place and no handler delegates are involved. Managed strings and
 * arrays are turned into JNI local references before a call and released in a finally block. Java
 * strings coming back are copied into managed strings and their local references freed.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Garberen.Android
{
	[Register ("com/garberen/android/Utils", DoNotGenerateAcw = true)]
	public class Utils : Java.Lang.Object
	{
		/// <summary>
		/// Cached by FindClass on the first read of class_ref; each id_ field below likewise keeps
		/// one method ID after its first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_getGaid;
		static IntPtr id_isGaidTrackingEnabled;
		static IntPtr id_getUnixTimestamp;
		static IntPtr id_assertTrue_ZLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_byteArrayToHexString_arrayB;
		static IntPtr id_getAppVer_Landroid_content_Context_;
		static IntPtr id_initGaid_Landroid_content_Context_;
		static IntPtr id_openSms_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_toSHA1_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/Utils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Utils); }
		}

		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type; otherwise
			// the cached ()V constructor of Utils is used.
			if (GetType () != typeof (Utils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		public static string Gaid {
			[Register ("getGaid", "()Ljava/lang/String;", "GetGetGaidHandler")]
			get {
				// GetStaticMethodID is needed here: an instance method ID would not match a static
				// Java method.
				if (id_getGaid == IntPtr.Zero)
					id_getGaid = JNIEnv.GetStaticMethodID (class_ref, "getGaid", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString frees the Java string's local reference after
				// copying it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getGaid), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static bool IsGaidTrackingEnabled {
			[Register ("isGaidTrackingEnabled", "()Z", "GetIsGaidTrackingEnabledHandler")]
			get {
				if (id_isGaidTrackingEnabled == IntPtr.Zero)
					id_isGaidTrackingEnabled = JNIEnv.GetStaticMethodID (class_ref, "isGaidTrackingEnabled", "()Z");
				// The Java boolean of signature ()Z comes back as a C# bool.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isGaidTrackingEnabled);
			}
		}

		public static long UnixTimestamp {
			[Register ("getUnixTimestamp", "()J", "GetGetUnixTimestampHandler")]
			get {
				if (id_getUnixTimestamp == IntPtr.Zero)
					id_getUnixTimestamp = JNIEnv.GetStaticMethodID (class_ref, "getUnixTimestamp", "()J");
				// The Java long (J) is a signed 64-bit value, returned unchanged as a C# long.
				return JNIEnv.CallStaticLongMethod (class_ref, id_getUnixTimestamp);
			}
		}

		[Register ("assertTrue", "(ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AssertTrue (bool p0, string p1, string p2)
		{
			if (id_assertTrue_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_assertTrue_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "assertTrue", "(ZLjava/lang/String;Ljava/lang/String;)V");

			// Both strings become local references that must be freed; the finally block deletes
			// them even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* args = stackalloc JValue [3];
				// Order must match the signature (Z, String, String): the bool first, then p1,
				// then p2.
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_assertTrue_ZLjava_lang_String_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ByteArrayToHexString (byte[] p0)
		{
			if (id_byteArrayToHexString_arrayB == IntPtr.Zero)
				id_byteArrayToHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayToHexString", "([B)Ljava/lang/String;");

			// NewArray copies the managed bytes into a new Java byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_byteArrayToHexString_arrayB, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray writes the Java array back into p0, so any change made
				// on the Java side reaches the caller's array; a 4-byte p0, for example, goes out
				// as 4 bytes and the same 4 come back. The local reference is deleted afterwards.
				// When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("getAppVer", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAppVer (Context p0)
		{
			if (id_getAppVer_Landroid_content_Context_ == IntPtr.Zero)
				id_getAppVer_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAppVer", "(Landroid/content/Context;)Ljava/lang/String;");

			JValue* args = stackalloc JValue [1];
			// The Context goes by its existing handle, so unlike string arguments there is no
			// local reference to delete.
			args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAppVer_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("initGaid", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitGaid (Context p0)
		{
			if (id_initGaid_Landroid_content_Context_ == IntPtr.Zero)
				id_initGaid_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "initGaid", "(Landroid/content/Context;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_initGaid_Landroid_content_Context_, args);
		}

		[Register ("openSms", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OpenSms (Context p0, string p1)
		{
			if (id_openSms_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_openSms_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "openSms", "(Landroid/content/Context;Ljava/lang/String;)V");

			// Only the string needs a local reference; the Context is passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_openSms_Landroid_content_Context_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("toSHA1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToSHA1 (string p0)
		{
			if (id_toSHA1_Ljava_lang_String_ == IntPtr.Zero)
				id_toSHA1_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toSHA1", "(Ljava/lang/String;)Ljava/lang/String;");

			// The input's local reference is freed in finally. The result's local reference is
			// freed by GetString through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toSHA1_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
