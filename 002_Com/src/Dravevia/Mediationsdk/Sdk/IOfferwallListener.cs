using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/OfferwallListener", "", "Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
	public interface IOfferwallListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onGetOfferwallCreditsFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnGetOfferwallCreditsFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		bool OnOfferwallAdCredited (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnOfferwallClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onOfferwallInitFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnOfferwallInitFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		[Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnOfferwallInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnOfferwallOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("onOfferwallShowFail", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetOnOfferwallShowFail_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallListenerInvoker, DaltaRio")]
		void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0);

	}
}
