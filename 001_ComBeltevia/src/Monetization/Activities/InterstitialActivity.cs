/*
 * Exposes a Java activity to managed code through three string constants tied to Java fields, a
 * wrapping constructor, and a no-argument constructor that creates the Java peer. Because the
 * constants are C# const values, they are copied into any code that uses them at compile time. A
 * changed value therefore reaches that code only after it is rebuilt.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Beltevia.Monetization.Activities {
	[Register ("com/beltevia/monetization/activities/InterstitialActivity", DoNotGenerateAcw=true)]
	public class InterstitialActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.activities']/class[@name='InterstitialActivity']/field[@name='INTENT_EXTRA_AD_NAME']"
		[Register ("INTENT_EXTRA_AD_NAME")]
		public const string IntentExtraAdName = (string) "mraidAdName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.activities']/class[@name='InterstitialActivity']/field[@name='INTENT_EXTRA_SYSTEM_UI_VISIBILITY']"
		[Register ("INTENT_EXTRA_SYSTEM_UI_VISIBILITY")]
		public const string IntentExtraSystemUiVisibility = (string) "mraidSystemUIVisibility";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.activities']/class[@name='InterstitialActivity']/field[@name='INTENT_EXTRA_USER_CALL']"
		[Register ("INTENT_EXTRA_USER_CALL")]
		public const string IntentExtraUserCall = (string) "mraidUserCall";
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/activities/InterstitialActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialActivity); }
		}

		/// <summary>
		/// Wraps an existing Java activity; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected InterstitialActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.activities']/class[@name='InterstitialActivity']/constructor[@name='InterstitialActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InterstitialActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means Java created the activity and the wrapper is
			// being attached to it, so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// A managed subclass gets its Java object created from its own type, so its peer
				// class is constructed instead of this one.
				if (GetType () != typeof (InterstitialActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
