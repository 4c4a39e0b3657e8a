/*
 * Binds the Java class com/beltevia/monetization/mraid/MRAIDWebView; here it derives from
 * Java.Lang.Object and declares no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid {

	[global::Android.Runtime.Register ("com/beltevia/monetization/mraid/MRAIDWebView", DoNotGenerateAcw=true)]
	public partial class MRAIDWebView : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDWebView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MRAIDWebView); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java reference, and transfer decides
		/// whether that reference is taken over.
		/// </summary>
		protected MRAIDWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
