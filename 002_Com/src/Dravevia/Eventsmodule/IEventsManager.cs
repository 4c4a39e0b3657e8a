using System;
using Android.Runtime;

namespace Com.Dravevia.Eventsmodule
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']"
	[global::Android.Runtime.Register ("com/supersonic/eventsmodule/IEventsManager", "", "Com.Supersonic.Eventsmodule.IEventsManagerInvoker")]
	public interface IEventsManager : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.supersonic.eventsmodule.EventData']]"
		[Register ("log", "(Lcom/supersonic/eventsmodule/EventData;)V", "GetLog_Lcom_supersonic_eventsmodule_EventData_Handler:Com.Supersonic.Eventsmodule.IEventsManagerInvoker, DaltaRio")]
		void Log (global::Com.Dravevia.Eventsmodule.EventData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']/method[@name='setBackupThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackupThreshold", "(I)V", "GetSetBackupThreshold_IHandler:Com.Supersonic.Eventsmodule.IEventsManagerInvoker, DaltaRio")]
		void SetBackupThreshold (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']/method[@name='setEventsUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V", "GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler:Com.Supersonic.Eventsmodule.IEventsManagerInvoker, DaltaRio")]
		void SetEventsUrl (string p0, global::Android.Content.Context p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']/method[@name='setIsEventsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsEventsEnabled", "(Z)V", "GetSetIsEventsEnabled_ZHandler:Com.Supersonic.Eventsmodule.IEventsManagerInvoker, DaltaRio")]
		void SetIsEventsEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsManager']/method[@name='setMaxNumberOfEvents' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxNumberOfEvents", "(I)V", "GetSetMaxNumberOfEvents_IHandler:Com.Supersonic.Eventsmodule.IEventsManagerInvoker, DaltaRio")]
		void SetMaxNumberOfEvents (int p0);

	}
}
