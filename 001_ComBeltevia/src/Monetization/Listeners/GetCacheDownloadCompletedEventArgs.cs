/*
 * Event data passed to handlers when a cache download completes; P0 returns the
 * GetOfferCacheResponseData received by the constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Business;


namespace Com.Beltevia.Monetization.Listeners
{
	public class GetCacheDownloadCompletedEventArgs : EventArgs
	{

		public GetCacheDownloadCompletedEventArgs (GetOfferCacheResponseData p0)
		{
			this.p0 = p0;
		}

		GetOfferCacheResponseData p0;
		public GetOfferCacheResponseData P0 {
			get { return p0; }
		}
	}
}
