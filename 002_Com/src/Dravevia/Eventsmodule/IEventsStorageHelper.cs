using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dravevia.Eventsmodule
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsStorageHelper']"
	[global::Android.Runtime.Register ("com/supersonic/eventsmodule/IEventsStorageHelper", "", "Com.Supersonic.Eventsmodule.IEventsStorageHelperInvoker")]
	public interface IEventsStorageHelper : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsStorageHelper']/method[@name='clearEvents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("clearEvents", "(Ljava/lang/String;J)V", "GetClearEvents_Ljava_lang_String_JHandler:Com.Supersonic.Eventsmodule.IEventsStorageHelperInvoker, DaltaRio")]
		void ClearEvents (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsStorageHelper']/method[@name='loadEvents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadEvents", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetLoadEvents_Ljava_lang_String_Handler:Com.Supersonic.Eventsmodule.IEventsStorageHelperInvoker, DaltaRio")]
		IList<global::Com.Dravevia.Eventsmodule.EventData> LoadEvents (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsStorageHelper']/method[@name='saveEvents' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.supersonic.eventsmodule.EventData&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveEvents", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetSaveEvents_Ljava_util_ArrayList_Ljava_lang_String_Handler:Com.Supersonic.Eventsmodule.IEventsStorageHelperInvoker, DaltaRio")]
		void SaveEvents (IList<global::Com.Dravevia.Eventsmodule.EventData> p0, string p1);

	}
}
