using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='LogListener']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/LogListener", "", "Com.Supersonic.Mediationsdk.Logger.ILogListenerInvoker")]
	public interface ILogListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='LogListener']/method[@name='onLog' and count(parameter)=3 and parameter[2][@type='java.lang.String']]"
		[Register ("onLog", "(Lcom/supersonic/mediationsdk/logger/SupersonicLogger$SupersonicTag;Ljava/lang/String;I)V", "GetOnLog_Lcom_supersonic_mediationsdk_logger_SupersonicLogger_SupersonicTag_Ljava_lang_String_IHandler:Com.Supersonic.Mediationsdk.Logger.ILogListenerInvoker, DaltaRio")]
		void OnLog (global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0, string p1, int p2);

	}
}
