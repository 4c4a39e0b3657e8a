/*
 * Lets .NET code use a Java adapter-configuration class through JNI, and lets .NET subclasses
 * supply its abstract members. Protected properties read and write six Java instance fields.
 * Virtual members forward to the matching Java methods, and abstract members are left for .NET
 * subclasses to implement. For each overridable member, a static handler factory gives the Android
 * runtime a delegate to an n_ callback, so calls made on the Java side reach the .NET override.
 * JNI field and method IDs are resolved on first use and kept in static fields shared by all
 * instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/config/AbstractAdapterConfig", DoNotGenerateAcw=true)]
	public abstract class AbstractAdapterConfig : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator {
		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field; IntPtr.Zero means the ID has not been
		/// looked up yet. Field IDs belong to the class, not the instance, so a single static value
		/// serves every object.
		/// </summary>
		static IntPtr MAX_ADS_KEY_jfieldId;
		static IntPtr MAX_ADS_PER_ITERATION_KEY_jfieldId;
		static IntPtr REQUEST_URL_KEY_jfieldId;
		static IntPtr mMandatoryKeys_jfieldId;
		static IntPtr mOptionalKeys_jfieldId;
		static IntPtr mProviderSettings_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='MAX_ADS_KEY']"
		[Register ("MAX_ADS_KEY")]
		protected string MaxAdsKey {
			// Resolves the field ID on first access, reads the Java String field as a local
			// reference and converts it to a .NET string. TransferLocalRef lets the conversion
			// release that local reference, so repeated reads do not fill the JNI local-reference
			// table.
			get {
				if (MAX_ADS_KEY_jfieldId == IntPtr.Zero)
					MAX_ADS_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_ADS_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, MAX_ADS_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MAX_ADS_KEY_jfieldId == IntPtr.Zero)
					MAX_ADS_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_ADS_KEY", "Ljava/lang/String;");
				// NewString makes a Java string and returns a local reference. After SetField, the
				// field holds the string by itself, so the local reference is deleted in finally,
				// even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, MAX_ADS_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='MAX_ADS_PER_ITERATION_KEY']"
		[Register ("MAX_ADS_PER_ITERATION_KEY")]
		protected string MaxAdsPerIterationKey {
			// Same lazy ID lookup and string read as MaxAdsKey, but against the
			// MAX_ADS_PER_ITERATION_KEY field.
			get {
				if (MAX_ADS_PER_ITERATION_KEY_jfieldId == IntPtr.Zero)
					MAX_ADS_PER_ITERATION_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_ADS_PER_ITERATION_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, MAX_ADS_PER_ITERATION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes follow the MaxAdsKey setter: a temporary Java string is stored in the field
			// and its local reference is then deleted.
			set {
				if (MAX_ADS_PER_ITERATION_KEY_jfieldId == IntPtr.Zero)
					MAX_ADS_PER_ITERATION_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_ADS_PER_ITERATION_KEY", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, MAX_ADS_PER_ITERATION_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='REQUEST_URL_KEY']"
		[Register ("REQUEST_URL_KEY")]
		protected string RequestUrlKey {
			// Reads the REQUEST_URL_KEY field in the same way. The descriptor "Ljava/lang/String;"
			// must match the Java field type exactly, or GetFieldID fails.
			get {
				if (REQUEST_URL_KEY_jfieldId == IntPtr.Zero)
					REQUEST_URL_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "REQUEST_URL_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, REQUEST_URL_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string in REQUEST_URL_KEY and releases the temporary local
			// reference afterwards.
			set {
				if (REQUEST_URL_KEY_jfieldId == IntPtr.Zero)
					REQUEST_URL_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "REQUEST_URL_KEY", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, REQUEST_URL_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mMandatoryKeys']"
		[Register ("mMandatoryKeys")]
		protected IList MMandatoryKeys {
			// The field is declared as java.util.ArrayList in the descriptor, so the lookup only
			// succeeds if the Java field has exactly that type. The getter wraps the returned
			// reference as a non-generic JavaList and passes ownership of the local reference to
			// it.
			get {
				if (mMandatoryKeys_jfieldId == IntPtr.Zero)
					mMandatoryKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mMandatoryKeys", "Ljava/util/ArrayList;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mMandatoryKeys_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMandatoryKeys_jfieldId == IntPtr.Zero)
					mMandatoryKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mMandatoryKeys", "Ljava/util/ArrayList;");
				// ToLocalJniHandle turns the .NET list into a Java list local reference suitable
				// for SetField. The local reference is deleted in finally once the field holds the
				// object.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMandatoryKeys_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mOptionalKeys']"
		[Register ("mOptionalKeys")]
		protected IList MOptionalKeys {
			// Same ArrayList field pattern as MMandatoryKeys, applied to mOptionalKeys.
			get {
				if (mOptionalKeys_jfieldId == IntPtr.Zero)
					mOptionalKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptionalKeys", "Ljava/util/ArrayList;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mOptionalKeys_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mOptionalKeys_jfieldId == IntPtr.Zero)
					mOptionalKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptionalKeys", "Ljava/util/ArrayList;");
				// Converts the supplied list to a Java list reference, stores it in mOptionalKeys,
				// and always deletes the local reference afterwards.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mOptionalKeys_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mProviderSettings']"
		[Register ("mProviderSettings")]
		protected global::Com.Dravevia.Mediationsdk.Model.ProviderSettings MProviderSettings {
			// Resolves the mProviderSettings field, whose descriptor names the ProviderSettings
			// Java class. It then wraps the stored object as a .NET ProviderSettings and takes
			// ownership of the local reference.
			get {
				if (mProviderSettings_jfieldId == IntPtr.Zero)
					mProviderSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mProviderSettings", "Lcom/dravevia/mediationsdk/model/ProviderSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings> (JNIEnv.GetObjectField (Handle, mProviderSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProviderSettings_jfieldId == IntPtr.Zero)
					mProviderSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mProviderSettings", "Lcom/dravevia/mediationsdk/model/ProviderSettings;");
				// JNIEnv.ToLocalJniHandle gives a local reference to the Java object behind value.
				// The reference is deleted after SetField, because the field keeps the object
				// reachable by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProviderSettings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the jclass for this Java class. FindClass receives it by ref, so the lookup fills
		/// it once and later accesses reuse it. "new" hides the base class member of the same name,
		/// so members here resolve against this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/config/AbstractAdapterConfig", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType are what every virtual member compares against to
		/// choose between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbstractAdapterConfig); }
		}

		/// <summary>
		/// Used when a Java reference to an existing object has to be represented in .NET. It binds
		/// the wrapper to that reference instead of creating a new Java object.
		/// </summary>
		protected AbstractAdapterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/constructor[@name='AbstractAdapterConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbstractAdapterConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here, so a second Java object
			// is never created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Any .NET subclass takes this path. The Java object is created from the Java type
				// registered for GetType(), so calls made on the Java side go to the subclass's
				// overrides through the n_ callbacks.
				if (GetType () != typeof (AbstractAdapterConfig)) {
					// Creation is split into two steps. StartCreateInstance allocates the object,
					// and SetHandle binds it to this wrapper before FinishCreateInstance runs the
					// Java no-argument constructor. Because of this order, callbacks made during
					// Java construction can already find the .NET instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the Java no-argument constructor of this class once, then allocates and
				// constructs in the same two steps as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxISAdsPerIterationToPresent callback. It is created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_getMaxISAdsPerIterationToPresent;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the property getter names this factory. The runtime calls it
		/// when it binds the Java native method to .NET, and it returns the same delegate each
		/// time.
		/// </summary>
		static Delegate GetGetMaxISAdsPerIterationToPresentHandler ()
		{
			if (cb_getMaxISAdsPerIterationToPresent == null)
				cb_getMaxISAdsPerIterationToPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxISAdsPerIterationToPresent);
			return cb_getMaxISAdsPerIterationToPresent;
		}

		/// <summary>
		/// Entry point used when Java calls getMaxISAdsPerIterationToPresent on an object backed by
		/// a .NET subclass. The incoming references belong to the JNI call, so they are wrapped
		/// with DoNotTransfer. The virtual property call then reaches the override.
		/// </summary>
		static int n_GetMaxISAdsPerIterationToPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxISAdsPerIterationToPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxISAdsPerIterationToPresent. It is resolved once and used only on the
		/// virtual-dispatch branch.
		/// </summary>
		static IntPtr id_getMaxISAdsPerIterationToPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getMaxISAdsPerIterationToPresent' and count(parameter)=0]"
		protected virtual unsafe int MaxISAdsPerIterationToPresent {
			[Register ("getMaxISAdsPerIterationToPresent", "()I", "GetGetMaxISAdsPerIterationToPresentHandler")]
			get {
				// Resolves the Java getter ID on first use.
				if (id_getMaxISAdsPerIterationToPresent == IntPtr.Zero)
					id_getMaxISAdsPerIterationToPresent = JNIEnv.GetMethodID (class_ref, "getMaxISAdsPerIterationToPresent", "()I");
				// The comparison picks the call style. When the runtime type is exactly this
				// class, a normal virtual Java call is made. For a subclass such as MyConfig, the
				// nonvirtual call runs this class's Java body directly; otherwise Java would
				// dispatch back into the override, and base.MaxISAdsPerIterationToPresent would
				// recurse. The nonvirtual branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxISAdsPerIterationToPresent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxISAdsPerIterationToPresent", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxRVAdsPerIterationToPresent callback, built once by the
		/// factory below.
		/// </summary>
		static Delegate cb_getMaxRVAdsPerIterationToPresent;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the getter's Register attribute. It creates the delegate on first use
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetGetMaxRVAdsPerIterationToPresentHandler ()
		{
			if (cb_getMaxRVAdsPerIterationToPresent == null)
				cb_getMaxRVAdsPerIterationToPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRVAdsPerIterationToPresent);
			return cb_getMaxRVAdsPerIterationToPresent;
		}

		/// <summary>
		/// Java-to-.NET bridge: wraps the Java this reference without taking ownership and returns
		/// the value of the virtual property as a JNI int.
		/// </summary>
		static int n_GetMaxRVAdsPerIterationToPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxRVAdsPerIterationToPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only when the object's type is exactly this class.
		/// </summary>
		static IntPtr id_getMaxRVAdsPerIterationToPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getMaxRVAdsPerIterationToPresent' and count(parameter)=0]"
		protected virtual unsafe int MaxRVAdsPerIterationToPresent {
			[Register ("getMaxRVAdsPerIterationToPresent", "()I", "GetGetMaxRVAdsPerIterationToPresentHandler")]
			get {
				// Same ID resolution and dispatch rule as MaxISAdsPerIterationToPresent. A
				// subclass calling the base getter gets the Java implementation through the
				// nonvirtual call.
				if (id_getMaxRVAdsPerIterationToPresent == IntPtr.Zero)
					id_getMaxRVAdsPerIterationToPresent = JNIEnv.GetMethodID (class_ref, "getMaxRVAdsPerIterationToPresent", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxRVAdsPerIterationToPresent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxRVAdsPerIterationToPresent", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxVideosToPresent callback.
		/// </summary>
		static Delegate cb_getMaxVideosToPresent;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate that the runtime registers for
		/// getMaxVideosToPresent.
		/// </summary>
		static Delegate GetGetMaxVideosToPresentHandler ()
		{
			if (cb_getMaxVideosToPresent == null)
				cb_getMaxVideosToPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVideosToPresent);
			return cb_getMaxVideosToPresent;
		}

		/// <summary>
		/// Called from Java. It resolves the .NET wrapper for the Java object and returns its
		/// MaxVideosToPresent, so a subclass override decides the value Java sees.
		/// </summary>
		static int n_GetMaxVideosToPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxVideosToPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual-dispatch branch of MaxVideosToPresent.
		/// </summary>
		static IntPtr id_getMaxVideosToPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getMaxVideosToPresent' and count(parameter)=0]"
		protected virtual unsafe int MaxVideosToPresent {
			[Register ("getMaxVideosToPresent", "()I", "GetGetMaxVideosToPresentHandler")]
			get {
				// Resolves the ID once, then applies the exact-type check. Only instances whose
				// type is exactly this class use CallIntMethod; subclasses take the nonvirtual
				// call.
				if (id_getMaxVideosToPresent == IntPtr.Zero)
					id_getMaxVideosToPresent = JNIEnv.GetMethodID (class_ref, "getMaxVideosToPresent", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxVideosToPresent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxVideosToPresent", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for getProviderName. ProviderName has no Java-calling body on the .NET
		/// side, so this callback is the only path from Java to its value.
		/// </summary>
		static Delegate cb_getProviderName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getProviderName callback delegate on first request and returns it after
		/// that.
		/// </summary>
		static Delegate GetGetProviderNameHandler ()
		{
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderName);
			return cb_getProviderName;
		}

		/// <summary>
		/// Bridges a Java getProviderName call to the subclass's ProviderName implementation.
		/// </summary>
		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, which goes straight back to Java as the
			// method result. JNI releases local references when the native call returns, so
			// nothing is deleted here.
			return JNIEnv.NewString (__this.ProviderName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getProviderName' and count(parameter)=0]"
		protected abstract string ProviderName {
			// Abstract. Every .NET subclass must return the provider name that Java receives
			// through n_GetProviderName.
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the adapterPostValidation callback, whose Java signature takes a
		/// JSONObject and a ConfigValidationResult.
		/// </summary>
		static Delegate cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request. The Action takes four IntPtr values: the
		/// JNI environment, this, and the two object arguments.
		/// </summary>
		static Delegate GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Java-to-.NET bridge for adapterPostValidation. Both arguments are wrapped with
		/// DoNotTransfer because JNI owns the references for the duration of the call. The subclass
		/// then receives managed JSONObject and ConfigValidationResult objects.
		/// </summary>
		static void n_AdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AdapterPostValidation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='adapterPostValidation' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("adapterPostValidation", "(Lorg/json/JSONObject;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void AdapterPostValidation (global::Org.Json.JSONObject p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1);

		/// <summary>
		/// Cached delegate for the initializeMandatoryFields callback.
		/// </summary>
		static Delegate cb_initializeMandatoryFields;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached initializeMandatoryFields delegate, creating it first if needed.
		/// </summary>
		static Delegate GetInitializeMandatoryFieldsHandler ()
		{
			if (cb_initializeMandatoryFields == null)
				cb_initializeMandatoryFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitializeMandatoryFields);
			return cb_initializeMandatoryFields;
		}

		/// <summary>
		/// Called from Java to obtain the mandatory field names from the subclass.
		/// </summary>
		static IntPtr n_InitializeMandatoryFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's IList<string> is converted to a Java list local reference and
			// returned to Java as the ArrayList result. A null list from the override becomes
			// whatever ToLocalJniHandle yields for null.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InitializeMandatoryFields ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeMandatoryFields' and count(parameter)=0]"
		[Register ("initializeMandatoryFields", "()Ljava/util/ArrayList;", "GetInitializeMandatoryFieldsHandler")]
		protected abstract IList<string> InitializeMandatoryFields ();

		/// <summary>
		/// Cached delegate for the initializeOptionalFields callback.
		/// </summary>
		static Delegate cb_initializeOptionalFields;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate the runtime binds to the Java initializeOptionalFields
		/// native method.
		/// </summary>
		static Delegate GetInitializeOptionalFieldsHandler ()
		{
			if (cb_initializeOptionalFields == null)
				cb_initializeOptionalFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitializeOptionalFields);
			return cb_initializeOptionalFields;
		}

		/// <summary>
		/// Returns the subclass's optional field names to Java as a Java list local reference, in
		/// the same way as n_InitializeMandatoryFields.
		/// </summary>
		static IntPtr n_InitializeOptionalFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InitializeOptionalFields ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeOptionalFields' and count(parameter)=0]"
		[Register ("initializeOptionalFields", "()Ljava/util/ArrayList;", "GetInitializeOptionalFieldsHandler")]
		protected abstract IList<string> InitializeOptionalFields ();

		/// <summary>
		/// Cached delegate for the isISConfigValid callback.
		/// </summary>
		static Delegate cb_isISConfigValid;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isISConfigValid delegate once and hands out the cached instance afterwards.
		/// </summary>
		static Delegate GetIsISConfigValidHandler ()
		{
			if (cb_isISConfigValid == null)
				cb_isISConfigValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsISConfigValid);
			return cb_isISConfigValid;
		}

		/// <summary>
		/// Bridges a Java isISConfigValid call to the .NET virtual method.
		/// </summary>
		static IntPtr n_IsISConfigValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference to its Java object, which
			// JNI releases after the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.IsISConfigValid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isISConfigValid, used when the object's type is exactly this class.
		/// </summary>
		static IntPtr id_isISConfigValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='isISConfigValid' and count(parameter)=0]"
		[Register ("isISConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetIsISConfigValidHandler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsISConfigValid ()
		{
			// Resolves the method ID on first call. The Java result is then wrapped as a
			// ConfigValidationResult that takes ownership of the returned local reference.
			if (id_isISConfigValid == IntPtr.Zero)
				id_isISConfigValid = JNIEnv.GetMethodID (class_ref, "isISConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			// Subclasses take the nonvirtual branch, so calling base.IsISConfigValid from an
			// override runs the Java implementation instead of looping back into the override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod  (Handle, id_isISConfigValid), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isISConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the isRVConfigValid callback.
		/// </summary>
		static Delegate cb_isRVConfigValid;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on IsRVConfigValid. It creates the delegate on
		/// first use.
		/// </summary>
		static Delegate GetIsRVConfigValidHandler ()
		{
			if (cb_isRVConfigValid == null)
				cb_isRVConfigValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsRVConfigValid);
			return cb_isRVConfigValid;
		}

		/// <summary>
		/// Called from Java. It forwards to IsRVConfigValid on the .NET object and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_IsRVConfigValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsRVConfigValid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isRVConfigValid.
		/// </summary>
		static IntPtr id_isRVConfigValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='isRVConfigValid' and count(parameter)=0]"
		[Register ("isRVConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetIsRVConfigValidHandler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsRVConfigValid ()
		{
			// Same flow as IsISConfigValid: lazy ID lookup, an exact-type check to choose virtual
			// or nonvirtual dispatch, and wrapping of the returned object with TransferLocalRef.
			if (id_isRVConfigValid == IntPtr.Zero)
				id_isRVConfigValid = JNIEnv.GetMethodID (class_ref, "isRVConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod  (Handle, id_isRVConfigValid), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRVConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the logConfigWarningMessage callback. Its JNI descriptor takes one
		/// object argument.
		/// </summary>
		static Delegate cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the logConfigWarningMessage delegate on first request. The Action has three
		/// IntPtr parameters: env, this and the error object.
		/// </summary>
		static Delegate GetLogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Java-to-.NET bridge for logConfigWarningMessage.
		/// </summary>
		static void n_LogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as the .NET error type without taking ownership, then
			// passes it to the virtual method.
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogConfigWarningMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for logConfigWarningMessage.
		/// </summary>
		static IntPtr id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='logConfigWarningMessage' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetLogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		protected virtual unsafe void LogConfigWarningMessage (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			// Resolves the method ID once per process, using the descriptor with the single
			// error-object parameter.
			if (id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			// The argument array is allocated on the stack and lives only for this call.
			// JValue(p0) carries the Java reference behind p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type instances dispatch virtually; subclass instances call this class's Java
			// body nonvirtually, so an override that calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the validateBoolean callback, which takes two strings and a
		/// ConfigValidationResult.
		/// </summary>
		static Delegate cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the validateBoolean delegate on first request. The Action covers env, this and
		/// the three argument references.
		/// </summary>
		static Delegate GetValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Called from Java. It converts both Java strings to .NET strings and wraps the result
		/// object, all without taking ownership, and then calls ValidateBoolean so a subclass
		/// override runs.
		/// </summary>
		static void n_ValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateBoolean (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validateBoolean.
		/// </summary>
		static IntPtr id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateBoolean' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateBoolean (string p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			// Resolves the Java method ID on first use.
			if (id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			// Each .NET string becomes a Java string local reference, which this method owns until
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three stack-allocated JValue slots hold the two string references and the
				// ConfigValidationResult, in the order of the Java signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual dispatch for exact-type instances and nonvirtual dispatch for
				// subclasses, following the rule used by every virtual member here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
				// Both temporary string references are released whether the Java call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the validateMandatoryField callback. The .NET method is abstract, so
		/// Java calls always end in the subclass implementation.
		/// </summary>
		static Delegate cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the validateMandatoryField delegate once and reuses it.
		/// </summary>
		static Delegate GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Wraps the JSONObject, the key string and the result object without taking ownership,
		/// then hands them to the subclass's ValidateMandatoryField.
		/// </summary>
		static void n_ValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateMandatoryField (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateMandatoryField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void ValidateMandatoryField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2);

		/// <summary>
		/// Cached delegate for the validateMaxVideos callback. The first argument arrives as a
		/// plain JNI int.
		/// </summary>
		static Delegate cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the validateMaxVideos delegate on first request. The Action passes the int value
		/// as is, between the env/this handles and the result reference.
		/// </summary>
		static Delegate GetValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Java-to-.NET bridge for validateMaxVideos. Only the result object needs wrapping,
		/// because the int needs no conversion.
		/// </summary>
		static void n_ValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateMaxVideos (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validateMaxVideos.
		/// </summary>
		static IntPtr id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateMaxVideos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateMaxVideos (int p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			if (id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			// The int goes into the first JValue by value, and the result object's reference goes
			// into the second. Neither needs releasing afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses between virtual and nonvirtual dispatch with the same exact-type check as
			// the other virtual members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the validateNonEmptyString callback.
		/// </summary>
		static Delegate cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the validateNonEmptyString delegate on first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Converts the two Java string arguments and wraps the result object without taking
		/// ownership of any of them, then calls the virtual ValidateNonEmptyString.
		/// </summary>
		static void n_ValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateNonEmptyString (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validateNonEmptyString.
		/// </summary>
		static IntPtr id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateNonEmptyString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateNonEmptyString (string p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			// Lazy ID lookup, then two temporary Java strings for the arguments.
			if (id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument slots follow the Java parameter order: the two strings, then the
				// ConfigValidationResult.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Exact-type instances use a virtual call; subclass instances run this class's
				// Java method nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
				// Deletes both temporary string references after the call, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the validateOptionalField callback. The .NET side is abstract, so
		/// each subclass must supply the behaviour.
		/// </summary>
		static Delegate cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the validateOptionalField delegate on first request.
		/// </summary>
		static Delegate GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Wraps the JSONObject, key and result object without taking ownership, then calls the
		/// subclass's ValidateOptionalField.
		/// </summary>
		static void n_ValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOptionalField (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateOptionalField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void ValidateOptionalField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2);

		/// <summary>
		/// Cached delegate for the validateOptionalKeys callback, whose only argument is a Java
		/// ArrayList.
		/// </summary>
		static Delegate cb_validateOptionalKeys_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the validateOptionalKeys delegate.
		/// </summary>
		static Delegate GetValidateOptionalKeys_Ljava_util_ArrayList_Handler ()
		{
			if (cb_validateOptionalKeys_Ljava_util_ArrayList_ == null)
				cb_validateOptionalKeys_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValidateOptionalKeys_Ljava_util_ArrayList_);
			return cb_validateOptionalKeys_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-.NET bridge for validateOptionalKeys.
		/// </summary>
		static void n_ValidateOptionalKeys_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as an IList<string> without taking ownership of the
			// reference, which stays with the JNI call.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOptionalKeys (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validateOptionalKeys.
		/// </summary>
		static IntPtr id_validateOptionalKeys_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateOptionalKeys' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("validateOptionalKeys", "(Ljava/util/ArrayList;)V", "GetValidateOptionalKeys_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void ValidateOptionalKeys (global::System.Collections.Generic.IList<string> p0)
		{
			// Resolves the method ID with the "(Ljava/util/ArrayList;)V" descriptor on first call.
			if (id_validateOptionalKeys_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_validateOptionalKeys_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "validateOptionalKeys", "(Ljava/util/ArrayList;)V");
			// Turns the .NET list into a Java list local reference for the call. This method owns
			// the reference until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses virtual dispatch only when the object's type is exactly this class;
				// otherwise it calls the Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_validateOptionalKeys_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateOptionalKeys", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				// Releases the list's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the validateRewards callback, which takes an int and a
		/// ConfigValidationResult.
		/// </summary>
		static Delegate cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the validateRewards delegate on first request and returns the cached instance
		/// after that.
		/// </summary>
		static Delegate GetValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			if (cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Called from Java. It wraps the result object without taking ownership and passes the int
		/// straight to ValidateRewards, so a subclass override receives both.
		/// </summary>
		static void n_ValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateRewards (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validateRewards.
		/// </summary>
		static IntPtr id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateRewards' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateRewards (int p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			// Same shape as ValidateMaxVideos: lazy ID lookup, the int passed by value and the
			// result object by reference in two stack slots, then dispatch chosen by the
			// exact-type check.
			if (id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
		}

	}
}
