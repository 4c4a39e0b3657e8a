using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/RewardedVideoAdapterApi", "", "Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker")]
	public interface IRewardedVideoAdapterApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.RewardedVideoManagerListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/supersonic/mediationsdk/sdk/RewardedVideoManagerListener;)V", "GetSetRewardedVideoListener_Lcom_supersonic_mediationsdk_sdk_RewardedVideoManagerListener_Handler:Com.Supersonic.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker, DaltaRio")]
		void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0);

	}
}
