/*
 * Binds a Java interface for handing a request's outcome back: either an error through postError
 * or a response through one of two postResponse overloads.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley
{
	[Register("com/beltevia/network/volley/ResponseDelivery", "", "Com.Beltevia.Network.Volley.IResponseDeliveryInvoker")]
	public interface IResponseDelivery : IJavaObject
	{

		/// <summary>
		/// The request comes first and the VolleyError second, matching the JNI signature order.
		/// </summary>
		[global::Android.Runtime.Register("postError", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/VolleyError;)V", "GetPostError_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_VolleyError_Handler:Com.Beltevia.Network.Volley.IResponseDeliveryInvoker, RenreTia")]
		void PostError(Com.Beltevia.Network.Volley.Request p0, Com.Beltevia.Network.Volley.VolleyError p1);

		/// <summary>
		/// Two methods share the Java name postResponse, so the JNI signature is what tells them
		/// apart; each overload needs its own signature and handler name.
		/// </summary>
		[global::Android.Runtime.Register("postResponse", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/Response;)V", "GetPostResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Handler:Com.Beltevia.Network.Volley.IResponseDeliveryInvoker, RenreTia")]
		void PostResponse(Com.Beltevia.Network.Volley.Request p0, Com.Beltevia.Network.Volley.Response p1);

		/// <summary>
		/// This overload adds a java.lang.Runnable, passed from .NET as any IRunnable
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register("postResponse", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/Response;Ljava/lang/Runnable;)V", "GetPostResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Ljava_lang_Runnable_Handler:Com.Beltevia.Network.Volley.IResponseDeliveryInvoker, RenreTia")]
		void PostResponse(Com.Beltevia.Network.Volley.Request p0, Com.Beltevia.Network.Volley.Response p1, Java.Lang.IRunnable p2);

	}
}
