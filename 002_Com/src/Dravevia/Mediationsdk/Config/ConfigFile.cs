/*
 * Wraps a Java configuration class that exposes three string values (plugin type, plugin version
 * and plugin framework version), a setter that passes all three at once, and a static accessor
 * that returns a Java-side instance. The Java class reference and each method ID are looked up
 * lazily and kept in static fields. Each virtual member has two helpers. A Get...Handler builds a
 * callback delegate once, and an n_ method lets Java call a managed override, converting JNI
 * handles into managed values and back. When the object is a managed subclass, the managed members
 * call the Java code non-virtually so they do not loop back into that override.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/config/ConfigFile", DoNotGenerateAcw=true)]
	public class ConfigFile : global::Java.Lang.Object {
		/// <summary>
		/// Global class handle that FindClass fills the first time class_ref is read and reuses
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/config/ConfigFile", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name exactly this class. The members below compare
		/// GetType() against ThresholdType to choose between a normal and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigFile); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/constructor[@name='ConfigFile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConfigFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is now
			// attaching this managed peer. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java counterpart type, so
				// creation is keyed on the runtime type and not on this class's cached constructor
				// ID.
				if (GetType () != typeof (ConfigFile)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For an instance of exactly ConfigFile, the no-argument Java constructor ID is
				// looked up once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance produces the Java object, and SetHandle takes over its local
				// reference. FinishCreateInstance then runs the constructor on that handle. The
				// split lets the wrapper be attached before the Java constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. The getter's Register attribute names
		/// GetGetPluginFrameworkVersionHandler, which creates this delegate on its first call only.
		/// </summary>
		static Delegate cb_getPluginFrameworkVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginFrameworkVersionHandler ()
		{
			if (cb_getPluginFrameworkVersion == null)
				cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginFrameworkVersion);
			return cb_getPluginFrameworkVersion;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It finds the managed peer without taking
		/// ownership of native__this, reads the property (so an override runs), and returns the
		/// value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginFrameworkVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginFrameworkVersion;
		public virtual unsafe string PluginFrameworkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginFrameworkVersion' and count(parameter)=0]"
			[Register ("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
			get {
				if (id_getPluginFrameworkVersion == IntPtr.Zero)
					id_getPluginFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getPluginFrameworkVersion", "()Ljava/lang/String;");

				// For a managed subclass, a virtual Java call would lead back to its managed
				// override, and an override that calls base would recurse. The non-virtual call
				// runs ConfigFile's own Java getter instead, and its method ID is looked up again
				// on every such call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginFrameworkVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginFrameworkVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginType;
#pragma warning disable 0169
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType == null)
				cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		/// <summary>
		/// Same callback shape as the framework-version one; only the property it reads is
		/// different.
		/// </summary>
		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginType);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginType;
		public virtual unsafe string PluginType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginType' and count(parameter)=0]"
			[Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
			get {
				if (id_getPluginType == IntPtr.Zero)
					id_getPluginType = JNIEnv.GetMethodID (class_ref, "getPluginType", "()Ljava/lang/String;");

				// Same exact-type check as PluginFrameworkVersion: a plain virtual call for
				// ConfigFile itself, a non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginVersion;
		public virtual unsafe string PluginVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginVersion' and count(parameter)=0]"
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				if (id_getPluginVersion == IntPtr.Zero)
					id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");

				// Same branch again, using the plugin-version getter signature.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getConfigFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getConfigFile' and count(parameter)=0]"
		[Register ("getConfigFile", "()Lcom/supersonic/mediationsdk/config/ConfigFile;", "")]
		public unsafe static global::Com.Dravevia.Mediationsdk.Config.ConfigFile GetConfigFile ()
		{
			// getConfigFile is a static Java method, so its ID comes from GetStaticMethodID and
			// the call is made on the class, not on an instance.
			if (id_getConfigFile == IntPtr.Zero)
				id_getConfigFile = JNIEnv.GetStaticMethodID (class_ref, "getConfigFile", "()Lcom/supersonic/mediationsdk/config/ConfigFile;");
			try {
				// GetObject gives back a managed ConfigFile wrapper for the returned Java object
				// and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfigFile), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes in three string references that it still owns, so each one is read with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginData (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigFile']/method[@name='setPluginData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginData (string p0, string p1, string p2)
		{
			if (id_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// The three strings are converted in argument order to fill the three slots of the
			// signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Same virtual versus non-virtual choice as the getters, so an override of
				// SetPluginData that calls base reaches the Java setter without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees all three temporary strings whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
