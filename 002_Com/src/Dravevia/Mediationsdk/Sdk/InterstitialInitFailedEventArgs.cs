/*
 * Carries the error for an init-failed interstitial callback. Each of the two constructors fills
 * its own fields, so the properties set by the other constructor stay null.
 * IInterstitialListenerImplementor uses the one-argument form, which fills only P0.
 */
using System;
using Android.Runtime;
using Com.Dravevia.Mediationsdk.Logger;
using Com.Dravevia.Mediationsdk.Sdk;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	public class InterstitialInitFailedEventArgs : global::System.EventArgs
	{

		global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0;
		global::Com.Dravevia.Mediationsdk.Logger.SupersonicError error;
		global::Com.Dravevia.Mediationsdk.AbstractAdapter p1;

		public InterstitialInitFailedEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			this.p0 = p0;
		}

		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicError P0 {
			get { return p0; }
		}

		/// <summary>
		/// Fills Error and P1; P0 stays null with this constructor.
		/// </summary>
		public InterstitialInitFailedEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError error, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			this.error = error;
			this.p1 = p1;
		}

		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicError Error {
			get { return error; }
		}

		public global::Com.Dravevia.Mediationsdk.AbstractAdapter P1 {
			get { return p1; }
		}
	}
}
