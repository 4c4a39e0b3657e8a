/*
 * Managed binding for a Java video class and its nested caching client. Both give the binding
 * runtime only their JNI class and managed type, through ThresholdClass and ThresholdType, and can
 * be built only around an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	[Register ("com/garberen/android/Video", DoNotGenerateAcw=true)]
	public class Video : Java.Lang.Object {
		[Register ("com/garberen/android/Video$VideoCachingClient", DoNotGenerateAcw=true)]
		public class VideoCachingClient : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garberen/android/Video$VideoCachingClient", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (VideoCachingClient); }
			}

			protected VideoCachingClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/Video", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Video); }
		}

		/// <summary>
		/// The transfer value tells the runtime whether this wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Video (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
