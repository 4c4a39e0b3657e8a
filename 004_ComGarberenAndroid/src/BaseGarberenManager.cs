/*
 * Exposes the abstract Java class BaseGarberenManager to managed code and lets managed subclasses
 * override its methods. Each bound member follows one pattern: a static field caches the JNI
 * method or field ID, managed arguments become JNI values (new Java strings and lists are local
 * references released in finally), and Java is then called virtually, or non-virtually on
 * ThresholdClass when this object is a managed subclass. In the other direction, each
 * Get...Handler builds a delegate once for an n_ callback, which Java calls when a managed
 * subclass overrides the method; the callback wraps the raw arguments without taking ownership,
 * calls the managed virtual, and converts its result back to a JNI value. The parameterless
 * constructor creates the Java side, and Instance and GetInstance fetch a manager from Java.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Garberen.Android {
	[Register ("com/garberen/android/BaseGarberenManager", DoNotGenerateAcw=true)]
	public abstract partial class BaseGarberenManager : Java.Lang.Object, OfferwallView.IEventListener {
		/// <summary>
		/// Field ID for the Java instance field touchpointsIntegrationTypes, looked up on first use
		/// by either accessor and shared by both.
		/// </summary>
		static IntPtr touchpointsIntegrationTypes_jfieldId;

		/// <summary>
		/// Compile-time constants; reading them makes no JNI call.
		/// </summary>
		[Register ("BALANCE_UPDATE")]
		public const string BalanceUpdate = "balance_update";

		[Register ("OFFERWALL_CLOSE")]
		public const string OfferwallClose = "offerwall_close";

		[Register ("OFFERWALL_OPEN")]
		public const string OfferwallOpen = "offerwall_open";

		/// <summary>
		/// Both accessors go straight to the Java field, so each get reads whatever Map the field
		/// holds at that moment and wraps it as a non-generic IDictionary, with TransferLocalRef
		/// releasing the local reference from the field read.
		/// </summary>
		[Register ("touchpointsIntegrationTypes")]
		public IDictionary TouchpointsIntegrationTypes {
			get {
				if (touchpointsIntegrationTypes_jfieldId == IntPtr.Zero)
					touchpointsIntegrationTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "touchpointsIntegrationTypes", "Ljava/util/Map;");
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, touchpointsIntegrationTypes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (touchpointsIntegrationTypes_jfieldId == IntPtr.Zero)
					touchpointsIntegrationTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "touchpointsIntegrationTypes", "Ljava/util/Map;");
				// The dictionary becomes a local Java Map reference for SetField; the finally
				// block deletes that local reference even if SetField fails, while the field
				// itself keeps the map reachable.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, touchpointsIntegrationTypes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolved lazily; FindClass stores the class in java_class_handle on the first call, and
		/// every ID lookup in this file goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/BaseGarberenManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks below compare GetType() with ThresholdType and, for a managed
		/// subclass, call Java non-virtually on ThresholdClass, which is this bound Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BaseGarberenManager); }
		}

		/// <summary>
		/// Wraps a Java BaseGarberenManager that already exists, such as the one returned by
		/// Instance; no new Java object is created.
		/// </summary>
		protected BaseGarberenManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		protected BaseGarberenManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Handle is already set when this managed object is being built for a Java object that
			// already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class so that Java calls to its
			// overridden methods reach the n_ callbacks; StartCreateInstance finds that class from
			// GetType(), and "()V" selects its no-argument constructor. Example: for a subclass
			// MyManager, the Java object is of MyManager's peer class, not of BaseGarberenManager.
			if (GetType () != typeof (BaseGarberenManager)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Path taken when GetType() is BaseGarberenManager itself: the <init> method ID is
			// looked up once and the object is built from class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; SetHandle in between binds this peer before any Java constructor code
			// can call back into managed code.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getContext;
		/// <summary>
		/// Named in the Register attribute of Context's getter; builds the delegate for
		/// n_GetContext on first request and keeps it in cb_getContext so later requests return the
		/// same instance.
		/// </summary>
		static Delegate GetGetContextHandler () {
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides Context: the Java object is
		/// wrapped without taking its reference, the managed property is read, and ToLocalJniHandle
		/// returns a new local reference that Java owns after the call.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static IntPtr id_getContext;
		/// <summary>
		/// Protected virtual; without an override, reading it calls Java getContext, and with one,
		/// Java's getContext reaches the override through n_GetContext.
		/// </summary>
		protected virtual Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// GetType() equals ThresholdType only when this object is exactly
				// BaseGarberenManager, and a virtual Java call is then correct. For a subclass
				// that overrides Context and reads base.Context, a virtual call would land on the
				// subclass's Java peer and come back into the override without end; the
				// non-virtual call on ThresholdClass runs BaseGarberenManager's own getContext
				// instead. That path looks up its method ID on every call rather than using
				// id_getContext.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentActivity;
		static Delegate GetGetCurrentActivityHandler () {
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// CurrentActivity has no Java-calling body here, so this callback is the only bridge:
		/// Java's getCurrentActivity asks the managed override and receives a new local reference
		/// to the Activity it returns.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}

		/// <summary>
		/// Every concrete subclass must supply the Activity; the Register attribute on the getter
		/// ties Java's getCurrentActivity to GetGetCurrentActivityHandler.
		/// </summary>
		protected abstract Activity CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get;
		}

		/// <summary>
		/// Kept apart from id_getInstance_Ljava_lang_Class_ because the two getInstance overloads
		/// have different signatures and so different method IDs.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// A static Java call, so no virtual-dispatch check applies. GetObject maps the returned
		/// reference to a managed BaseGarberenManager and owns it (TransferLocalRef).
		/// </summary>
		public static BaseGarberenManager Instance {
			[Register ("getInstance", "()Lcom/garberen/android/BaseGarberenManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/garberen/android/BaseGarberenManager;");
				return Java.Lang.Object.GetObject<BaseGarberenManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdkVer;
		/// <summary>
		/// Connector for getSdkVer; like each Get...Handler here, it creates its delegate once and
		/// stores it in the matching cb_ field.
		/// </summary>
		static Delegate GetGetSdkVerHandler () {
			if (cb_getSdkVer == null)
				cb_getSdkVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVer);
			return cb_getSdkVer;
		}

		/// <summary>
		/// NewString creates the Java string returned to the caller; it is not deleted here because
		/// ownership passes to Java on return.
		/// </summary>
		static IntPtr n_GetSdkVer (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVer);
		}

		static IntPtr id_getSdkVer;
		/// <summary>
		/// GetString with TransferLocalRef reads the returned Java string into a managed string and
		/// frees the reference; the string-returning wrappers below use the same conversion.
		/// </summary>
		protected virtual string SdkVer {
			[Register ("getSdkVer", "()Ljava/lang/String;", "GetGetSdkVerHandler")]
			get {
				if (id_getSdkVer == IntPtr.Zero)
					id_getSdkVer = JNIEnv.GetMethodID (class_ref, "getSdkVer", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSid;
		static Delegate GetGetSidHandler () {
			if (cb_getSid == null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
			return cb_getSid;
		}

		/// <summary>
		/// Returns the managed Sid to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sid);
		}

		static Delegate cb_setSid_Ljava_lang_String_;
		static Delegate GetSetSid_Ljava_lang_String_Handler () {
			if (cb_setSid_Ljava_lang_String_ == null)
				cb_setSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSid_Ljava_lang_String_);
			return cb_setSid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns native_p0, so GetString reads it with DoNotTransfer and leaves the reference
		/// alone before the managed setter runs.
		/// </summary>
		static void n_SetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sid = p0;
		}

		static IntPtr id_getSid;
		static IntPtr id_setSid_Ljava_lang_String_;
		/// <summary>
		/// Getter and setter each have their own method ID, connector and callback, because Java
		/// sees them as the separate methods getSid and setSid.
		/// </summary>
		protected virtual string Sid {
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				if (id_getSid == IntPtr.Zero)
					id_getSid = JNIEnv.GetMethodID (class_ref, "getSid", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSid), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSid", "(Ljava/lang/String;)V", "GetSetSid_Ljava_lang_String_Handler")]
			set {
				if (id_setSid_Ljava_lang_String_ == IntPtr.Zero)
					id_setSid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSid", "(Ljava/lang/String;)V");
				// The new string is created before the try block, and the finally block deletes it
				// after either dispatch branch has used it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					// The argument array is built once before the dispatch check so both the
					// virtual and the non-virtual call receive it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSid_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSid", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getVics;
		static Delegate GetGetVicsHandler () {
			if (cb_getVics == null)
				cb_getVics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVics);
			return cb_getVics;
		}

		/// <summary>
		/// Converts the managed list to a new Java List local reference with
		/// JavaList&lt;string&gt;.ToLocalJniHandle and hands it to Java as the return value.
		/// </summary>
		static IntPtr n_GetVics (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.Vics);
		}

		static IntPtr id_getVics;
		/// <summary>
		/// Public and virtual, unlike most members here; a subclass override is what n_GetVics
		/// reports to Java.
		/// </summary>
		public virtual IList<string> Vics {
			[Register ("getVics", "()Ljava/util/List;", "GetGetVicsHandler")]
			get {
				if (id_getVics == IntPtr.Zero)
					id_getVics = JNIEnv.GetMethodID (class_ref, "getVics", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java List as IList<string> and takes over its
				// local reference.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getVics), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVics", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z;
		/// <summary>
		/// The delegate shape must follow the JNI signature
		/// "(Lcom/garberen/android/UrlManager$Url;Z)V" exactly: env, this, Url handle, bool. A
		/// mismatch would feed the registered native method the wrong arguments.
		/// </summary>
		static Delegate GetAddCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_ZHandler () {
			if (cb_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z == null)
				cb_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z);
			return cb_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z;
		}

		/// <summary>
		/// The bool p1 arrives ready to use; only the Url reference needs wrapping, done with
		/// DoNotTransfer since Java keeps ownership.
		/// </summary>
		static void n_AddCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UrlManager.Url p0 = Java.Lang.Object.GetObject<UrlManager.Url> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomParamsToUrl (p0, p1);
		}

		static IntPtr id_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z;
		[Register ("addCustomParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Z)V", "GetAddCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_ZHandler")]
		protected virtual void AddCustomParamsToUrl (UrlManager.Url p0, bool p1) {
			if (id_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z == IntPtr.Zero)
				id_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z = JNIEnv.GetMethodID (class_ref, "addCustomParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Z)V");
			// Arguments follow the signature order: the Url by its existing handle, then p1 as a
			// Java boolean. No local reference is created here, so there is no try/finally.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addCustomParamsToUrl_Lcom_garberen_android_UrlManager_Url_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Z)V"), __args);
		}

		static Delegate cb_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_;
		static Delegate GetAddExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_Handler () {
			if (cb_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_ == null)
				cb_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_);
			return cb_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object arguments are wrapped without taking ownership before the managed override
		/// runs.
		/// </summary>
		static void n_AddExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UrlManager.Url p0 = Java.Lang.Object.GetObject<UrlManager.Url> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddExtendedParamsToUrl (p0, p1);
		}

		static IntPtr id_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_;
		[Register ("addExtendedParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Ljava/lang/String;)V", "GetAddExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_Handler")]
		protected virtual void AddExtendedParamsToUrl (UrlManager.Url p0, string p1) {
			if (id_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_ == IntPtr.Zero)
				id_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addExtendedParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Ljava/lang/String;)V");
			// Only the string needs a new local reference; p0 is passed by its existing handle and
			// is not released here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addExtendedParamsToUrl_Lcom_garberen_android_UrlManager_Url_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addExtendedParamsToUrl", "(Lcom/garberen/android/UrlManager$Url;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_addToBalance_Ljava_lang_String_ILjava_util_List_;
		static Delegate GetAddToBalance_Ljava_lang_String_ILjava_util_List_Handler () {
			if (cb_addToBalance_Ljava_lang_String_ILjava_util_List_ == null)
				cb_addToBalance_Ljava_lang_String_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_AddToBalance_Ljava_lang_String_ILjava_util_List_);
			return cb_addToBalance_Ljava_lang_String_ILjava_util_List_;
		}

		/// <summary>
		/// Unpacks a string, an int and a Java List into managed values; the List is wrapped as
		/// IList&lt;string&gt; without taking its reference, and the int result goes back to Java
		/// as it is.
		/// </summary>
		static int n_AddToBalance_Ljava_lang_String_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.AddToBalance (p0, p1, p2);
		}

		static IntPtr id_addToBalance_Ljava_lang_String_ILjava_util_List_;
		[Register ("addToBalance", "(Ljava/lang/String;ILjava/util/List;)I", "GetAddToBalance_Ljava_lang_String_ILjava_util_List_Handler")]
		protected virtual int AddToBalance (string p0, int p1, IList<string> p2) {
			if (id_addToBalance_Ljava_lang_String_ILjava_util_List_ == IntPtr.Zero)
				id_addToBalance_Ljava_lang_String_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "addToBalance", "(Ljava/lang/String;ILjava/util/List;)I");
			// Two local references are made before the try block, a Java string for p0 and a Java
			// List for p2; the finally block deletes both after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Declared before the dispatch so either branch can assign it; the finally block
				// runs after the return value has been read.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_addToBalance_Ljava_lang_String_ILjava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToBalance", "(Ljava/lang/String;ILjava/util/List;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_addToPrecredit_Ljava_lang_String_I;
		static Delegate GetAddToPrecredit_Ljava_lang_String_IHandler () {
			if (cb_addToPrecredit_Ljava_lang_String_I == null)
				cb_addToPrecredit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddToPrecredit_Ljava_lang_String_I);
			return cb_addToPrecredit_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the string without taking its reference and passes the int through unchanged.
		/// </summary>
		static void n_AddToPrecredit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddToPrecredit (p0, p1);
		}

		static IntPtr id_addToPrecredit_Ljava_lang_String_I;
		[Register ("addToPrecredit", "(Ljava/lang/String;I)V", "GetAddToPrecredit_Ljava_lang_String_IHandler")]
		protected virtual void AddToPrecredit (string p0, int p1) {
			if (id_addToPrecredit_Ljava_lang_String_I == IntPtr.Zero)
				id_addToPrecredit_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addToPrecredit", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Example: AddToPrecredit("coins", 5) gives __args of the Java string reference
				// and 5, in the order of "(Ljava/lang/String;I)V".
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addToPrecredit_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToPrecredit", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_appLoaded;
		static Delegate GetAppLoadedHandler () {
			if (cb_appLoaded == null)
				cb_appLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppLoaded);
			return cb_appLoaded;
		}

		/// <summary>
		/// No arguments beyond the Java object itself, so the callback only wraps it and calls the
		/// managed AppLoaded.
		/// </summary>
		static void n_AppLoaded (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppLoaded ();
		}

		static IntPtr id_appLoaded;
		/// <summary>
		/// With no arguments, no JValue array is built and the CallVoidMethod overloads without
		/// arguments are used on both dispatch paths.
		/// </summary>
		[Register ("appLoaded", "()V", "GetAppLoadedHandler")]
		public virtual void AppLoaded () {
			if (id_appLoaded == IntPtr.Zero)
				id_appLoaded = JNIEnv.GetMethodID (class_ref, "appLoaded", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_appLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appLoaded", "()V"));
		}

		static Delegate cb_clearCustomParam_Ljava_lang_String_;
		static Delegate GetClearCustomParam_Ljava_lang_String_Handler () {
			if (cb_clearCustomParam_Ljava_lang_String_ == null)
				cb_clearCustomParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCustomParam_Ljava_lang_String_);
			return cb_clearCustomParam_Ljava_lang_String_;
		}

		/// <summary>
		/// One string argument read with DoNotTransfer; nothing is returned to Java.
		/// </summary>
		static void n_ClearCustomParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomParam (p0);
		}

		static IntPtr id_clearCustomParam_Ljava_lang_String_;
		[Register ("clearCustomParam", "(Ljava/lang/String;)V", "GetClearCustomParam_Ljava_lang_String_Handler")]
		protected virtual void ClearCustomParam (string p0) {
			if (id_clearCustomParam_Ljava_lang_String_ == IntPtr.Zero)
				id_clearCustomParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCustomParam", "(Ljava/lang/String;)V");
			// The Java string for p0 is released in the finally block on both the success and the
			// exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCustomParam_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomParam", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetCreateDealspotView_Landroid_content_Context_Ljava_lang_String_Handler () {
			if (cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDealspotView_Landroid_content_Context_Ljava_lang_String_);
			return cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Context and reads the string without ownership, then turns the managed
		/// DealspotView result into a new local reference for Java, so a subclass override decides
		/// which view Java receives.
		/// </summary>
		static IntPtr n_CreateDealspotView_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDealspotView (p0, p1));
		}

		static IntPtr id_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
		[Register ("createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;", "GetCreateDealspotView_Landroid_content_Context_Ljava_lang_String_Handler")]
		protected virtual DealspotView CreateDealspotView (Context p0, string p1) {
			if (id_createDealspotView_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_createDealspotView_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;");
			// Only p1 needs a new reference; the Context p0 is passed by its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Assigned by either branch and wrapped with TransferLocalRef, so the managed
				// DealspotView owns the returned reference.
				DealspotView __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<DealspotView> (JNIEnv.CallObjectMethod (Handle, id_createDealspotView_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<DealspotView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getAndResetBalance_Ljava_lang_String_;
		static Delegate GetGetAndResetBalance_Ljava_lang_String_Handler () {
			if (cb_getAndResetBalance_Ljava_lang_String_ == null)
				cb_getAndResetBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAndResetBalance_Ljava_lang_String_);
			return cb_getAndResetBalance_Ljava_lang_String_;
		}

		/// <summary>
		/// The int result of the managed override goes back to Java unchanged.
		/// </summary>
		static int n_GetAndResetBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAndResetBalance (p0);
		}

		static IntPtr id_getAndResetBalance_Ljava_lang_String_;
		/// <summary>
		/// The int return needs no conversion; the only reference to free is the Java string for
		/// p0.
		/// </summary>
		[Register ("getAndResetBalance", "(Ljava/lang/String;)I", "GetGetAndResetBalance_Ljava_lang_String_Handler")]
		protected virtual int GetAndResetBalance (string p0) {
			if (id_getAndResetBalance_Ljava_lang_String_ == IntPtr.Zero)
				id_getAndResetBalance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAndResetBalance", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getAndResetBalance_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndResetBalance", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getBalance_Ljava_lang_String_;
		static Delegate GetGetBalance_Ljava_lang_String_Handler () {
			if (cb_getBalance_Ljava_lang_String_ == null)
				cb_getBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBalance_Ljava_lang_String_);
			return cb_getBalance_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_GetAndResetBalance: one string in, an int back.
		/// </summary>
		static int n_GetBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBalance (p0);
		}

		static IntPtr id_getBalance_Ljava_lang_String_;
		[Register ("getBalance", "(Ljava/lang/String;)I", "GetGetBalance_Ljava_lang_String_Handler")]
		protected virtual int GetBalance (string p0) {
			if (id_getBalance_Ljava_lang_String_ == IntPtr.Zero)
				id_getBalance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBalance", "(Ljava/lang/String;)I");
			// The string argument's local reference lives only for the duration of the call and is
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getBalance_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBalance", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getInstance_Ljava_lang_Class_;
		/// <summary>
		/// A static call, so there is no ThresholdType check; the Class argument is passed by its
		/// handle and GetObject takes over the returned reference.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Class;)Lcom/garberen/android/BaseGarberenManager;", "")]
		protected static BaseGarberenManager GetInstance (Java.Lang.Class p0) {
			if (id_getInstance_Ljava_lang_Class_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Class;)Lcom/garberen/android/BaseGarberenManager;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<BaseGarberenManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIntegrationTypeForTouchpoint_Ljava_lang_String_;
		static Delegate GetGetIntegrationTypeForTouchpoint_Ljava_lang_String_Handler () {
			if (cb_getIntegrationTypeForTouchpoint_Ljava_lang_String_ == null)
				cb_getIntegrationTypeForTouchpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntegrationTypeForTouchpoint_Ljava_lang_String_);
			return cb_getIntegrationTypeForTouchpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out: the argument is read without ownership and the result is returned
		/// to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetIntegrationTypeForTouchpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIntegrationTypeForTouchpoint (p0));
		}

		static IntPtr id_getIntegrationTypeForTouchpoint_Ljava_lang_String_;
		/// <summary>
		/// Public virtual; a subclass override also answers Java calls through
		/// n_GetIntegrationTypeForTouchpoint.
		/// </summary>
		[Register ("getIntegrationTypeForTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIntegrationTypeForTouchpoint_Ljava_lang_String_Handler")]
		public virtual string GetIntegrationTypeForTouchpoint (string p0) {
			if (id_getIntegrationTypeForTouchpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntegrationTypeForTouchpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntegrationTypeForTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Two references are involved: the argument string, deleted in finally, and the
				// returned string, read and freed by GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIntegrationTypeForTouchpoint_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntegrationTypeForTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getOfferwallView_Landroid_content_Context_;
		static Delegate GetGetOfferwallView_Landroid_content_Context_Handler () {
			if (cb_getOfferwallView_Landroid_content_Context_ == null)
				cb_getOfferwallView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfferwallView_Landroid_content_Context_);
			return cb_getOfferwallView_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context and returns the managed OfferwallView as a new local
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_GetOfferwallView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOfferwallView (p0));
		}

		static IntPtr id_getOfferwallView_Landroid_content_Context_;
		/// <summary>
		/// No local reference is created for the arguments, so unlike the string methods there is
		/// no try/finally; the Context is passed by handle.
		/// </summary>
		[Register ("getOfferwallView", "(Landroid/content/Context;)Lcom/garberen/android/OfferwallView;", "GetGetOfferwallView_Landroid_content_Context_Handler")]
		protected virtual OfferwallView GetOfferwallView (Context p0) {
			if (id_getOfferwallView_Landroid_content_Context_ == IntPtr.Zero)
				id_getOfferwallView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getOfferwallView", "(Landroid/content/Context;)Lcom/garberen/android/OfferwallView;");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			OfferwallView __ret;
			// The result is wrapped with TransferLocalRef on both paths, so the managed
			// OfferwallView takes over the reference Java returned.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<OfferwallView> (JNIEnv.CallObjectMethod (Handle, id_getOfferwallView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<OfferwallView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferwallView", "(Landroid/content/Context;)Lcom/garberen/android/OfferwallView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getTouchpoint_Ljava_lang_String_;
		static Delegate GetGetTouchpoint_Ljava_lang_String_Handler () {
			if (cb_getTouchpoint_Ljava_lang_String_ == null)
				cb_getTouchpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTouchpoint_Ljava_lang_String_);
			return cb_getTouchpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both the argument and the result between managed and Java strings around the
		/// managed GetTouchpoint call.
		/// </summary>
		static IntPtr n_GetTouchpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTouchpoint (p0));
		}

		static IntPtr id_getTouchpoint_Ljava_lang_String_;
		[Register ("getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTouchpoint_Ljava_lang_String_Handler")]
		protected virtual string GetTouchpoint (string p0) {
			if (id_getTouchpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_getTouchpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument string created before the try and freed in finally; the result string is
			// freed by GetString.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTouchpoint_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTouchpointUrl_Ljava_lang_String_;
		static Delegate GetGetTouchpointUrl_Ljava_lang_String_Handler () {
			if (cb_getTouchpointUrl_Ljava_lang_String_ == null)
				cb_getTouchpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTouchpointUrl_Ljava_lang_String_);
			return cb_getTouchpointUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversions as n_GetTouchpoint, for getTouchpointUrl.
		/// </summary>
		static IntPtr n_GetTouchpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTouchpointUrl (p0));
		}

		static IntPtr id_getTouchpointUrl_Ljava_lang_String_;
		[Register ("getTouchpointUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTouchpointUrl_Ljava_lang_String_Handler")]
		protected virtual string GetTouchpointUrl (string p0) {
			if (id_getTouchpointUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getTouchpointUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTouchpointUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// Each call creates and deletes its own Java string, so no reference outlives the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTouchpointUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchpointUrl", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getVic_Ljava_lang_String_;
		static Delegate GetGetVic_Ljava_lang_String_Handler () {
			if (cb_getVic_Ljava_lang_String_ == null)
				cb_getVic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVic_Ljava_lang_String_);
			return cb_getVic_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the argument without ownership and returns the managed result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetVic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetVic (p0));
		}

		static IntPtr id_getVic_Ljava_lang_String_;
		[Register ("getVic", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetVic_Ljava_lang_String_Handler")]
		protected virtual string GetVic (string p0) {
			if (id_getVic_Ljava_lang_String_ == IntPtr.Zero)
				id_getVic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVic", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local reference for p0, deleted in the finally block after either dispatch branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVic", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_handleBalanceUpdated_Ljava_lang_String_;
		static Delegate GetHandleBalanceUpdated_Ljava_lang_String_Handler () {
			if (cb_handleBalanceUpdated_Ljava_lang_String_ == null)
				cb_handleBalanceUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleBalanceUpdated_Ljava_lang_String_);
			return cb_handleBalanceUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the string from Java to the managed HandleBalanceUpdated; nothing is returned.
		/// </summary>
		static void n_HandleBalanceUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleBalanceUpdated (p0);
		}

		static IntPtr id_handleBalanceUpdated_Ljava_lang_String_;
		[Register ("handleBalanceUpdated", "(Ljava/lang/String;)V", "GetHandleBalanceUpdated_Ljava_lang_String_Handler")]
		protected virtual void HandleBalanceUpdated (string p0) {
			if (id_handleBalanceUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_handleBalanceUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleBalanceUpdated", "(Ljava/lang/String;)V");
			// Converts p0 to a Java string for the call and deletes it afterwards, even if the
			// Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleBalanceUpdated_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleBalanceUpdated", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_handleCloseOfferwallView_Ljava_lang_String_;
		static Delegate GetHandleCloseOfferwallView_Ljava_lang_String_Handler () {
			if (cb_handleCloseOfferwallView_Ljava_lang_String_ == null)
				cb_handleCloseOfferwallView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleCloseOfferwallView_Ljava_lang_String_);
			return cb_handleCloseOfferwallView_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for handleCloseOfferwallView when a managed subclass overrides it.
		/// </summary>
		static void n_HandleCloseOfferwallView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleCloseOfferwallView (p0);
		}

		static IntPtr id_handleCloseOfferwallView_Ljava_lang_String_;
		/// <summary>
		/// Public virtual with the same single-string, void pattern as HandleOpenOfferwallView
		/// below.
		/// </summary>
		[Register ("handleCloseOfferwallView", "(Ljava/lang/String;)V", "GetHandleCloseOfferwallView_Ljava_lang_String_Handler")]
		public virtual void HandleCloseOfferwallView (string p0) {
			if (id_handleCloseOfferwallView_Ljava_lang_String_ == IntPtr.Zero)
				id_handleCloseOfferwallView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleCloseOfferwallView", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleCloseOfferwallView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleCloseOfferwallView", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_handleOpenOfferwallView_Ljava_lang_String_;
		static Delegate GetHandleOpenOfferwallView_Ljava_lang_String_Handler () {
			if (cb_handleOpenOfferwallView_Ljava_lang_String_ == null)
				cb_handleOpenOfferwallView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleOpenOfferwallView_Ljava_lang_String_);
			return cb_handleOpenOfferwallView_Ljava_lang_String_;
		}

		/// <summary>
		/// Counterpart of n_HandleCloseOfferwallView for handleOpenOfferwallView.
		/// </summary>
		static void n_HandleOpenOfferwallView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleOpenOfferwallView (p0);
		}

		static IntPtr id_handleOpenOfferwallView_Ljava_lang_String_;
		[Register ("handleOpenOfferwallView", "(Ljava/lang/String;)V", "GetHandleOpenOfferwallView_Ljava_lang_String_Handler")]
		public virtual void HandleOpenOfferwallView (string p0) {
			if (id_handleOpenOfferwallView_Ljava_lang_String_ == IntPtr.Zero)
				id_handleOpenOfferwallView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleOpenOfferwallView", "(Ljava/lang/String;)V");
			// The Java string made from p0 is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleOpenOfferwallView_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleOpenOfferwallView", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_initiateBalanceChecks;
		static Delegate GetInitiateBalanceChecksHandler () {
			if (cb_initiateBalanceChecks == null)
				cb_initiateBalanceChecks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitiateBalanceChecks);
			return cb_initiateBalanceChecks;
		}

		/// <summary>
		/// No arguments; wraps the Java object and calls the managed InitiateBalanceChecks.
		/// </summary>
		static void n_InitiateBalanceChecks (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitiateBalanceChecks ();
		}

		static IntPtr id_initiateBalanceChecks;
		/// <summary>
		/// Parameterless, so neither an argument array nor a try/finally is needed.
		/// </summary>
		[Register ("initiateBalanceChecks", "()V", "GetInitiateBalanceChecksHandler")]
		protected virtual void InitiateBalanceChecks () {
			if (id_initiateBalanceChecks == IntPtr.Zero)
				id_initiateBalanceChecks = JNIEnv.GetMethodID (class_ref, "initiateBalanceChecks", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initiateBalanceChecks);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initiateBalanceChecks", "()V"));
		}

		static Delegate cb_isAvailable_Ljava_lang_String_;
		static Delegate GetIsAvailable_Ljava_lang_String_Handler () {
			if (cb_isAvailable_Ljava_lang_String_ == null)
				cb_isAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Ljava_lang_String_);
			return cb_isAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool from the managed override is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable (p0);
		}

		static IntPtr id_isAvailable_Ljava_lang_String_;
		[Register ("isAvailable", "(Ljava/lang/String;)Z", "GetIsAvailable_Ljava_lang_String_Handler")]
		protected virtual bool IsAvailable (string p0) {
			if (id_isAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAvailable", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// CallBooleanMethod matches the Z return type in "(Ljava/lang/String;)Z"; the
				// non-virtual branch uses the boolean variant as well.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_open_Ljava_lang_String_;
		static Delegate GetOpen_Ljava_lang_String_Handler () {
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the one-argument open; the two-argument overload has its own callback because
		/// JNI registers each signature separately.
		/// </summary>
		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}

		static IntPtr id_open_Ljava_lang_String_;
		/// <summary>
		/// One-argument overload; it has its own method ID, separate from the overload that also
		/// takes a DisplayMode.
		/// </summary>
		[Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		protected virtual void Open (string p0) {
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate delegate field and connector from the one-argument open, keyed by the longer
		/// signature.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_;
		static Delegate GetOpen_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_Handler () {
			if (cb_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ == null)
				cb_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_);
			return cb_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_;
		}

		static void n_Open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The DisplayMode argument is wrapped like any Java object, with DoNotTransfer, before
			// the managed two-argument Open runs.
			DisplayMode p1 = Java.Lang.Object.GetObject<DisplayMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0, p1);
		}

		static IntPtr id_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_;
		[Register ("open", "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager$DisplayMode;)V", "GetOpen_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_Handler")]
		protected virtual void Open (string p0, DisplayMode p1) {
			if (id_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ == IntPtr.Zero)
				id_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager$DisplayMode;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				// The DisplayMode goes by its existing handle; only the string for p0 is created
				// here and deleted in finally.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_DisplayMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager$DisplayMode;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRegisterTouchpointUrl_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterTouchpointUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without ownership before the managed RegisterTouchpointUrl runs.
		/// </summary>
		static void n_RegisterTouchpointUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTouchpointUrl (p0, p1);
		}

		static IntPtr id_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_;
		[Register ("registerTouchpointUrl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterTouchpointUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual void RegisterTouchpointUrl (string p0, string p1) {
			if (id_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerTouchpointUrl", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own local reference; both are deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerTouchpointUrl_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerTouchpointUrl", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_registerVic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRegisterVic_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_registerVic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerVic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterVic_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerVic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-string shape as n_RegisterTouchpointUrl, for registerVic.
		/// </summary>
		static void n_RegisterVic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterVic (p0, p1);
		}

		static IntPtr id_registerVic_Ljava_lang_String_Ljava_lang_String_;
		[Register ("registerVic", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterVic_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual void RegisterVic (string p0, string p1) {
			if (id_registerVic_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerVic_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerVic", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Example: RegisterVic("a", "b") creates two Java strings, passes them in that order
			// and deletes both afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerVic_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerVic", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler () {
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Calls the managed Reset for Java; no arguments or result.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static IntPtr id_reset;
		/// <summary>
		/// Public and parameterless; a managed subclass calling base.Reset() takes the non-virtual
		/// branch on ThresholdClass.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset () {
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		static Delegate cb_resetBalanceActivities_Z;
		static Delegate GetResetBalanceActivities_ZHandler () {
			if (cb_resetBalanceActivities_Z == null)
				cb_resetBalanceActivities_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ResetBalanceActivities_Z);
			return cb_resetBalanceActivities_Z;
		}

		/// <summary>
		/// The bool arrives as a managed value and is passed straight to the managed method.
		/// </summary>
		static void n_ResetBalanceActivities_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetBalanceActivities (p0);
		}

		static IntPtr id_resetBalanceActivities_Z;
		[Register ("resetBalanceActivities", "(Z)V", "GetResetBalanceActivities_ZHandler")]
		protected virtual void ResetBalanceActivities (bool p0) {
			if (id_resetBalanceActivities_Z == IntPtr.Zero)
				id_resetBalanceActivities_Z = JNIEnv.GetMethodID (class_ref, "resetBalanceActivities", "(Z)V");
			// A bool is stored in a JValue as the Java Z type; no reference is created, so no
			// cleanup follows.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetBalanceActivities_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetBalanceActivities", "(Z)V"), __args);
		}

		static Delegate cb_setAge_I;
		static Delegate GetSetAge_IHandler () {
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// The int argument is passed through unchanged to the managed SetAge.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAge (p0);
		}

		static IntPtr id_setAge_I;
		[Register ("setAge", "(I)V", "GetSetAge_IHandler")]
		protected virtual void SetAge (int p0) {
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			// Any int is passed to Java as it is; no range is checked on the managed side.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAge", "(I)V"), __args);
		}

		static Delegate cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetCustomParam_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without ownership, then calls the managed SetCustomParam.
		/// </summary>
		static void n_SetCustomParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomParam (p0, p1);
		}

		static IntPtr id_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual void SetCustomParam (string p0, string p1) {
			if (id_setCustomParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created up front and both released in finally, as in
			// RegisterTouchpointUrl.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCustomParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		static Delegate GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler () {
			if (cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == null)
				cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_);
			return cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		}

		/// <summary>
		/// The Gender argument is wrapped with DoNotTransfer, so the callback does not release
		/// Java's reference.
		/// </summary>
		static void n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Gender p0 = Java.Lang.Object.GetObject<Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}

		static IntPtr id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		[Register ("setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V", "GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler")]
		protected virtual void SetGender (Gender p0) {
			if (id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == IntPtr.Zero)
				id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V");
			// The Gender is passed by its Java handle; no reference is created, so there is no
			// try/finally.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V"), __args);
		}

		static Delegate cb_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both string arguments without ownership and calls the public managed override.
		/// </summary>
		static void n_SetIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetIntegrationTypeForTouchpoint (p0, p1);
		}

		static IntPtr id_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setIntegrationTypeForTouchpoint", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void SetIntegrationTypeForTouchpoint (string p0, string p1) {
			if (id_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIntegrationTypeForTouchpoint", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java strings, one per argument, deleted together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIntegrationTypeForTouchpoint_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntegrationTypeForTouchpoint", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_startAvailabilityCheck_Ljava_lang_String_;
		static Delegate GetStartAvailabilityCheck_Ljava_lang_String_Handler () {
			if (cb_startAvailabilityCheck_Ljava_lang_String_ == null)
				cb_startAvailabilityCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartAvailabilityCheck_Ljava_lang_String_);
			return cb_startAvailabilityCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed StartAvailabilityCheck with the string Java passed in.
		/// </summary>
		static void n_StartAvailabilityCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartAvailabilityCheck (p0);
		}

		static IntPtr id_startAvailabilityCheck_Ljava_lang_String_;
		[Register ("startAvailabilityCheck", "(Ljava/lang/String;)V", "GetStartAvailabilityCheck_Ljava_lang_String_Handler")]
		protected virtual void StartAvailabilityCheck (string p0) {
			if (id_startAvailabilityCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_startAvailabilityCheck_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startAvailabilityCheck", "(Ljava/lang/String;)V");
			// The single string argument is released after the call whichever branch ran.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startAvailabilityCheck_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAvailabilityCheck", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startAvailibilityChecks;
		static Delegate GetStartAvailibilityChecksHandler () {
			if (cb_startAvailibilityChecks == null)
				cb_startAvailibilityChecks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAvailibilityChecks);
			return cb_startAvailibilityChecks;
		}

		/// <summary>
		/// Parameterless counterpart of n_StartAvailabilityCheck, for startAvailibilityChecks.
		/// </summary>
		static void n_StartAvailibilityChecks (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAvailibilityChecks ();
		}

		static IntPtr id_startAvailibilityChecks;
		/// <summary>
		/// No arguments, so the dispatch calls use the overloads without an argument array.
		/// </summary>
		[Register ("startAvailibilityChecks", "()V", "GetStartAvailibilityChecksHandler")]
		protected virtual void StartAvailibilityChecks () {
			if (id_startAvailibilityChecks == IntPtr.Zero)
				id_startAvailibilityChecks = JNIEnv.GetMethodID (class_ref, "startAvailibilityChecks", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startAvailibilityChecks);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAvailibilityChecks", "()V"));
		}

		static Delegate cb_stopAvailabilityCheck_Ljava_lang_String_;
		static Delegate GetStopAvailabilityCheck_Ljava_lang_String_Handler () {
			if (cb_stopAvailabilityCheck_Ljava_lang_String_ == null)
				cb_stopAvailabilityCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopAvailabilityCheck_Ljava_lang_String_);
			return cb_stopAvailabilityCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed StopAvailabilityCheck with the string Java passed in.
		/// </summary>
		static void n_StopAvailabilityCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopAvailabilityCheck (p0);
		}

		static IntPtr id_stopAvailabilityCheck_Ljava_lang_String_;
		[Register ("stopAvailabilityCheck", "(Ljava/lang/String;)V", "GetStopAvailabilityCheck_Ljava_lang_String_Handler")]
		protected virtual void StopAvailabilityCheck (string p0) {
			if (id_stopAvailabilityCheck_Ljava_lang_String_ == IntPtr.Zero)
				id_stopAvailabilityCheck_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopAvailabilityCheck", "(Ljava/lang/String;)V");
			// As in StartAvailabilityCheck, the Java string made from p0 is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopAvailabilityCheck_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAvailabilityCheck", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stopAvailibilityChecks;
		static Delegate GetStopAvailibilityChecksHandler () {
			if (cb_stopAvailibilityChecks == null)
				cb_stopAvailibilityChecks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAvailibilityChecks);
			return cb_stopAvailibilityChecks;
		}

		/// <summary>
		/// Parameterless callback for stopAvailibilityChecks.
		/// </summary>
		static void n_StopAvailibilityChecks (IntPtr jnienv, IntPtr native__this) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAvailibilityChecks ();
		}

		static IntPtr id_stopAvailibilityChecks;
		/// <summary>
		/// Same parameterless dispatch as StartAvailibilityChecks.
		/// </summary>
		[Register ("stopAvailibilityChecks", "()V", "GetStopAvailibilityChecksHandler")]
		protected virtual void StopAvailibilityChecks () {
			if (id_stopAvailibilityChecks == IntPtr.Zero)
				id_stopAvailibilityChecks = JNIEnv.GetMethodID (class_ref, "stopAvailibilityChecks", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopAvailibilityChecks);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAvailibilityChecks", "()V"));
		}

		static Delegate cb_updateLevel_I;
		static Delegate GetUpdateLevel_IHandler () {
			if (cb_updateLevel_I == null)
				cb_updateLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateLevel_I);
			return cb_updateLevel_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed UpdateLevel.
		/// </summary>
		static void n_UpdateLevel_I (IntPtr jnienv, IntPtr native__this, int p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLevel (p0);
		}

		static IntPtr id_updateLevel_I;
		[Register ("updateLevel", "(I)V", "GetUpdateLevel_IHandler")]
		protected virtual void UpdateLevel (int p0) {
			if (id_updateLevel_I == IntPtr.Zero)
				id_updateLevel_I = JNIEnv.GetMethodID (class_ref, "updateLevel", "(I)V");
			// The int goes into a one-element JValue array, matching "(I)V"; no reference is
			// created.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLevel", "(I)V"), __args);
		}

		static Delegate cb_updateVcBalance_Ljava_lang_String_I;
		static Delegate GetUpdateVcBalance_Ljava_lang_String_IHandler () {
			if (cb_updateVcBalance_Ljava_lang_String_I == null)
				cb_updateVcBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateVcBalance_Ljava_lang_String_I);
			return cb_updateVcBalance_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the string without ownership and passes the int through.
		/// </summary>
		static void n_UpdateVcBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVcBalance (p0, p1);
		}

		static IntPtr id_updateVcBalance_Ljava_lang_String_I;
		[Register ("updateVcBalance", "(Ljava/lang/String;I)V", "GetUpdateVcBalance_Ljava_lang_String_IHandler")]
		protected virtual void UpdateVcBalance (string p0, int p1) {
			if (id_updateVcBalance_Ljava_lang_String_I == IntPtr.Zero)
				id_updateVcBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateVcBalance", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Order follows "(Ljava/lang/String;I)V": the Java string for p0, then p1 as an
				// int.
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateVcBalance_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVcBalance", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_updateVcPurchaseInfo_Ljava_lang_String_FI;
		static Delegate GetUpdateVcPurchaseInfo_Ljava_lang_String_FIHandler () {
			// The delegate type carries a float for the F in the signature: env, this, string
			// handle, float, int.
			if (cb_updateVcPurchaseInfo_Ljava_lang_String_FI == null)
				cb_updateVcPurchaseInfo_Ljava_lang_String_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, int>) n_UpdateVcPurchaseInfo_Ljava_lang_String_FI);
			return cb_updateVcPurchaseInfo_Ljava_lang_String_FI;
		}

		/// <summary>
		/// The float and int arrive as managed values; only the string needs conversion.
		/// </summary>
		static void n_UpdateVcPurchaseInfo_Ljava_lang_String_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVcPurchaseInfo (p0, p1, p2);
		}

		static IntPtr id_updateVcPurchaseInfo_Ljava_lang_String_FI;
		[Register ("updateVcPurchaseInfo", "(Ljava/lang/String;FI)V", "GetUpdateVcPurchaseInfo_Ljava_lang_String_FIHandler")]
		protected virtual void UpdateVcPurchaseInfo (string p0, float p1, int p2) {
			if (id_updateVcPurchaseInfo_Ljava_lang_String_FI == IntPtr.Zero)
				id_updateVcPurchaseInfo_Ljava_lang_String_FI = JNIEnv.GetMethodID (class_ref, "updateVcPurchaseInfo", "(Ljava/lang/String;FI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Example: UpdateVcPurchaseInfo("coins", 0.99f, 100) fills __args with the string
				// reference, 0.99 as a Java float and 100 as an int, matching
				// "(Ljava/lang/String;FI)V".
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateVcPurchaseInfo_Ljava_lang_String_FI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVcPurchaseInfo", "(Ljava/lang/String;FI)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withdrawBalance_Ljava_lang_String_;
		static Delegate GetWithdrawBalance_Ljava_lang_String_Handler () {
			if (cb_withdrawBalance_Ljava_lang_String_ == null)
				cb_withdrawBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WithdrawBalance_Ljava_lang_String_);
			return cb_withdrawBalance_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed override's int result to Java unchanged.
		/// </summary>
		static int n_WithdrawBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BaseGarberenManager __this = Java.Lang.Object.GetObject<BaseGarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WithdrawBalance (p0);
		}

		static IntPtr id_withdrawBalance_Ljava_lang_String_;
		[Register ("withdrawBalance", "(Ljava/lang/String;)I", "GetWithdrawBalance_Ljava_lang_String_Handler")]
		protected virtual int WithdrawBalance (string p0) {
			if (id_withdrawBalance_Ljava_lang_String_ == IntPtr.Zero)
				id_withdrawBalance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withdrawBalance", "(Ljava/lang/String;)I");
			// The Java string for p0 is deleted in finally after the int result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_withdrawBalance_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withdrawBalance", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
