/*
 * Event data for the rewarded callback, with two independent constructors. The one-argument form
 * fills only P0, and the two-argument form fills only Par0 and P1, so the unset properties stay
 * null.
 */
using System;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	public class RewardedVideoAdRewardedEventArgs : global::System.EventArgs {

		/// <summary>
		/// IRewardedVideoListenerImplementor uses this constructor, so its events carry the
		/// Placement in P0.
		/// </summary>
		public RewardedVideoAdRewardedEventArgs (Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		Com.Dravevia.Mediationsdk.Model.Placement p0;
		public Com.Dravevia.Mediationsdk.Model.Placement P0 {
			get { return p0; }
		}

		public RewardedVideoAdRewardedEventArgs (Com.Dravevia.Mediationsdk.Model.Placement par0, AbstractAdapter p1)
		{
			this.par0 = par0;
			this.p1 = p1;
		}

		Com.Dravevia.Mediationsdk.Model.Placement par0;
		public Com.Dravevia.Mediationsdk.Model.Placement Par0 {
			get { return par0; }
		}

		AbstractAdapter p1;
		public AbstractAdapter P1 {
			get { return p1; }
		}
	}
}
