using System;
using Android;
using Android.Runtime;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Mraid;

namespace Com.Beltevia.Monetization.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEventV2']"
	[Register ("com/beltevia/monetization/listeners/OnAdEventV2", "", "Com.Beltevia.Monetization.Listeners.IOnAdEventV2Invoker")]
	public partial interface IOnAdEventV2 : IOnAdEventBase {

		/// <summary>
		/// Extends the V1 event with an AdInfo argument. Both interfaces derive from
		/// IOnAdEventBase.
		/// </summary>
		[Register ("onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Lcom/beltevia/monetization/mraid/AdInfo;Ljava/lang/String;)V", "GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.IOnAdEventV2Invoker, RenreTia")]
		void OnEvent (AdEvent p0, AdInfo p1, string p2);
	}
}
