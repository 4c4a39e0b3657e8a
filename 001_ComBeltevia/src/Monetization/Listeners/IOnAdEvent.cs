using System;

using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Mraid;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Listeners;


namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEvent']"
	[Obsolete ("Use Com.Beltevia.Monetization.Listeners.IOnAdEventV2 instead")]
	[Register ("com/beltevia/monetization/listeners/OnAdEvent", "", "Com.Beltevia.Monetization.Listeners.IOnAdEventInvoker")]
	[Android.Runtime.Preserve (AllMembers = true)]
	public partial interface IOnAdEvent : IOnAdEventBase
	{
		/// <summary>
		/// The event enum comes with a single string argument; the V2 form adds an AdInfo
		/// parameter.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEvent']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.beltevia.monetization.enums.AdEvent'] and parameter[2][@type='java.lang.String']]"
		[Register ("onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V", "GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.IOnAdEventInvoker, RenreTia")]
		new void OnEvent (global::Com.Beltevia.Monetization.Enums.AdEvent p0, string p1);
	}
}
