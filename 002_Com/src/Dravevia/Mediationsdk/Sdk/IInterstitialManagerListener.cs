using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/InterstitialManagerListener", "", "Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker")]
	public interface IInterstitialManagerListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialClick' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialClick", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialClick_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialClick (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialClose' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialClose", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialClose_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialClose (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialInitFailed' and count(parameter)=2 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError'] and parameter[2][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialInitFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError error, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialInitSuccess", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialInitSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialInitSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialLoadFailed' and count(parameter)=2 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError'] and parameter[2][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialLoadFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError error, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialOpen' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialOpen", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialOpen_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialOpen (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialReady' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialReady", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialReady_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialReady (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialShowFailed' and count(parameter)=2 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError'] and parameter[2][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialShowFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError error, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialManagerListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.AbstractAdapter']]"
		[Register ("onInterstitialShowSuccess", "(Lcom/supersonic/mediationsdk/AbstractAdapter;)V", "GetOnInterstitialShowSuccess_Lcom_supersonic_mediationsdk_AbstractAdapter_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialManagerListenerInvoker, DaltaRio")]
		void OnInterstitialShowSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

	}
}
