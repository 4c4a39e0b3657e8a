using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='LoggingApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/LoggingApi", "", "Com.Supersonic.Mediationsdk.Logger.ILoggingApiInvoker")]
	public interface ILoggingApi : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='LoggingApi']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.LogListener']]"
		[Register ("setLogListener", "(Lcom/supersonic/mediationsdk/logger/LogListener;)V", "GetSetLogListener_Lcom_supersonic_mediationsdk_logger_LogListener_Handler:Com.Supersonic.Mediationsdk.Logger.ILoggingApiInvoker, DaltaRio")]
		void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0);

	}
}
