/*
 * Wraps instances of the abstract Java BaseEventsManager class. Managed code cannot construct one
 * directly; it only receives wrappers around existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='BaseEventsManager']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/events/BaseEventsManager", DoNotGenerateAcw=true)]
	public abstract class BaseEventsManager : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/events/BaseEventsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// These tell the base Java.Lang.Object which Java class and managed type this wrapper
		/// represents, so a plain wrapper can be told apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseEventsManager); }
		}

		protected BaseEventsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
