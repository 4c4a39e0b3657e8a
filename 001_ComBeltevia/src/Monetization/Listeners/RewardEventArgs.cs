/*
 * Event data for a reward redemption; P0 returns the RedeemRewardData given to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Communication;

namespace Com.Beltevia.Monetization.Listeners
{
	public class RewardEventArgs : global::System.EventArgs
	{
		public RewardEventArgs (RedeemRewardData p0)
		{
			this.p0 = p0;
		}
		RedeemRewardData p0;
		public RedeemRewardData P0 {
			get { return p0; }
		}
	}
}
