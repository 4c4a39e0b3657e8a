/*
 * Wraps instances of the Java class com/beltevia/monetization/ApplicationInputs; because of
 * DoNotGenerateAcw, no Java counterpart is generated for this type.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization {

	[global::Android.Runtime.Register ("com/beltevia/monetization/ApplicationInputs", DoNotGenerateAcw=true)]
	public partial class ApplicationInputs : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/ApplicationInputs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationInputs); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java reference, and transfer says whether this object
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ApplicationInputs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
