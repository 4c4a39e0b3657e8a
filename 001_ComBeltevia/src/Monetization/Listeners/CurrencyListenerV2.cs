/*
 * Obsolete listener that extends ICurrencyListenerBase with one callback, taking a
 * RedeemCurrencyData object.
 */
using System;
using Android;
using Android.Runtime;
using Com.Beltevia.Monetization.Communication;

namespace Com.Beltevia.Monetization.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='CurrencyListenerV2']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/beltevia/monetization/listeners/CurrencyListenerV2", "", "Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2Invoker")]
	public partial interface ICurrencyListenerV2 : ICurrencyListenerBase {

		/// <summary>
		/// It shares the Java name onRedeem with ICurrencyListenerV1 but has a different signature,
		/// so it maps to a different handler.
		/// </summary>
		[Register ("onRedeem", "(Lcom/beltevia/monetization/communication/RedeemCurrencyData;)V", "GetOnRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_Handler:Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2Invoker, RenreTia")]
		void OnRedeem (RedeemCurrencyData p0);
	}
}
