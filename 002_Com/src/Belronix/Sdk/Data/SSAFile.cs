/*
 * Wraps a Java SSAFile object so it can be held and passed through managed code; it exposes no
 * calls of its own.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAFile']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAFile", DoNotGenerateAcw=true)]
	public class SSAFile : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/SSAFile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSAFile); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected SSAFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
