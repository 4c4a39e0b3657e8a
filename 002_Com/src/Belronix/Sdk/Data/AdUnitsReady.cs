/*
 * Wraps a Java AdUnitsReady object for managed code. Apart from the class lookup and the handle
 * constructor, it exposes no members.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/AdUnitsReady", DoNotGenerateAcw=true)]
	public class AdUnitsReady : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// new hides the inherited class_ref so this type resolves its own Java class, which is
		/// looked up once and cached in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/AdUnitsReady", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdUnitsReady); }
		}

		protected AdUnitsReady (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
