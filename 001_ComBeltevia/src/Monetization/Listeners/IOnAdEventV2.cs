using System;

using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Mraid;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Listeners;


namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEventV2']"
	[Register ("com/beltevia/monetization/listeners/OnAdEventV2", "", "Com.Beltevia.Monetization.Listeners.IOnAdEventV2Invoker")]
	public partial interface IOnAdEventV2 : IOnAdEventBase
	{
		/// <summary>
		/// Extends the V1 event with an AdInfo argument. Both interfaces derive from
		/// IOnAdEventBase.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEventV2']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='com.beltevia.monetization.enums.AdEvent'] and parameter[2][@type='com.beltevia.monetization.mraid.AdInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Lcom/beltevia/monetization/mraid/AdInfo;Ljava/lang/String;)V", "GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.IOnAdEventV2Invoker, RenreTia")]
		new void OnEvent (global::Com.Beltevia.Monetization.Enums.AdEvent p0, global::Com.Beltevia.Monetization.Mraid.AdInfo p1, string p2);
	}
}
