/*
 * Declares a single Java method, performRequest, that takes a Request and returns a
 * NetworkResponse; the Register attribute ties it to a handler on INetworkInvoker in the RenreTia
 * assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley
{
	[Register("com/beltevia/network/volley/Network", "", "Com.Beltevia.Network.Volley.INetworkInvoker")]
	public interface INetwork : IJavaObject
	{

		[global::Android.Runtime.Register("performRequest", "(Lcom/beltevia/network/volley/Request;)Lcom/beltevia/network/volley/NetworkResponse;", "GetPerformRequest_Lcom_beltevia_network_volley_Request_Handler:Com.Beltevia.Network.Volley.INetworkInvoker, RenreTia")]
		Com.Beltevia.Network.Volley.NetworkResponse PerformRequest(Com.Beltevia.Network.Volley.Request p0);

	}
}
