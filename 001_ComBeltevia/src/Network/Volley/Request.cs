/*
 * Abstract peer for the Java class com/beltevia/network/volley/Request, which is passed by handle
 * into the Network and ResponseDelivery invokers.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/Request", DoNotGenerateAcw=true)]
	public abstract partial class Request : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/network/volley/Request", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		/// <summary>
		/// Because it is protected on an abstract type, this constructor can be reached only from
		/// managed subclasses that wrap a Java reference.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
