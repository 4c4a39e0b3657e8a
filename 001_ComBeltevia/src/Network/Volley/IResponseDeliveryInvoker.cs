/*
 * Forwards postError and two postResponse overloads to a Java object that implements
 * com/beltevia/network/volley/ResponseDelivery. The constructor validates the handle and stores a
 * global reference to the object's concrete class. Each call lazily caches its method ID on that
 * class and passes its arguments as JValue slots. No call creates temporary references, so nothing
 * has to be released afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/ResponseDelivery", DoNotGenerateAcw=true)]
	internal partial class IResponseDeliveryInvoker : global::Java.Lang.Object, IResponseDelivery {

		/// <summary>
		/// Class reference for the interface itself, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/network/volley/ResponseDelivery");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResponseDeliveryInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Called while the base constructor's arguments are evaluated, so an invalid handle throws
		/// before this invoker takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.network.volley.ResponseDelivery"));
			return handle;
		}

		public IResponseDeliveryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global reference kept
			// in class_ref, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_postError_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_VolleyError_;
		public unsafe void PostError (global::Com.Beltevia.Network.Volley.Request p0, global::Com.Beltevia.Network.Volley.VolleyError p1)
		{
			if (id_postError_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_VolleyError_ == IntPtr.Zero)
				id_postError_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_VolleyError_ = JNIEnv.GetMethodID (class_ref, "postError", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/VolleyError;)V");
			// The request and the error fill the two slots in the order the descriptor lists them:
			// Request first, VolleyError second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_postError_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_VolleyError_, __args);
		}

		/// <summary>
		/// This two-argument postResponse has its own method ID field, and JNI tells it apart from
		/// the three-argument form only by its descriptor.
		/// </summary>
		IntPtr id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_;
		public unsafe void PostResponse (global::Com.Beltevia.Network.Volley.Request p0, global::Com.Beltevia.Network.Volley.Response p1)
		{
			if (id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_ == IntPtr.Zero)
				id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_ = JNIEnv.GetMethodID (class_ref, "postResponse", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/Response;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_, __args);
		}

		/// <summary>
		/// The longer field name encodes the extra Runnable parameter, so this overload's cached ID
		/// never collides with the two-argument one.
		/// </summary>
		IntPtr id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Ljava_lang_Runnable_;
		public unsafe void PostResponse (global::Com.Beltevia.Network.Volley.Request p0, global::Com.Beltevia.Network.Volley.Response p1, global::Java.Lang.IRunnable p2)
		{
			if (id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "postResponse", "(Lcom/beltevia/network/volley/Request;Lcom/beltevia/network/volley/Response;Ljava/lang/Runnable;)V");
			// Three slots hold the request, the response and the Runnable p2, each passed as its
			// Java handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_postResponse_Lcom_beltevia_network_volley_Request_Lcom_beltevia_network_volley_Response_Ljava_lang_Runnable_, __args);
		}
	}
}
