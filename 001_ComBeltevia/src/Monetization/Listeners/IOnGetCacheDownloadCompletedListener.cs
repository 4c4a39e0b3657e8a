using Android.Runtime;
using Java.Interop;

using Com.Beltevia.Monetization.Business;

namespace Com.Beltevia.Monetization.Listeners
{
	/// <summary>
	/// Binds the Java listener interface by its registered name, and the invoker type named here
	/// wraps Java-side implementations. Renaming either string breaks the JNI lookup at runtime.
	/// </summary>
	[Register("com/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener", "", "Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListenerInvoker")]
	public interface IOnGetCacheDownloadCompletedListener : IJavaObject
	{

		/// <summary>
		/// The JNI signature takes one GetOfferCacheResponseData and returns void. The handler
		/// string ties the callback to the RenreTia assembly.
		/// </summary>
		[global::Android.Runtime.Register("downloadComplete", "(Lcom/beltevia/monetization/business/GetOfferCacheResponseData;)V", "GetDownloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_Handler:Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListenerInvoker, RenreTia")]
		void DownloadComplete(Com.Beltevia.Monetization.Business.GetOfferCacheResponseData p0);

	}
}
