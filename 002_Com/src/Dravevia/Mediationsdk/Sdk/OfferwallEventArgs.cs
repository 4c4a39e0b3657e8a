/*
 * Event argument classes that carry what an offer wall callback reports into .NET event handlers.
 * Three of them wrap a single SupersonicError, one each for a failed credit query, a failed
 * initialisation and a failed show. The fourth carries two ints, a bool and a writable Handled
 * flag for a crediting.
 */
using System;
using Com.Dravevia.Mediationsdk.Logger;

namespace Com.Dravevia.Mediationsdk.Sdk {
	public class GetOfferwallCreditsFailEventArgs : global::System.EventArgs {

		public GetOfferwallCreditsFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Stored as given, so a null error is kept and returned unchanged by P0.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicError P0 {
			get { return p0; }
		}
	}

	public class OfferwallAdCreditedEventArgs : global::System.EventArgs {

		bool handled;

		/// <summary>
		/// Handled is the only member a handler can change after construction; every other value is
		/// fixed by the constructor.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public OfferwallAdCreditedEventArgs (bool handled, int p0, int p1, bool p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	public class OfferwallInitFailEventArgs : global::System.EventArgs {

		public OfferwallInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicError P0 {
			get { return p0; }
		}
	}

	public class OfferwallShowFailEventArgs : global::System.EventArgs {

		public OfferwallShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicError P0 {
			get { return p0; }
		}
	}
}
