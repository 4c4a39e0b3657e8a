using System;
using Android.Runtime;

namespace Com.Dravevia.Eventsmodule {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='IEventsFormatter']"
	[Register ("com/supersonic/eventsmodule/IEventsFormatter", "", "Com.Supersonic.Eventsmodule.IEventsFormatterInvoker")]
	public interface IEventsFormatter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='IEventsFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.supersonic.eventsmodule.EventData&gt;'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("format", "(Ljava/util/ArrayList;Lorg/json/JSONObject;)Ljava/lang/String;", "GetFormat_Ljava_util_ArrayList_Lorg_json_JSONObject_Handler:Com.Supersonic.Eventsmodule.IEventsFormatterInvoker, DaltaRio")]
		string Format (global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> p0, global::Org.Json.JSONObject p1);
	}
}
