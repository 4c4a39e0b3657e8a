/*
 * Wraps a Java enum with two constants, closed and opened, so managed code can read either one,
 * turn a name into a constant, or list them all. Each constant getter and each static method looks
 * up its JNI ID on first use, stores it in a static field and reuses it. All lookups go through
 * the class handle that class_ref finds once and caches. Every Java reference that comes back is
 * passed to GetObject or GetArray with TransferLocalRef, so the new wrapper owns that local
 * reference and releases it.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Enum that indicates the actual offer container event status. WebView is opened/closed at the time the event is received. Custom offer container should call WebView.setContainerEventHandler in order to receive these events.</para>
	/// </summary>
	/// <java-name>
	/// com/garberen/android/NavBar$EventContainerStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar$EventContainerStatus", DoNotGenerateAcw=true)]
	public sealed class NavBarEventContainerStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Stays zero until EClosed is first read; after that it holds the static field ID, so the
		/// lookup by name and type signature happens only once.
		/// </summary>
		static IntPtr E_CLOSED_jfieldId;

		/// <summary>
		/// <para>WebView has been closed</para>
		/// </summary>
		/// <java-name>
		/// E_CLOSED
		/// </java-name>
		[Register ("E_CLOSED")]
		public static global::Com.Garberen.Android.NavBarEventContainerStatus EClosed {
			get {
				if (E_CLOSED_jfieldId == IntPtr.Zero)
					E_CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_CLOSED", "Lcom/garberen/android/NavBar$EventContainerStatus;");
				// The field is read from Java again on every call and a new wrapper is built
				// around it; the local reference is transferred so that wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventContainerStatus> (JNIEnv.GetStaticObjectField (class_ref, E_CLOSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr E_OPENED_jfieldId;

		/// <summary>
		/// <para>WebView has been opened</para>
		/// </summary>
		/// <java-name>
		/// E_OPENED
		/// </java-name>
		[Register ("E_OPENED")]
		public static global::Com.Garberen.Android.NavBarEventContainerStatus EOpened {
			get {
				if (E_OPENED_jfieldId == IntPtr.Zero)
					E_OPENED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_OPENED", "Lcom/garberen/android/NavBar$EventContainerStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventContainerStatus> (JNIEnv.GetStaticObjectField (class_ref, E_OPENED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passed by ref so FindClass can fill it on the first lookup and return the cached handle
		/// afterwards; every member of this type shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/NavBar$EventContainerStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NavBarEventContainerStatus); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java constant; transfer tells whether the wrapper now
		/// owns the reference.
		/// </summary>
		internal NavBarEventContainerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventContainerStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventContainerStatus;", "")]
		public static unsafe global::Com.Garberen.Android.NavBarEventContainerStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventContainerStatus;");
			// The managed string becomes a Java local reference that has to be freed; the finally
			// block frees it even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The text must match a constant's Java name exactly, for example "E_OPENED", not
				// the managed name "EOpened".
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventContainerStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventContainerStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garberen/android/NavBar$EventContainerStatus;", "")]
		public static global::Com.Garberen.Android.NavBarEventContainerStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garberen/android/NavBar$EventContainerStatus;");
			// Java enum values() returns the constants in declaration order, and that Java array
			// is converted into a managed array of wrappers.
			return (global::Com.Garberen.Android.NavBarEventContainerStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garberen.Android.NavBarEventContainerStatus));
		}

	}
}
