namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']"
	public partial interface IRewardedVideoManagerListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onRewardedVideoAdClosed
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdClosed_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdClosed (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		/// <java-name>
		/// onRewardedVideoAdOpened
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdOpened", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdOpened_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdOpened (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		/// <java-name>
		/// onRewardedVideoAdRewarded
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement par0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		/// <java-name>
		/// onRewardedVideoInitFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		/// <java-name>
		/// onRewardedVideoInitSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoInitSuccess", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoInitSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		/// <java-name>
		/// onRewardedVideoShowFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		/// <java-name>
		/// onVideoAvailabilityChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoAvailabilityChanged", "(ZLcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnVideoAvailabilityChanged_ZLcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnVideoAvailabilityChanged (bool par0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		/// <java-name>
		/// onVideoEnd
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoEnd", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnVideoEnd_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnVideoEnd (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		/// <java-name>
		/// onVideoStart
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStart", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnVideoStart_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, SupersonicLibrary")]
		void OnVideoStart (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

	}

}
