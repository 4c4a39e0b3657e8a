/*
 * Wraps a Java SupersonicError object, which is the argument type of the offerwall listener's
 * three failure callbacks; it has no calls of its own.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/class[@name='SupersonicError']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/SupersonicError", DoNotGenerateAcw=true)]
	public class SupersonicError : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The Java class is found on first access, and the reference is reused from
		/// java_class_handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/logger/SupersonicError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicError); }
		}

		protected SupersonicError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
