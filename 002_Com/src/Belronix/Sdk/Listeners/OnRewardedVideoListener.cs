namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnRewardedVideoListener", "", "Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker")]
	public partial interface IOnRewardedVideoListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onRVAdClosed
		/// </java-name>
		[global::Android.Runtime.Register ("onRVAdClosed", "()V", "GetOnRVAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVAdClosed ();

		/// <java-name>
		/// onRVAdCredited
		/// </java-name>
		[global::Android.Runtime.Register ("onRVAdCredited", "(I)V", "GetOnRVAdCredited_IHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVAdCredited (int p0);

		/// <java-name>
		/// onRVAdOpened
		/// </java-name>
		[global::Android.Runtime.Register ("onRVAdOpened", "()V", "GetOnRVAdOpenedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVAdOpened ();

		/// <java-name>
		/// onRVGeneric
		/// </java-name>
		[global::Android.Runtime.Register ("onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVGeneric (string p0, string p1);

		/// <java-name>
		/// onRVInitFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRVInitFail", "(Ljava/lang/String;)V", "GetOnRVInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVInitFail (string p0);

		/// <java-name>
		/// onRVInitSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V", "GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVInitSuccess (global::Com.Belronix.Sdk.Data.AdUnitsReady p0);

		/// <java-name>
		/// onRVNoMoreOffers
		/// </java-name>
		[global::Android.Runtime.Register ("onRVNoMoreOffers", "()V", "GetOnRVNoMoreOffersHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVNoMoreOffers ();

		/// <java-name>
		/// onRVShowFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRVShowFail", "(Ljava/lang/String;)V", "GetOnRVShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRVShowFail (string p0);

	}

}
