namespace Com.Belronix.Sdk.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnInterstitialListener", "", "Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker")]
	public partial interface IOnInterstitialListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onInterstitialClick
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialClick", "()V", "GetOnInterstitialClickHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialClick ();

		/// <java-name>
		/// onInterstitialClose
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialClose", "()V", "GetOnInterstitialCloseHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialClose ();

		/// <java-name>
		/// onInterstitialInitFailed
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialInitFailed", "(Ljava/lang/String;)V", "GetOnInterstitialInitFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialInitFailed (string p0);

		/// <java-name>
		/// onInterstitialInitSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialInitSuccess ();

		/// <java-name>
		/// onInterstitialLoadFailed
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialLoadFailed", "(Ljava/lang/String;)V", "GetOnInterstitialLoadFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialLoadFailed (string p0);

		/// <java-name>
		/// onInterstitialLoadSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialLoadSuccess", "()V", "GetOnInterstitialLoadSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialLoadSuccess ();

		/// <java-name>
		/// onInterstitialOpen
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialOpen", "()V", "GetOnInterstitialOpenHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialOpen ();

		/// <java-name>
		/// onInterstitialShowFailed
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialShowFailed", "(Ljava/lang/String;)V", "GetOnInterstitialShowFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialShowFailed (string p0);

		/// <java-name>
		/// onInterstitialShowSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, SupersonicLibrary")]
		void OnInterstitialShowSuccess ();

	}

}
