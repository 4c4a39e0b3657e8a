using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/InterstitialApi", "", "Com.Supersonic.Mediationsdk.Sdk.IInterstitialApiInvoker")]
	public interface IInterstitialApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseInterstitialApi {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='isInterstitialPlacementCapped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInterstitialPlacementCapped", "(Ljava/lang/String;)Z", "GetIsInterstitialPlacementCapped_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialApiInvoker, DaltaRio")]
		bool IsInterstitialPlacementCapped (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/supersonic/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_supersonic_mediationsdk_sdk_InterstitialListener_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialApiInvoker, DaltaRio")]
		void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0);

	}
}
