/*
 * Exposes the Java enum BaseGarberenManager$DisplayMode to managed code through JNI. Each constant
 * property and static method looks up its JNI field or method ID on first use, keeps it in a
 * static field, and uses it with the class reference from class_ref to read the constant or call
 * the Java method. Returned local references go to a managed DisplayMode wrapper, which takes
 * ownership of them. ToDisplayMode and ToInt convert between the enum and an int on the Java side,
 * ValueOf converts from a constant name, and Values lists the constants.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	public partial class BaseGarberenManager {
		[Register ("com/garberen/android/BaseGarberenManager$DisplayMode", DoNotGenerateAcw=true)]
		public sealed class DisplayMode : Java.Lang.Enum {
			/// <summary>
			/// Zero until TpFullscreenMode is first read; after that the stored ID lets later reads
			/// skip GetStaticFieldID. The other two constants use the same scheme with their own
			/// fields.
			/// </summary>
			static IntPtr TP_FULLSCREEN_MODE_jfieldId;

			[Register ("TP_FULLSCREEN_MODE")]
			public static DisplayMode TpFullscreenMode {
				get {
					if (TP_FULLSCREEN_MODE_jfieldId == IntPtr.Zero)
						TP_FULLSCREEN_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TP_FULLSCREEN_MODE", "Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
					// GetStaticObjectField returns a new local reference; TransferLocalRef lets
					// GetObject take it over and release it, so repeated reads do not pile up
					// local references.
					return Java.Lang.Object.GetObject<DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, TP_FULLSCREEN_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TP_POPUP_MODE_jfieldId;

			[Register ("TP_POPUP_MODE")]
			public static DisplayMode TpPopupMode {
				get {
					if (TP_POPUP_MODE_jfieldId == IntPtr.Zero)
						TP_POPUP_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TP_POPUP_MODE", "Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
					return Java.Lang.Object.GetObject<DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, TP_POPUP_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TP_UNKNOWN_MODE_jfieldId;

			[Register ("TP_UNKNOWN_MODE")]
			public static DisplayMode TpUnknownMode {
				get {
					if (TP_UNKNOWN_MODE_jfieldId == IntPtr.Zero)
						TP_UNKNOWN_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TP_UNKNOWN_MODE", "Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
					return Java.Lang.Object.GetObject<DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, TP_UNKNOWN_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on the first call and returns the stored handle
			/// afterwards, so every lookup in this class reuses one class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garberen/android/BaseGarberenManager$DisplayMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class and managed type this wrapper
			/// represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (DisplayMode); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java DisplayMode; transfer says whether the
			/// wrapper takes over the given reference or leaves it with its owner.
			/// </summary>
			internal DisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static IntPtr id_toDisplayMode_I;
			[Register ("toDisplayMode", "(I)Lcom/garberen/android/BaseGarberenManager$DisplayMode;", "")]
			public static DisplayMode ToDisplayMode (int p0) {
				if (id_toDisplayMode_I == IntPtr.Zero)
					id_toDisplayMode_I = JNIEnv.GetStaticMethodID (class_ref, "toDisplayMode", "(I)Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				return Java.Lang.Object.GetObject<DisplayMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_toDisplayMode_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_toInt_Lcom_garberen_android_BaseGarberenManager_DisplayMode_;
			[Register ("toInt", "(Lcom/garberen/android/BaseGarberenManager$DisplayMode;)I", "")]
			public static int ToInt (DisplayMode p0) {
				if (id_toInt_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ == IntPtr.Zero)
					id_toInt_Lcom_garberen_android_BaseGarberenManager_DisplayMode_ = JNIEnv.GetStaticMethodID (class_ref, "toInt", "(Lcom/garberen/android/BaseGarberenManager$DisplayMode;)I");
				JValue[] __args = new JValue [1];
				// The DisplayMode argument is passed by its Java handle, and the result is a
				// primitive int, so nothing has to be released afterwards.
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticIntMethod (class_ref, id_toInt_Lcom_garberen_android_BaseGarberenManager_DisplayMode_, __args);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/garberen/android/BaseGarberenManager$DisplayMode;", "")]
			public static DisplayMode ValueOf (string p0) {
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
				// NewString creates a Java string local reference; the finally block deletes it
				// even when the call throws, as a Java enum's valueOf does for a name that matches
				// no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<DisplayMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/garberen/android/BaseGarberenManager$DisplayMode;", "")]
			public static DisplayMode[] Values () {
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garberen/android/BaseGarberenManager$DisplayMode;");
				// GetArray turns the returned Java array into a managed DisplayMode[], taking
				// ownership of the array reference through TransferLocalRef.
				return (DisplayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (DisplayMode));
			}
		}
	}
}
