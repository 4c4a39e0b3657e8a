/*
 * Binds the Java class com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog together
 * with its inner class Calendar and its inner interface OnCalendarEntryClicked, which JNI names
 * with a $ after the outer class. The outer and inner peers each keep their own static class
 * handle, so looking up one never resolves the other. The interface is declared with no members.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Dialogs.Custom {

	[global::Android.Runtime.Register ("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog", DoNotGenerateAcw=true)]
	public partial class AddCalendarEntryDialog : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddCalendarEntryDialog); }
		}

		protected AddCalendarEntryDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$Calendar", DoNotGenerateAcw=true)]
		public partial class Calendar : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ separator selects the inner class, so this cache is separate from the
					// outer class's java_class_handle.
					return JNIEnv.FindClass ("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$Calendar", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Calendar); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing inner Calendar instance.
			/// </summary>
			protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$OnCalendarEntryClicked", "", "")]
		public partial interface IOnCalendarEntryClicked : IJavaObject {
		}
	}
}
