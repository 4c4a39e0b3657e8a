using System;
using Android;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEvent']"
	[Register ("com/beltevia/monetization/listeners/OnAdEvent", "", "Com.Beltevia.Monetization.Listeners.IOnAdEventInvoker")]
	public partial interface IOnAdEvent : IOnAdEventBase {

		/// <summary>
		/// The event enum comes with a single string argument; the V2 form adds an AdInfo
		/// parameter.
		/// </summary>
		[Register ("onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V", "GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.IOnAdEventInvoker, RenreTia")]
		void OnEvent (Com.Beltevia.Monetization.Enums.AdEvent p0, string p1);
	}
}
