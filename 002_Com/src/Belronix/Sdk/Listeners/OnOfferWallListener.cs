namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnOfferWallListener", "", "Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker")]
	public partial interface IOnOfferWallListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onGetOWCreditsFailed
		/// </java-name>
		[global::Android.Runtime.Register ("onGetOWCreditsFailed", "(Ljava/lang/String;)V", "GetOnGetOWCreditsFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnGetOWCreditsFailed (string p0);

		/// <java-name>
		/// onOWAdClosed
		/// </java-name>
		[global::Android.Runtime.Register ("onOWAdClosed", "()V", "GetOnOWAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOWAdClosed ();

		/// <java-name>
		/// onOWAdCredited
		/// </java-name>
		[global::Android.Runtime.Register ("onOWAdCredited", "(IIZ)Z", "GetOnOWAdCredited_IIZHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		bool OnOWAdCredited (int p0, int p1, bool p2);

		/// <java-name>
		/// onOWGeneric
		/// </java-name>
		[global::Android.Runtime.Register ("onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOWGeneric (string p0, string p1);

		/// <java-name>
		/// onOWShowFail
		/// </java-name>
		[global::Android.Runtime.Register ("onOWShowFail", "(Ljava/lang/String;)V", "GetOnOWShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOWShowFail (string p0);

		/// <java-name>
		/// onOWShowSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onOWShowSuccess", "()V", "GetOnOWShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOWShowSuccess ();

		/// <java-name>
		/// onOfferwallInitFail
		/// </java-name>
		[global::Android.Runtime.Register ("onOfferwallInitFail", "(Ljava/lang/String;)V", "GetOnOfferwallInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOfferwallInitFail (string p0);

		/// <java-name>
		/// onOfferwallInitSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, SupersonicLibrary")]
		void OnOfferwallInitSuccess ();

	}

}
