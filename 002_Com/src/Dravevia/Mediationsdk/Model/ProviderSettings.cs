/*
 * Wraps a Java ProviderSettings object for managed code. It offers only the class lookup and the
 * handle constructor, with no calls into Java.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderSettings']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/ProviderSettings", DoNotGenerateAcw=true)]
	public class ProviderSettings : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/ProviderSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProviderSettings); }
		}

		/// <summary>
		/// Runs when a Java reference must be wrapped, and transfer decides what happens to the
		/// reference passed in.
		/// </summary>
		protected ProviderSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
