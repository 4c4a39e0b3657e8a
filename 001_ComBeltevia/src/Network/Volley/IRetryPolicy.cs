/*
 * Binds a Java retry policy interface whose two read-only properties come from the Java getters
 * getCurrentRetryCount and getCurrentTimeout, plus a retry method taking a VolleyError.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley
{
	[Register("com/beltevia/network/volley/RetryPolicy", "", "Com.Beltevia.Network.Volley.IRetryPolicyInvoker")]
	public interface IRetryPolicy : IJavaObject
	{

		int CurrentRetryCount {
			[global::Android.Runtime.Register("getCurrentRetryCount", "()I", "GetGetCurrentRetryCountHandler:Com.Beltevia.Network.Volley.IRetryPolicyInvoker, RenreTia")] get;
		}

		int CurrentTimeout {
			[global::Android.Runtime.Register("getCurrentTimeout", "()I", "GetGetCurrentTimeoutHandler:Com.Beltevia.Network.Volley.IRetryPolicyInvoker, RenreTia")] get;
		}

		[global::Android.Runtime.Register("retry", "(Lcom/beltevia/network/volley/VolleyError;)V", "GetRetry_Lcom_beltevia_network_volley_VolleyError_Handler:Com.Beltevia.Network.Volley.IRetryPolicyInvoker, RenreTia")]
		void Retry(Com.Beltevia.Network.Volley.VolleyError p0);

	}
}
