/*
 * Calls performRequest on a Java object that implements com/beltevia/network/volley/Network, after
 * the constructor has checked the handle and cached the object's concrete class. The request goes
 * across as its Java handle, and the NetworkResponse that comes back is wrapped as a managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/Network", DoNotGenerateAcw=true)]
	internal partial class INetworkInvoker : global::Java.Lang.Object, INetwork {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/network/volley/Network");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.network.volley.Network"));
			return handle;
		}

		public INetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_performRequest_Lcom_beltevia_network_volley_Request_;
		public unsafe global::Com.Beltevia.Network.Volley.NetworkResponse PerformRequest (global::Com.Beltevia.Network.Volley.Request p0)
		{
			// The method ID is looked up on the concrete class on first use and reused afterwards;
			// the descriptor ties the call to one Request parameter and a NetworkResponse result.
			if (id_performRequest_Lcom_beltevia_network_volley_Request_ == IntPtr.Zero)
				id_performRequest_Lcom_beltevia_network_volley_Request_ = JNIEnv.GetMethodID (class_ref, "performRequest", "(Lcom/beltevia/network/volley/Request;)Lcom/beltevia/network/volley/NetworkResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper through TransferLocalRef
			// instead of being deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.NetworkResponse> (JNIEnv.CallObjectMethod  (Handle, id_performRequest_Lcom_beltevia_network_volley_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
