/*
 * Managed peer for the Java class com/beltevia/common/UDIDs, used only to wrap instances that
 * already exist on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Common {

	[global::Android.Runtime.Register ("com/beltevia/common/UDIDs", DoNotGenerateAcw=true)]
	public partial class UDIDs : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up once and cached in java_class_handle, and later reads
				// return the cached handle.
				return JNIEnv.FindClass ("com/beltevia/common/UDIDs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UDIDs); }
		}

		protected UDIDs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
