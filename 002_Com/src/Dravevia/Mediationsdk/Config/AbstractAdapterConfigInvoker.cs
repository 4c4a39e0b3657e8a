/*
 * Exposes an existing Java object of the abstract adapter-config class to managed code as a
 * concrete type, and sends each overridden member straight to the Java method of the same name
 * through JNI. Each member first looks up its Java method ID once and keeps it in a static field.
 * It then packs its arguments into JValue slots and makes a plain virtual Java call, so the Java
 * object's own implementation for its runtime class is the one that runs. String arguments become
 * temporary Java strings, which are released after the call. Object arguments are passed by their
 * existing handles.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']"
	[Register ("com/supersonic/mediationsdk/config/AbstractAdapterConfig", DoNotGenerateAcw=true)]
	internal class AbstractAdapterConfigInvoker : AbstractAdapterConfig {

		/// <summary>
		/// This constructor wraps a Java instance that already exists. The transfer value tells the
		/// base whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		public AbstractAdapterConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Names the invoker itself as the threshold type, so an instance of exactly this type
		/// counts as the direct wrapper and not as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdapterConfigInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID, where zero means it has not been looked up yet. Every member below
		/// keeps its own field of this kind, fills it on first use and reuses it after that.
		/// </summary>
		static IntPtr id_getProviderName;
		protected override string ProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getProviderName' and count(parameter)=0]"
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get {
				// class_ref is not declared in this class and comes from the base class. The
				// lookup needs both the Java name and the exact signature, so a mismatch in either
				// fails here at run time and not when compiling.
				if (id_getProviderName == IntPtr.Zero)
					id_getProviderName = JNIEnv.GetMethodID (class_ref, "getProviderName", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it once the managed string is built. No local reference is left behind on any
				// call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProviderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_adapterPostValidation_Lorg_json_JSONObject_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='adapterPostValidation' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.supersonic.mediationsdk.config.ConfigValidationResult']]"
		[Register ("adapterPostValidation", "(Lorg/json/JSONObject;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V", "GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_Handler")]
		protected override unsafe void AdapterPostValidation (global::Org.Json.JSONObject p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			if (id_adapterPostValidation_Lorg_json_JSONObject_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_adapterPostValidation_Lorg_json_JSONObject_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "adapterPostValidation", "(Lorg/json/JSONObject;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V");
			// Two JValue slots on the stack hold the JSON object handle and the validation-result
			// handle. Stack storage is enough because CallVoidMethod reads them before this method
			// returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method returns nothing, so any outcome can only reach the caller through
			// the objects passed in, p1 above all.
			JNIEnv.CallVoidMethod  (Handle, id_adapterPostValidation_Lorg_json_JSONObject_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_, __args);
		}

		static IntPtr id_initializeMandatoryFields;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeMandatoryFields' and count(parameter)=0]"
		[Register ("initializeMandatoryFields", "()Ljava/util/ArrayList;", "GetInitializeMandatoryFieldsHandler")]
		protected override global::System.Collections.Generic.IList<string> InitializeMandatoryFields ()
		{
			if (id_initializeMandatoryFields == IntPtr.Zero)
				id_initializeMandatoryFields = JNIEnv.GetMethodID (class_ref, "initializeMandatoryFields", "()Ljava/util/ArrayList;");
			// The Java list of field names comes back through JavaList<string> as an
			// IList<string>. TransferLocalRef gives the returned local reference to that wrapper.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_initializeMandatoryFields), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_initializeOptionalFields;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeOptionalFields' and count(parameter)=0]"
		[Register ("initializeOptionalFields", "()Ljava/util/ArrayList;", "GetInitializeOptionalFieldsHandler")]
		protected override global::System.Collections.Generic.IList<string> InitializeOptionalFields ()
		{
			if (id_initializeOptionalFields == IntPtr.Zero)
				id_initializeOptionalFields = JNIEnv.GetMethodID (class_ref, "initializeOptionalFields", "()Ljava/util/ArrayList;");
			// Follows the same path as the mandatory list, but keeps a separate cached method ID,
			// so the two lookups never share a slot.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_initializeOptionalFields), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateMandatoryField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.supersonic.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_Handler")]
		protected override unsafe void ValidateMandatoryField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			if (id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V");
			// The field name becomes a new Java string local reference, which must be released
			// explicitly. Creating it before the try means a failure at this point leaves nothing
			// to clean up.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_, __args);
			} finally {
				// Runs even when the Java call throws, so validating many fields in a row does not
				// build up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateOptionalField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.supersonic.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V", "GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_Handler")]
		protected override unsafe void ValidateOptionalField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			if (id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/supersonic/mediationsdk/config/ConfigValidationResult;)V");
			// Same marshalling as ValidateMandatoryField: the field name is the only argument that
			// needs a temporary Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_supersonic_mediationsdk_config_ConfigValidationResult_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
