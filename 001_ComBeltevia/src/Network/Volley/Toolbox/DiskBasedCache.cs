/*
 * Managed wrapper around a Java DiskBasedCache object; it adds no calls of its own, only the class
 * lookup and the handle constructor that the runtime uses to build the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley.Toolbox {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/toolbox/DiskBasedCache", DoNotGenerateAcw=true)]
	public partial class DiskBasedCache : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Finds the Java class on first access and caches the reference in
				// java_class_handle for every later read.
				return JNIEnv.FindClass ("com/beltevia/network/volley/toolbox/DiskBasedCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiskBasedCache); }
		}

		protected DiskBasedCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
