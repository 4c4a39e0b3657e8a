/*
 * Binds the Java class com/beltevia/monetization/business/Session to a managed wrapper type that
 * has no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {

	[global::Android.Runtime.Register ("com/beltevia/monetization/business/Session", DoNotGenerateAcw=true)]
	public partial class Session : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The shared static handle is filled on first use, so every Session wrapper reuses
				// a single class lookup.
				return JNIEnv.FindClass ("com/beltevia/monetization/business/Session", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Session); }
		}

		protected Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
