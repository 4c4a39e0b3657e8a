/*
 * Managed peer for the Java class com/beltevia/monetization/theme/Theme; inside namespace
 * Com.Beltevia.Monetization.Theme, the simple name Theme refers to this class.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Theme {

	[global::Android.Runtime.Register ("com/beltevia/monetization/theme/Theme", DoNotGenerateAcw=true)]
	public partial class Theme : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/theme/Theme", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType reports Theme itself, so managed subclasses are recognised as lying beyond
		/// the binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Theme); }
		}

		protected Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
