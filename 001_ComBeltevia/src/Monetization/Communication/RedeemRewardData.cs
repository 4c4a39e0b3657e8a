/*
 * Wraps the Java class com/beltevia/monetization/communication/RedeemRewardData and carries only
 * the class handle, the class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Communication {

	[global::Android.Runtime.Register ("com/beltevia/monetization/communication/RedeemRewardData", DoNotGenerateAcw=true)]
	public partial class RedeemRewardData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument caches the class in java_class_handle, so the JNI
				// lookup happens only on the first read.
				return JNIEnv.FindClass ("com/beltevia/monetization/communication/RedeemRewardData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedeemRewardData); }
		}

		protected RedeemRewardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
