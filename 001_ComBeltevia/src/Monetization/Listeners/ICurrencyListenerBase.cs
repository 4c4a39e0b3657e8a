using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Listeners {

	[Register ("com/beltevia/monetization/listeners/CurrencyListenerBase", "", "Com.Beltevia.Monetization.Listeners.ICurrencyListenerBaseInvoker")]
	public partial interface ICurrencyListenerBase : IJavaObject {
	}
}
