/*
 * Binds a Java WebView subclass so C# code can use it, going through JNI for every member. The
 * static properties read and write the Java class's static fields, and each one caches its field
 * ID in its own static IntPtr the first time it is used. Instance members follow a two-way
 * pattern. A Register attribute names a connector method, and that connector builds a delegate
 * once to an n_ method, which forwards a call from Java to the C# virtual member. The C# member in
 * turn calls Java directly when the object's type is exactly this class, and calls it nonvirtually
 * when the type is a managed subclass. class_ref resolves the Java class on demand and caches the
 * handle in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Content;
using Android.Webkit;
namespace Com.Belronix.Sdk.Controller {
	[global::Android.Runtime.RegisterAttribute("com/belronix/sdk/controller/SupersonicWebView", DoNotGenerateAcw=true)]
	public partial class SupersonicWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion {
        
		
		/// <summary>
		/// Cached JNI field ID for the static APP_IDS field. IntPtr.Zero means it has not been
		/// looked up yet. Whichever accessor runs first stores the ID, and every later get or set
		/// reuses it instead of searching the class again.
		/// </summary>
		static IntPtr APP_IDS_jfieldId;
		
		


		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='APP_IDS']"
		[Register ("APP_IDS")]
		public static string AppIds {
			// Resolves the field ID lazily with the String signature, then reads the object
			// reference. TransferLocalRef tells GetString to release that local reference once the
			// text is copied into a managed string.
			get {
				if (APP_IDS_jfieldId == IntPtr.Zero)
					APP_IDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_IDS", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, APP_IDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setter: converts the managed string into a new Java string, stores it in the static
			// field, then frees the temporary reference.
			set {
				if (APP_IDS_jfieldId == IntPtr.Zero)
					APP_IDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_IDS", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even when SetStaticField throws.
				// Without it, each failed write would leak one slot in the thread's JNI local
				// reference table.
				try {
					JNIEnv.SetStaticField (class_ref, APP_IDS_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for DISPLAY_WEB_VIEW_INTENT. It starts at zero and is filled by the first
		/// getter or setter call.
		/// </summary>
		static IntPtr DISPLAY_WEB_VIEW_INTENT_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='DISPLAY_WEB_VIEW_INTENT']"
		[Register ("DISPLAY_WEB_VIEW_INTENT")]
		public static int DisplayWebViewIntent {
			// The signature "I" marks a Java int. GetStaticIntField returns the value directly, so
			// no reference is created and there is nothing to release.
			get {
				if (DISPLAY_WEB_VIEW_INTENT_jfieldId == IntPtr.Zero)
					DISPLAY_WEB_VIEW_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY_WEB_VIEW_INTENT", "I");
				return JNIEnv.GetStaticIntField (class_ref, DISPLAY_WEB_VIEW_INTENT_jfieldId);
			}
			// The int is passed by value to SetStaticField, so no temporary Java object or
			// try/finally cleanup is needed, unlike the String setters.
			set {
				if (DISPLAY_WEB_VIEW_INTENT_jfieldId == IntPtr.Zero)
					DISPLAY_WEB_VIEW_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY_WEB_VIEW_INTENT", "I");
				JNIEnv.SetStaticField (class_ref, DISPLAY_WEB_VIEW_INTENT_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID cache for EXTERNAL_URL. It follows the same lazy lookup as the other String
		/// fields.
		/// </summary>
		static IntPtr EXTERNAL_URL_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='EXTERNAL_URL']"
		[Register ("EXTERNAL_URL")]
		public static string ExternalUrl {
			// Reads EXTERNAL_URL as a Java String, and the local reference is handed to GetString
			// to release after the copy.
			get {
				if (EXTERNAL_URL_jfieldId == IntPtr.Zero)
					EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_URL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTERNAL_URL_jfieldId == IntPtr.Zero)
					EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_URL", "Ljava/lang/String;");
				// Creates a temporary Java string for the new value. It is deleted in the finally
				// block whether or not the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTERNAL_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for IS_INSTALLED. The name is kept as the Java field is named.
		/// </summary>
		static IntPtr IS_INSTALLED_jfieldId;
		
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='IS_INSTALLED']"
		[Register ("IS_INSTALLED")]
		public static string IsInstalled {
			// Although the name reads like a flag, the JNI signature is Ljava/lang/String;, so the
			// property carries a string and not a bool.
			get {
				if (IS_INSTALLED_jfieldId == IntPtr.Zero)
					IS_INSTALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_INSTALLED", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, IS_INSTALLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_INSTALLED_jfieldId == IntPtr.Zero)
					IS_INSTALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_INSTALLED", "Ljava/lang/String;");
				// Same create, set, delete sequence as the other String setters. The reference
				// must be deleted after SetStaticField, not before, because the call still needs
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_INSTALLED_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for IS_STORE, declared with a String signature like IS_INSTALLED.
		/// </summary>
		static IntPtr IS_STORE_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='IS_STORE']"
		[Register ("IS_STORE")]
		public static string IsStore {
			// Getter for IS_STORE. It looks up the field ID on the first call only, then converts
			// the Java string to a managed one.
			get {
				if (IS_STORE_jfieldId == IntPtr.Zero)
					IS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, IS_STORE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_STORE_jfieldId == IntPtr.Zero)
					IS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE", "Ljava/lang/String;");
				// Setter for IS_STORE. The temporary Java string lives only for the duration of
				// the SetStaticField call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_STORE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for IS_STORE_CLOSE.
		/// </summary>
		static IntPtr IS_STORE_CLOSE_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='IS_STORE_CLOSE']"
		[Register ("IS_STORE_CLOSE")]
		public static string IsStoreClose {
			// Reads IS_STORE_CLOSE through the same lazy field ID and reference-releasing
			// conversion.
			get {
				if (IS_STORE_CLOSE_jfieldId == IntPtr.Zero)
					IS_STORE_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE_CLOSE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, IS_STORE_CLOSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_STORE_CLOSE_jfieldId == IntPtr.Zero)
					IS_STORE_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE_CLOSE", "Ljava/lang/String;");
				// Writes IS_STORE_CLOSE. The finally block frees the new string's local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_STORE_CLOSE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for OPEN_URL_INTENT, which is declared as a Java int.
		/// </summary>
		static IntPtr OPEN_URL_INTENT_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='OPEN_URL_INTENT']"
		[Register ("OPEN_URL_INTENT")]
		public static int OpenUrlIntent {
			// Primitive int read, so the value comes back directly with no reference to manage.
			get {
				if (OPEN_URL_INTENT_jfieldId == IntPtr.Zero)
					OPEN_URL_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_URL_INTENT", "I");
				return JNIEnv.GetStaticIntField (class_ref, OPEN_URL_INTENT_jfieldId);
			}
			// Primitive int write. The value goes straight into the static field.
			set {
				if (OPEN_URL_INTENT_jfieldId == IntPtr.Zero)
					OPEN_URL_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_URL_INTENT", "I");
				JNIEnv.SetStaticField (class_ref, OPEN_URL_INTENT_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Field ID cache for REQUEST_ID, a String field.
		/// </summary>
		static IntPtr REQUEST_ID_jfieldId;
		
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='REQUEST_ID']"
		[Register ("REQUEST_ID")]
		public static string RequestId {
			// Getter for REQUEST_ID. It resolves the ID once, then copies the Java string and
			// releases its local reference.
			get {
				if (REQUEST_ID_jfieldId == IntPtr.Zero)
					REQUEST_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_ID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, REQUEST_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (REQUEST_ID_jfieldId == IntPtr.Zero)
					REQUEST_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_ID", "Ljava/lang/String;");
				// Setter for REQUEST_ID. It allocates the Java string, stores it, and always
				// deletes the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, REQUEST_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for RESULT.
		/// </summary>
		static IntPtr RESULT_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='RESULT']"
		[Register ("RESULT")]
		public static string Result {
			// The managed name Result maps to the Java static field RESULT. Its signature says
			// String.
			get {
				if (RESULT_jfieldId == IntPtr.Zero)
					RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, RESULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RESULT_jfieldId == IntPtr.Zero)
					RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT", "Ljava/lang/String;");
				// Setter for RESULT. Same local reference lifetime as the other String fields.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, RESULT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for SECONDARY_WEB_VIEW. Despite the name, the field is declared as a
		/// String, not a view.
		/// </summary>
		static IntPtr SECONDARY_WEB_VIEW_jfieldId;
		
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='SECONDARY_WEB_VIEW']"
		[Register ("SECONDARY_WEB_VIEW")]
		public static string SecondaryWebView {
			// Reads SECONDARY_WEB_VIEW as text, using the Ljava/lang/String; signature.
			get {
				if (SECONDARY_WEB_VIEW_jfieldId == IntPtr.Zero)
					SECONDARY_WEB_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDARY_WEB_VIEW", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SECONDARY_WEB_VIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SECONDARY_WEB_VIEW_jfieldId == IntPtr.Zero)
					SECONDARY_WEB_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDARY_WEB_VIEW", "Ljava/lang/String;");
				// Writes SECONDARY_WEB_VIEW. The temporary reference is cleaned up in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SECONDARY_WEB_VIEW_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for WEBVIEW_TYPE.
		/// </summary>
		static IntPtr WEBVIEW_TYPE_jfieldId;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='WEBVIEW_TYPE']"
		[Register ("WEBVIEW_TYPE")]
		public static string WebviewType {
			// Getter for WEBVIEW_TYPE. It returns the Java string converted to a managed string.
			get {
				if (WEBVIEW_TYPE_jfieldId == IntPtr.Zero)
					WEBVIEW_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_TYPE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, WEBVIEW_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (WEBVIEW_TYPE_jfieldId == IntPtr.Zero)
					WEBVIEW_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_TYPE", "Ljava/lang/String;");
				// Setter for WEBVIEW_TYPE. It creates, stores and then deletes the Java string
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, WEBVIEW_TYPE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Field ID cache for the static int field mDebugMode. It is separate from the instance
		/// DebugMode property further down, which goes through getDebugMode and setDebugMode.
		/// </summary>
		static IntPtr mDebugMode_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/field[@name='mDebugMode']"
		[Register ("mDebugMode")]
		public static int MDebugMode {
			// Reads the static int directly. It has no relation to any particular WebView
			// instance.
			get {
				if (mDebugMode_jfieldId == IntPtr.Zero)
					mDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, mDebugMode_jfieldId);
			}
			// Writes the static int. The change is visible to every instance because the field
			// belongs to the class.
			set {
				if (mDebugMode_jfieldId == IntPtr.Zero)
					mDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugMode", "I");
				JNIEnv.SetStaticField (class_ref, mDebugMode_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached handle to the Java class. FindClass receives it by ref, fills it on the first
		/// call and returns it on later calls. Every field and method ID lookup in this class goes
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/controller/SupersonicWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in each instance member.
		/// This is how those members decide between a normal virtual call and a nonvirtual call
		/// pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicWebView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value states
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected SupersonicWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java constructor that takes a Context. It is filled only on the
		/// exact-type creation path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
		public SupersonicWebView (Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally empty here. If a Java peer
			// is already attached, the constructor returns so that a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Stack-allocates the single JNI argument slot for the Context. It is wrapped in a
				// JValue so it can be passed to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from GetType(), so Java builds
				// the subclass's own Java class and its overridden methods route back into C#.
				// Creation is split into Start and Finish steps: SetHandle binds the managed peer
				// before the Java constructor body runs, so any callback made during construction
				// finds this object.
				if (GetType () != typeof (SupersonicWebView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// For the exact type, it looks up the <init> method ID once and reuses it for
				// every later construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, after
				// the handle has been stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		}
		/// <summary>
		/// Delegates are created lazily by the connector methods below and then kept, so each
		/// Java-to-C# callback is wrapped only once.
		/// </summary>
		static Delegate cb_getControllerKeyPressed;
		static Delegate cb_setControllerKeyPressed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the ControllerKeyPressed getter. The first
		/// call builds the native-callable delegate around n_GetControllerKeyPressed, and later
		/// calls return the cached one.
		/// </summary>
		static Delegate GetGetControllerKeyPressedHandler ()
		{
			if (cb_getControllerKeyPressed == null)
				cb_getControllerKeyPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControllerKeyPressed);
			return cb_getControllerKeyPressed;
		}

		/// <summary>
		/// Entry point when Java calls getControllerKeyPressed on a managed subclass. GetObject
		/// uses DoNotTransfer because Java still owns native__this. The returned NewString
		/// reference is handed back to Java as the method's result.
		/// </summary>
		static IntPtr n_GetControllerKeyPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ControllerKeyPressed);
		}

		static Delegate GetSetControllerKeyPressed_Ljava_lang_String_Handler ()
		{
			if (cb_setControllerKeyPressed_Ljava_lang_String_ == null)
				cb_setControllerKeyPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControllerKeyPressed_Ljava_lang_String_);
			return cb_setControllerKeyPressed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setControllerKeyPressed coming from Java. The string argument is read
		/// with DoNotTransfer because its reference belongs to the calling Java frame, then
		/// assigned to the C# property so any override sees it.
		/// </summary>
		static void n_SetControllerKeyPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControllerKeyPressed = p0;
		}
#pragma warning restore 0169
		static IntPtr id_getControllerKeyPressed;
		static IntPtr id_setControllerKeyPressed_Ljava_lang_String_;
		/// <summary>
		/// Virtual, so subclasses can override it. The n_ callbacks above make Java calls reach
		/// those overrides.
		/// </summary>
		public virtual unsafe string ControllerKeyPressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='getControllerKeyPressed' and count(parameter)=0]"
			[Register ("getControllerKeyPressed", "()Ljava/lang/String;", "GetGetControllerKeyPressedHandler")]
			get {
				if (id_getControllerKeyPressed == IntPtr.Zero)
					id_getControllerKeyPressed = JNIEnv.GetMethodID (class_ref, "getControllerKeyPressed", "()Ljava/lang/String;");
				// For the exact type, a normal virtual call on the cached ID is used. For a
				// subclass, a nonvirtual call on ThresholdClass runs this class's Java
				// implementation, because a virtual call would dispatch back into the managed
				// override and recurse when that override calls base. The nonvirtual method ID is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getControllerKeyPressed), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControllerKeyPressed", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setControllerKeyPressed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setControllerKeyPressed", "(Ljava/lang/String;)V", "GetSetControllerKeyPressed_Ljava_lang_String_Handler")]
			set {
				if (id_setControllerKeyPressed_Ljava_lang_String_ == IntPtr.Zero)
					id_setControllerKeyPressed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setControllerKeyPressed", "(Ljava/lang/String;)V");
				// The new Java string is passed as the single argument and freed in finally after
				// the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type versus subclass dispatch as the getter, chosen for the same
					// reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setControllerKeyPressed_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControllerKeyPressed", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getDebugMode;
		static Delegate cb_setDebugMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDebugMode. It builds the n_GetDebugMode delegate on first use.
		/// </summary>
		static Delegate GetGetDebugModeHandler ()
		{
			if (cb_getDebugMode == null)
				cb_getDebugMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDebugMode);
			return cb_getDebugMode;
		}

		/// <summary>
		/// The int result crosses JNI unchanged, so it needs no conversion or reference handling.
		/// </summary>
		static int n_GetDebugMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DebugMode;
		}

		/// <summary>
		/// Connector for setDebugMode. It builds and caches the n_SetDebugMode_I delegate.
		/// </summary>
		static Delegate GetSetDebugMode_IHandler ()
		{
			if (cb_setDebugMode_I == null)
				cb_setDebugMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDebugMode_I);
			return cb_setDebugMode_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed DebugMode setter, which may be overridden.
		/// </summary>
		static void n_SetDebugMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DebugMode = p0;
		}
#pragma warning restore 0169
		static IntPtr id_getDebugMode;
		static IntPtr id_setDebugMode_I;
		/// <summary>
		/// Instance property backed by Java getDebugMode and setDebugMode, distinct from the static
		/// MDebugMode field accessor.
		/// </summary>
		public virtual unsafe int DebugMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='getDebugMode' and count(parameter)=0]"
			[Register ("getDebugMode", "()I", "GetGetDebugModeHandler")]
			get {
				if (id_getDebugMode == IntPtr.Zero)
					id_getDebugMode = JNIEnv.GetMethodID (class_ref, "getDebugMode", "()I");
				// Direct virtual call for the exact type, or a nonvirtual call against
				// ThresholdClass for subclasses, so that an override calling base does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDebugMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebugMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDebugMode", "(I)V", "GetSetDebugMode_IHandler")]
			set {
				if (id_setDebugMode_I == IntPtr.Zero)
					id_setDebugMode_I = JNIEnv.GetMethodID (class_ref, "setDebugMode", "(I)V");
				// A one-slot argument array holding the int by value. Nothing needs to be freed
				// afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDebugMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugMode", "(I)V"), __args);
			}
		}
		static Delegate cb_isInterstitialAdAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isInterstitialAdAvailable. It creates and caches the delegate around
		/// n_IsInterstitialAdAvailable.
		/// </summary>
		static Delegate GetIsInterstitialAdAvailableHandler ()
		{
			if (cb_isInterstitialAdAvailable == null)
				cb_isInterstitialAdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialAdAvailable);
			return cb_isInterstitialAdAvailable;
		}

		/// <summary>
		/// Returns the managed property value to Java as a JNI boolean for calls arriving from
		/// Java.
		/// </summary>
		static bool n_IsInterstitialAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialAdAvailable;
		}
#pragma warning restore 0169
		static IntPtr id_isInterstitialAdAvailable;
		public virtual unsafe bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler")]
			get {
				// Signature "()Z" is a no-argument method returning boolean. The ID is cached,
				// while the subclass path looks it up again each time.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialAdAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInterstitialAdAvailable", "()Z"));
			}
		}
		/// <summary>
		/// Each cb_ field caches a connector delegate and each id_ field caches a method ID. The
		/// suffixes spell out the JNI signature: for example, _Ljava_lang_String_ marks a String
		/// parameter, ZZ two booleans, and a trailing J a long.
		/// </summary>
		static Delegate cb_getLayout;
		static IntPtr id_getLayout;
		static Delegate cb_getOrientationState;
		static Delegate cb_setOrientationState_Ljava_lang_String_;
		static IntPtr id_getOrientationState;
		static IntPtr id_setOrientationState_Ljava_lang_String_;
		static Delegate cb_getSavedState;
		static IntPtr id_getSavedState;
		static Delegate cb_assetCached_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_assetCached_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_assetCachedFailed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_assetCachedFailed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deviceStatusChanged_ZZ;
		static IntPtr id_deviceStatusChanged_ZZ;
		static Delegate cb_downloadController;
		static IntPtr id_downloadController;
		static Delegate cb_engageEnd_Ljava_lang_String_;
		static IntPtr id_engageEnd_Ljava_lang_String_;
		static Delegate cb_enterBackground;
		static IntPtr id_enterBackground;
		static Delegate cb_enterForeground;
		static IntPtr id_enterForeground;
		static Delegate cb_forceShowInterstitial;
		static IntPtr id_forceShowInterstitial;
		static Delegate cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate cb_getState;
		static IntPtr id_getState;
		static Delegate cb_handleSearchKeysURLs_Ljava_lang_String_;
		static IntPtr id_handleSearchKeysURLs_Ljava_lang_String_;
		static Delegate cb_hideCustomView;
		static IntPtr id_hideCustomView;
		static Delegate cb_inCustomView;
		static IntPtr id_inCustomView;
		static Delegate cb_initBrandConnect_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static IntPtr id_initBrandConnect_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static Delegate cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static Delegate cb_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_initOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate cb_interceptedUrlToStore;
		static IntPtr id_interceptedUrlToStore;
		static Delegate cb_load_I;
		static IntPtr id_load_I;
		static Delegate cb_loadInterstitial;
		static IntPtr id_loadInterstitial;
		static Delegate cb_nativeNavigationPressed_Ljava_lang_String_;
		static IntPtr id_nativeNavigationPressed_Ljava_lang_String_;
		static Delegate cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
		static Delegate cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
		static Delegate cb_pageFinished;
		static Delegate cb_pause;
		static Delegate cb_registerConnectionReceiver_Landroid_content_Context_;
		static Delegate cb_removeVideoEventsListener;
		static Delegate cb_restoreState_Lcom_belronix_sdk_data_AdUnitsState_;
		static Delegate cb_resume;
		static Delegate cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		static Delegate cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_;
		static Delegate cb_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_;
		
		static Delegate cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		static Delegate cb_showBrandConnect;
		static Delegate cb_showInterstitial;
		static Delegate cb_showOfferWall_Ljava_util_Map_;
		static IntPtr id_showOfferWall_Ljava_util_Map_;
		static Delegate cb_unregisterConnectionReceiver_Landroid_content_Context_;
		static IntPtr id_unregisterConnectionReceiver_Landroid_content_Context_;
		static Delegate cb_viewableChange_ZLjava_lang_String_;
		static IntPtr id_viewableChange_ZLjava_lang_String_;	
		private System.WeakReference weak_implementor_SetOnWebViewControllerChangeListener;
		private System.WeakReference weak_implementor_SetVideoEventsListener;
	}
}
