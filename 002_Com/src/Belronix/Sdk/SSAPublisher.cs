/*
 * Binds the Java SSAPublisher interface into .NET for an Android app, so C# code can call its
 * publisher operations and Java objects can be handled as this type. Each member's Register
 * attribute gives the Java method name, its JNI signature and the handler in ISSAPublisherInvoker
 * that connects the two. The three init methods and GetOfferWallCredits return nothing and take a
 * listener from Com.Belronix.Sdk.Listeners, so their results arrive only as callbacks on that
 * listener. Their IDictionary<string, string> arguments cross to Java as java.util.Map, as the
 * signatures show. OnPause, OnResume and Release each take the Activity they apply to.
 */
namespace Com.Belronix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']"
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAPublisher", "", "Com.Belronix.Sdk.ISSAPublisherInvoker")]
	public partial interface ISSAPublisher : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Read-only property bound to the Java method isInterstitialAdAvailable; the signature
		/// "()Z" means it takes no arguments and returns a Java boolean, which surfaces here as
		/// bool. The Register attribute sits on the getter because that accessor is what maps to
		/// the Java method.
		/// </summary>
		bool IsInterstitialAdAvailable {
			/// <java-name>
			/// isInterstitialAdAvailable
			/// </java-name>
			[global::Android.Runtime.Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
			get;
		}

		/// <java-name>
		/// forceShowInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("forceShowInterstitial", "()V", "GetForceShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void ForceShowInterstitial ();

		/// <java-name>
		/// getOfferWallCredits
		/// </java-name>
		[global::Android.Runtime.Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void GetOfferWallCredits (string p0, string p1, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p2);

		/// <java-name>
		/// initInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void InitInterstitial (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener p3);

		/// <java-name>
		/// initOfferWall
		/// </java-name>
		[global::Android.Runtime.Register ("initOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetInitOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void InitOfferWall (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3);

		/// <java-name>
		/// initRewardedVideo
		/// </java-name>
		[global::Android.Runtime.Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void InitRewardedVideo (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener p3);

		/// <java-name>
		/// loadInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("loadInterstitial", "()V", "GetLoadInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void LoadInterstitial ();

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void OnPause (global::Android.App.Activity p0);

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void OnResume (global::Android.App.Activity p0);

		/// <java-name>
		/// release
		/// </java-name>
		[global::Android.Runtime.Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void Release (global::Android.App.Activity p0);

		/// <java-name>
		/// runGenericFunction
		/// </java-name>
		[global::Android.Runtime.Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void RunGenericFunction (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2);

		/// <java-name>
		/// showInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void ShowInterstitial ();

		/// <java-name>
		/// showOfferWall
		/// </java-name>
		[global::Android.Runtime.Register ("showOfferWall", "(Ljava/util/Map;)V", "GetShowOfferWall_Ljava_util_Map_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void ShowOfferWall (global::System.Collections.Generic.IDictionary<string, string> p0);

		/// <java-name>
		/// showRewardedVideo
		/// </java-name>
		[global::Android.Runtime.Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, SupersonicLibrary")]
		void ShowRewardedVideo ();

	}

}
