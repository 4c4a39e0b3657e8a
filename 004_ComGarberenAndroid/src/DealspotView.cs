/*
 * Managed binding for a Java class with no callable members, so it can only wrap a Java object the
 * runtime hands over through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	[Register ("com/garberen/android/DealspotView", DoNotGenerateAcw=true)]
	public class DealspotView : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/DealspotView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DealspotView); }
		}

		protected DealspotView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
