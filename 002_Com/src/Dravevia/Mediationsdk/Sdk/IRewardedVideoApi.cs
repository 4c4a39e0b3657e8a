using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/RewardedVideoApi", "", "Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoApiInvoker")]
	public interface IRewardedVideoApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='isRewardedVideoPlacementCapped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRewardedVideoPlacementCapped", "(Ljava/lang/String;)Z", "GetIsRewardedVideoPlacementCapped_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoApiInvoker, DaltaRio")]
		bool IsRewardedVideoPlacementCapped (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoListener_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoApiInvoker, DaltaRio")]
		void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0);

	}
}
