/*
 * Event data for an initialisation failure. The one-argument constructor sets only P0, and the
 * two-argument constructor sets only Par0 and P1. For example, new
 * RewardedVideoInitFailEventArgs(err) gives P0 = err, Par0 = null and P1 = null.
 */
using System;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	public class RewardedVideoInitFailEventArgs : global::System.EventArgs {

		public RewardedVideoInitFailEventArgs (Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			this.p0 = p0;
		}

		Com.Dravevia.Mediationsdk.Logger.SupersonicError p0;
		public Com.Dravevia.Mediationsdk.Logger.SupersonicError P0 {
			get { return p0; }
		}

		public RewardedVideoInitFailEventArgs (Com.Dravevia.Mediationsdk.Logger.SupersonicError par0, AbstractAdapter p1)
		{
			this.par0 = par0;
			this.p1 = p1;
		}

		Com.Dravevia.Mediationsdk.Logger.SupersonicError par0;
		public Com.Dravevia.Mediationsdk.Logger.SupersonicError Par0 {
			get { return par0; }
		}

		AbstractAdapter p1;
		public AbstractAdapter P1 {
			get { return p1; }
		}
	}
}
