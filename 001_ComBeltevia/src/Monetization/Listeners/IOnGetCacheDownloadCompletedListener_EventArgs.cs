using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Business;


namespace Com.Beltevia.Monetization.Listeners
{
}
