using System;

namespace Com.Belronix.Sdk.Listeners

{
    //
    // Summary:
    //     Event data for Com.Belronix.Sdk.Listeners.IOnInterstitialListener.OnInterstitialInitFailed
    public class InterstitialInitFailedEventArgs : EventArgs
    {
        //
        // Summary:
        //     Creates the event data for Com.Belronix.Sdk.Listeners.IOnInterstitialListener.OnInterstitialInitFailed
        //
        // Parameters:
        //   p0:
        //     String
        public InterstitialInitFailedEventArgs(string p0)
        {
            // Holds the failure message exactly as the Java callback passed it; it may be null.
            P0 = p0;
        }

        //
        // Summary:
        //     Gets the p0 value associated with this event.
        //
        // Value:
        //     The p0 value associated with this event.
        public string P0 { get; private set; }
    }
}
