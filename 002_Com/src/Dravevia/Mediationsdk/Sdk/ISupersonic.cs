namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='Supersonic']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/Supersonic", "", "Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker")]
	public partial interface ISupersonic : global::Com.Dravevia.Mediationsdk.Logger.ILoggingApi, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseInterstitialApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi {
		/// <java-name>
		/// getAdvertiserId
		/// </java-name>
		[global::Android.Runtime.Register ("getAdvertiserId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetAdvertiserId_Landroid_content_Context_Handler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		string GetAdvertiserId (global::Android.Content.Context p0);

		/// <java-name>
		/// getInterstitialPlacementInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getInterstitialPlacementInfo", "(Ljava/lang/String;)Lcom/supersonic/mediationsdk/model/InterstitialPlacement;", "GetGetInterstitialPlacementInfo_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement GetInterstitialPlacementInfo (string p0);

		/// <java-name>
		/// getRewardedVideoPlacementInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getRewardedVideoPlacementInfo", "(Ljava/lang/String;)Lcom/supersonic/mediationsdk/model/Placement;", "GetGetRewardedVideoPlacementInfo_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		global::Com.Dravevia.Mediationsdk.Model.Placement GetRewardedVideoPlacementInfo (string p0);

		/// <java-name>
		/// removeInterstitialListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeInterstitialListener", "()V", "GetRemoveInterstitialListenerHandler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		void RemoveInterstitialListener ();

		/// <java-name>
		/// removeOfferwallListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeOfferwallListener", "()V", "GetRemoveOfferwallListenerHandler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		void RemoveOfferwallListener ();

		/// <java-name>
		/// removeRewardedVideoListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeRewardedVideoListener", "()V", "GetRemoveRewardedVideoListenerHandler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		void RemoveRewardedVideoListener ();

		/// <java-name>
		/// shouldTrackNetworkState
		/// </java-name>
		[global::Android.Runtime.Register ("shouldTrackNetworkState", "(Z)V", "GetShouldTrackNetworkState_ZHandler:Com.Supersonic.Mediationsdk.Sdk.ISupersonicInvoker, SupersonicLibrary")]
		void ShouldTrackNetworkState (bool p0);

	}

}
