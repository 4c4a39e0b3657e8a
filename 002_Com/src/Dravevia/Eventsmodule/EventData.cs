/*
 * Wraps a Java EventData object so it can be held and passed in managed code; it exposes no calls
 * of its own.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Eventsmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.eventsmodule']/class[@name='EventData']"
	[global::Android.Runtime.Register ("com/dravevia/eventsmodule/EventData", DoNotGenerateAcw=true)]
	public class EventData : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/eventsmodule/EventData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventData); }
		}

		/// <summary>
		/// Builds the wrapper around a handle the runtime already has, and transfer decides who
		/// owns that handle.
		/// </summary>
		protected EventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
