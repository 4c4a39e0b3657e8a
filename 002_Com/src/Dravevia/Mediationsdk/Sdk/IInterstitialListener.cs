using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/InterstitialListener", "", "Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
	public interface IInterstitialListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialClick' and count(parameter)=0]"
		[Register ("onInterstitialClick", "()V", "GetOnInterstitialClickHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialClose' and count(parameter)=0]"
		[Register ("onInterstitialClose", "()V", "GetOnInterstitialCloseHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialInitFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialInitFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialInitFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialLoadFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialLoadFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialLoadFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialLoadFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialOpen' and count(parameter)=0]"
		[Register ("onInterstitialOpen", "()V", "GetOnInterstitialOpenHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialReady' and count(parameter)=0]"
		[Register ("onInterstitialReady", "()V", "GetOnInterstitialReadyHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowFailed' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onInterstitialShowFailed", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnInterstitialShowFailed_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialShowFailed (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Supersonic.Mediationsdk.Sdk.IInterstitialListenerInvoker, DaltaRio")]
		void OnInterstitialShowSuccess ();

	}
}
