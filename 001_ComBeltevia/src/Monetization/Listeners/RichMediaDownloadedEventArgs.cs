/*
 * Event data for a rich media download; P0 and P1 return the two strings in the order the
 * constructor received them.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace Com.Beltevia.Monetization.Listeners
{
	public class RichMediaDownloadedEventArgs : global::System.EventArgs
	{
		string p0;
		string p1;

		public RichMediaDownloadedEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public string P0 {
			get { return p0; }
		}
		public string P1 {
			get { return p1; }
		}
	}
}
