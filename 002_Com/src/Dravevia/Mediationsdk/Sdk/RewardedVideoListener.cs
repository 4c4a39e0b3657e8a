namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/RewardedVideoListener", "", "Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	public partial interface IRewardedVideoListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onRewardedVideoAdClosed
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdClosed ();

		/// <java-name>
		/// onRewardedVideoAdOpened
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdOpened ();

		/// <java-name>
		/// onRewardedVideoAdRewarded
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "(Lcom/supersonic/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_supersonic_mediationsdk_model_Placement_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0);

		/// <java-name>
		/// onRewardedVideoInitFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnRewardedVideoInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		/// <java-name>
		/// onRewardedVideoInitSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoInitSuccess ();

		/// <java-name>
		/// onRewardedVideoShowFail
		/// </java-name>
		[global::Android.Runtime.Register ("onRewardedVideoShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnRewardedVideoShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		/// <java-name>
		/// onVideoAvailabilityChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoAvailabilityChanged", "(Z)V", "GetOnVideoAvailabilityChanged_ZHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnVideoAvailabilityChanged (bool p0);

		/// <java-name>
		/// onVideoEnd
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoEnd", "()V", "GetOnVideoEndHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnVideoEnd ();

		/// <java-name>
		/// onVideoStart
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, SupersonicLibrary")]
		void OnVideoStart ();

	}

}
