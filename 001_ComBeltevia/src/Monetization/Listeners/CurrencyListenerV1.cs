/*
 * Obsolete listener that extends ICurrencyListenerBase with one callback, taking a list of Balance
 * objects.
 */
using System;
using Android;
using Android.Runtime;
using System.Collections.Generic;
using Com.Beltevia.Monetization.Business.Reward;

namespace Com.Beltevia.Monetization.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='CurrencyListenerV1']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/beltevia/monetization/listeners/CurrencyListenerV1", "", "Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1Invoker")]
	public partial interface ICurrencyListenerV1 : ICurrencyListenerBase {

		/// <summary>
		/// The Java signature takes a java.util.List; this binding exposes it as
		/// IList&lt;Balance&gt;.
		/// </summary>
		[Register ("onRedeem", "(Ljava/util/List;)V", "GetOnRedeem_Ljava_util_List_Handler:Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1Invoker, RenreTia")]
		void OnRedeem (IList<Balance> p0);
	}
}
