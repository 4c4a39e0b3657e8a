/*
 * Wraps the Java enum FileStatus, exposing its six constants, StatusDeleted through StatusReady,
 * as static properties and an Id string read from each constant. The constants, ValueOf and Values
 * are static and go through the cached class reference, while Id is an instance call on the
 * constant's own Java handle. Field and method IDs are looked up once and kept in static IntPtr
 * fields, but every property read still makes a fresh JNI call, and nothing returned is cached.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/FileStatus", DoNotGenerateAcw=true)]
	public sealed class FileStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for STATUS_DELETED; zero means not yet resolved, and a failed lookup
		/// leaves it zero for a retry on the next read.
		/// </summary>
		static IntPtr STATUS_DELETED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_DELETED']"
		[Register ("STATUS_DELETED")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusDeleted {
			get {
				if (STATUS_DELETED_jfieldId == IntPtr.Zero)
					STATUS_DELETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_DELETED", "Lcom/beltevia/monetization/enums/FileStatus;");
				// TransferLocalRef lets the returned wrapper own and release the local reference
				// from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_DELETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATUS_DOWNLOADING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_DOWNLOADING']"
		[Register ("STATUS_DOWNLOADING")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusDownloading {
			get {
				// The Java name STATUS_DOWNLOADING and the descriptor must both match the Java
				// field, or GetStaticFieldID fails at run time.
				if (STATUS_DOWNLOADING_jfieldId == IntPtr.Zero)
					STATUS_DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_DOWNLOADING", "Lcom/beltevia/monetization/enums/FileStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_DOWNLOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATUS_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_FAILED']"
		[Register ("STATUS_FAILED")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusFailed {
			get {
				if (STATUS_FAILED_jfieldId == IntPtr.Zero)
					STATUS_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_FAILED", "Lcom/beltevia/monetization/enums/FileStatus;");
				// Each read is a JNI call; only the field ID is kept between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATUS_INUSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_INUSE']"
		[Register ("STATUS_INUSE")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusInuse {
			get {
				if (STATUS_INUSE_jfieldId == IntPtr.Zero)
					STATUS_INUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_INUSE", "Lcom/beltevia/monetization/enums/FileStatus;");
				// The managed name StatusInuse keeps the Java spelling STATUS_INUSE, with no
				// separator between the words.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_INUSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATUS_PENDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_PENDING']"
		[Register ("STATUS_PENDING")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusPending {
			get {
				if (STATUS_PENDING_jfieldId == IntPtr.Zero)
					STATUS_PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_PENDING", "Lcom/beltevia/monetization/enums/FileStatus;");
				// Same lazy pattern: resolve the STATUS_PENDING field ID once, then read the
				// static field on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STATUS_READY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/field[@name='STATUS_READY']"
		[Register ("STATUS_READY")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus StatusReady {
			get {
				if (STATUS_READY_jfieldId == IntPtr.Zero)
					STATUS_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS_READY", "Lcom/beltevia/monetization/enums/FileStatus;");
				// Reading StatusReady goes through class_ref, so the first access to any member
				// also triggers the class lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.GetStaticObjectField (class_ref, STATUS_READY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call stores a global class reference in java_class_handle and later
				// calls reuse it; new hides the Java.Lang.Enum members so lookups target
				// FileStatus.
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/FileStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileStatus); }
		}

		/// <summary>
		/// Internal wrapping constructor: JNI results become FileStatus objects through it, and
		/// callers get instances only through the constants, ValueOf or Values.
		/// </summary>
		internal FileStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/method[@name='getId' and count(parameter)=0]"
		public string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// GetMethodID, not GetStaticMethodID, because getId is an instance method; its ID
				// is cached like the others.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Runs getId on this constant's Handle; GetString turns the returned
				// java.lang.String into a managed string and, under TransferLocalRef, releases the
				// Java reference. The string is not cached, so each read calls Java again.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/FileStatus;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Enums.FileStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/FileStatus;");
			// The name becomes a Java string local reference, deleted in finally whether valueOf
			// returns or throws. ValueOf("STATUS_READY") returns StatusReady; a name that matches
			// no constant throws Java's IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beltevia.Monetization.Enums.FileStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.FileStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='FileStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/beltevia/monetization/enums/FileStatus;", "")]
		public static global::Com.Beltevia.Monetization.Enums.FileStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/FileStatus;");
			// GetArray converts the Java array from values() into a new managed FileStatus[] and
			// releases the array reference.
			return (global::Com.Beltevia.Monetization.Enums.FileStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Enums.FileStatus));
		}

	}
}
