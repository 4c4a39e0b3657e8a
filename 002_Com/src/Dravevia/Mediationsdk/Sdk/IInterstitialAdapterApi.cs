using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialAdapterApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/InterstitialAdapterApi", "", "Com.Supersonic.Mediationsdk.Sdk.IInterstitialAdapterApiInvoker")]
	public interface IInterstitialAdapterApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseInterstitialApi {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialAdapterApi']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.InterstitialManagerListener']]"
		[Register ("setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialManagerListener;)V", "GetSetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialManagerListener_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialAdapterApiInvoker, DaltaRio")]
		void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0);

	}
}
