/*
 * Wraps a Java enum with two page-loading states, started and finished, so managed code can read a
 * state, look one up by name, or get the full list. The two property getters, ValueOf and Values
 * each look up their JNI field or method ID the first time they run and keep it in a static field.
 * All of them work against one class handle that class_ref resolves and caches. Each returned Java
 * reference goes to GetObject or GetArray with TransferLocalRef, so the managed wrapper becomes
 * its owner.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Enum that indicates the actual page loading event status. Custom offer container should call WebView.setPageLoadingListener in order to receive these events.</para>
	/// </summary>
	/// <java-name>
	/// com/garberen/android/NavBar$EventPageStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar$EventPageStatus", DoNotGenerateAcw=true)]
	public sealed class NavBarEventPageStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; once set, later reads of
		/// ELoadingFinished skip GetStaticFieldID.
		/// </summary>
		static IntPtr E_LOADING_FINISHED_jfieldId;

		/// <summary>
		/// <para>Webview has finished loading the page</para>
		/// </summary>
		/// <java-name>
		/// E_LOADING_FINISHED
		/// </java-name>
		[Register ("E_LOADING_FINISHED")]
		public static global::Com.Garberen.Android.NavBarEventPageStatus ELoadingFinished {
			get {
				if (E_LOADING_FINISHED_jfieldId == IntPtr.Zero)
					E_LOADING_FINISHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_LOADING_FINISHED", "Lcom/garberen/android/NavBar$EventPageStatus;");
				// Fetches the Java constant on each read and wraps it, taking ownership of the
				// local reference the field read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventPageStatus> (JNIEnv.GetStaticObjectField (class_ref, E_LOADING_FINISHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr E_LOADING_STARTED_jfieldId;

		/// <summary>
		/// <para>Webview has started loading the page</para>
		/// </summary>
		/// <java-name>
		/// E_LOADING_STARTED
		/// </java-name>
		[Register ("E_LOADING_STARTED")]
		public static global::Com.Garberen.Android.NavBarEventPageStatus ELoadingStarted {
			get {
				if (E_LOADING_STARTED_jfieldId == IntPtr.Zero)
					E_LOADING_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_LOADING_STARTED", "Lcom/garberen/android/NavBar$EventPageStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventPageStatus> (JNIEnv.GetStaticObjectField (class_ref, E_LOADING_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this handle on its first call and returns it unchanged on later calls,
		/// so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/NavBar$EventPageStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Together with ThresholdClass, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NavBarEventPageStatus); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already has; transfer decides who
		/// releases it.
		/// </summary>
		internal NavBarEventPageStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventPageStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventPageStatus;", "")]
		public static unsafe global::Com.Garberen.Android.NavBarEventPageStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventPageStatus;");
			// Creates a Java string local reference for the argument; the finally block frees it
			// whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf needs the constant's exact Java name, for example
				// "E_LOADING_STARTED"; the managed name "ELoadingStarted" does not match.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventPageStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventPageStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garberen/android/NavBar$EventPageStatus;", "")]
		public static global::Com.Garberen.Android.NavBarEventPageStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garberen/android/NavBar$EventPageStatus;");
			// The Java array holds the constants in declaration order and is turned into a managed
			// array, one wrapper per element.
			return (global::Com.Garberen.Android.NavBarEventPageStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garberen.Android.NavBarEventPageStatus));
		}

	}
}
