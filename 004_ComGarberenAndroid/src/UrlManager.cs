/*
 * Managed binding for a Java URL manager class and its nested Url class. Each has only the JNI
 * class lookup, the threshold overrides and a handle constructor, so neither can be created from
 * C#; instances come only from Java objects wrapped by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	[Register ("com/garberen/android/UrlManager", DoNotGenerateAcw=true)]
	public class UrlManager : Java.Lang.Object {
		[Register ("com/garberen/android/UrlManager$Url", DoNotGenerateAcw=true)]
		public class Url : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The dollar sign is the JNI name of a nested class.
					return JNIEnv.FindClass ("com/garberen/android/UrlManager$Url", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Url); }
			}

			protected Url (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/UrlManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (UrlManager); }
		}

		protected UrlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
