/*
 * Event data for an availability change. The one-argument constructor sets only P0, and the other
 * sets only Par0 and P1, so new VideoAvailabilityChangedEventArgs(true) leaves Par0 false and P1
 * null.
 */
using System;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	public class VideoAvailabilityChangedEventArgs : global::System.EventArgs {

		public VideoAvailabilityChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		public VideoAvailabilityChangedEventArgs (bool par0, AbstractAdapter p1)
		{
			this.par0 = par0;
			this.p1 = p1;
		}

		bool par0;
		public bool Par0 {
			get { return par0; }
		}

		AbstractAdapter p1;
		public AbstractAdapter P1 {
			get { return p1; }
		}
	}
}
