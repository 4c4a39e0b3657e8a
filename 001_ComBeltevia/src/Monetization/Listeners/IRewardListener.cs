/*
 * Exposes a Java reward callback to .NET: Java code invokes onRedeem with a RedeemRewardData
 * object, and the Register attributes map that call onto OnRedeem through the named invoker type.
 */
using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Communication;

namespace Com.Beltevia.Monetization.Listeners
{
	[Register("com/beltevia/monetization/listeners/RewardListener", "", "Com.Beltevia.Monetization.Listeners.IRewardListenerInvoker")]
    public interface IRewardListener : IJavaObject
	{

		[global::Android.Runtime.Register("onRedeem", "(Lcom/beltevia/monetization/communication/RedeemRewardData;)V", "GetOnRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_Handler:Com.Beltevia.Monetization.Listeners.IRewardListenerInvoker, RenreTia")]
		void OnRedeem(Com.Beltevia.Monetization.Communication.RedeemRewardData p0);

	}
}
