/*
 * Wraps the Java SupersonicLogger class and its nested SupersonicTag enum, which is the tag type
 * carried by LogEventArgs. Each keeps its own cached Java class reference, and neither exposes
 * calls beyond its handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/class[@name='SupersonicLogger']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/SupersonicLogger", DoNotGenerateAcw=true)]
	public class SupersonicLogger : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/class[@name='SupersonicLogger.SupersonicTag']"
		[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/SupersonicLogger$SupersonicTag", DoNotGenerateAcw=true)]
		public sealed class SupersonicTag : global::Java.Lang.Enum {

			/// <summary>
			/// new hides the same-named inherited members so that the tag resolves its own nested
			/// Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/supersonic/mediationsdk/logger/SupersonicLogger$SupersonicTag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SupersonicTag); }
			}

			/// <summary>
			/// The constructor is internal: tag values come from wrapping existing Java enum
			/// constants, not from construction by code outside this assembly.
			/// </summary>
			internal SupersonicTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer class keeps its cached reference separate from the one its nested enum uses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/logger/SupersonicLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicLogger); }
		}

		protected SupersonicLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
