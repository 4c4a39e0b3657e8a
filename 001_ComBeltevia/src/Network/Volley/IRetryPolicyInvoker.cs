/*
 * Wraps a Java object that implements com/beltevia/network/volley/RetryPolicy, exposing two int
 * getters and the retry call. Each member looks up its method ID on the object's concrete class
 * the first time it is used and caches it per instance.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/RetryPolicy", DoNotGenerateAcw=true)]
	internal partial class IRetryPolicyInvoker : global::Java.Lang.Object, IRetryPolicy {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/network/volley/RetryPolicy");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRetryPolicyInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.network.volley.RetryPolicy"));
			return handle;
		}

		public IRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is stored as a global reference because the local one returned
			// here is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getCurrentRetryCount;
		public unsafe int CurrentRetryCount {
			get {
				// The descriptor "()I" matches a getCurrentRetryCount that takes no arguments and
				// returns an int, which CallIntMethod returns unchanged.
				if (id_getCurrentRetryCount == IntPtr.Zero)
					id_getCurrentRetryCount = JNIEnv.GetMethodID (class_ref, "getCurrentRetryCount", "()I");
				var __ret = JNIEnv.CallIntMethod  (Handle, id_getCurrentRetryCount);
				return __ret;
			}
		}

		IntPtr id_getCurrentTimeout;
		public unsafe int CurrentTimeout {
			get {
				// The value is read fresh from Java on every access, because only the method ID is
				// cached, not the value.
				if (id_getCurrentTimeout == IntPtr.Zero)
					id_getCurrentTimeout = JNIEnv.GetMethodID (class_ref, "getCurrentTimeout", "()I");
				var __ret = JNIEnv.CallIntMethod  (Handle, id_getCurrentTimeout);
				return __ret;
			}
		}

		IntPtr id_retry_Lcom_beltevia_network_volley_VolleyError_;
		public unsafe void Retry (global::Com.Beltevia.Network.Volley.VolleyError p0)
		{
			if (id_retry_Lcom_beltevia_network_volley_VolleyError_ == IntPtr.Zero)
				id_retry_Lcom_beltevia_network_volley_VolleyError_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/beltevia/network/volley/VolleyError;)V");
			JValue* __args = stackalloc JValue [1];
			// The VolleyError p0 is passed as its Java handle in the single argument slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_retry_Lcom_beltevia_network_volley_VolleyError_, __args);
		}
	}
}
