namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", "", "Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker")]
	public partial interface IOnGenericFunctionListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onGFFail
		/// </java-name>
		[global::Android.Runtime.Register ("onGFFail", "(Ljava/lang/String;)V", "GetOnGFFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, SupersonicLibrary")]
		void OnGFFail (string p0);

		/// <java-name>
		/// onGFSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onGFSuccess", "()V", "GetOnGFSuccessHandler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, SupersonicLibrary")]
		void OnGFSuccess ();

	}

}
