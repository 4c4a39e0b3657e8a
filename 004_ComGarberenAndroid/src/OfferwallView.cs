/*
 * Managed binding for a Java offer wall view and its nested listener interface. The class exposes
 * only the JNI class lookup and the handle constructor. The interface declares the open and close
 * callbacks, each taking one string, which Java code reaches through the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	[Register ("com/garberen/android/OfferwallView", DoNotGenerateAcw=true)]
	public class OfferwallView : Java.Lang.Object {
		[Register ("com/garberen/android/OfferwallView$EventListener", "", "Com.Garberen.Android.OfferwallView/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject {
			[Register ("handleCloseOfferwallView", "(Ljava/lang/String;)V", "GetHandleCloseOfferwallView_Ljava_lang_String_Handler:Com.Garberen.Android.OfferwallView/IEventListenerInvoker, AlraNo")]
			void HandleCloseOfferwallView (string p0);

			[Register ("handleOpenOfferwallView", "(Ljava/lang/String;)V", "GetHandleOpenOfferwallView_Ljava_lang_String_Handler:Com.Garberen.Android.OfferwallView/IEventListenerInvoker, AlraNo")]
			void HandleOpenOfferwallView (string p0);
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass caches the looked-up class in java_class_handle, so the lookup by name
				// runs only once.
				return JNIEnv.FindClass ("com/garberen/android/OfferwallView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OfferwallView); }
		}

		protected OfferwallView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
	}
}
