/*
 * Wraps the Java enum BaseGarberenManager$Gender in the same way: static properties read the
 * FEMALE, MALE and UNKNOWN constants, and static methods map a char or a name to a constant or
 * list the constants. ToChar is the only instance call; it runs the Java method on this object's
 * Handle, so it needs a wrapper obtained from one of the other members. Each JNI ID is looked up
 * on first use and kept in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	public partial class BaseGarberenManager {
		[Register ("com/garberen/android/BaseGarberenManager$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : Java.Lang.Enum {
			/// <summary>
			/// Zero means the FEMALE field has not been looked up yet; MALE and UNKNOWN follow the
			/// same pattern.
			/// </summary>
			static IntPtr FEMALE_jfieldId;

			[Register ("FEMALE")]
			public static Gender Female {
				get {
					if (FEMALE_jfieldId == IntPtr.Zero)
						FEMALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/garberen/android/BaseGarberenManager$Gender;");
					return Java.Lang.Object.GetObject<Gender> (JNIEnv.GetStaticObjectField (class_ref, FEMALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MALE_jfieldId;

			[Register ("MALE")]
			public static Gender Male {
				get {
					if (MALE_jfieldId == IntPtr.Zero)
						MALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/garberen/android/BaseGarberenManager$Gender;");
					return Java.Lang.Object.GetObject<Gender> (JNIEnv.GetStaticObjectField (class_ref, MALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_jfieldId;

			[Register ("UNKNOWN")]
			public static Gender Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/garberen/android/BaseGarberenManager$Gender;");
					return Java.Lang.Object.GetObject<Gender> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// One lazily resolved class handle serves the field, static method and instance method
			/// lookups in this class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garberen/android/BaseGarberenManager$Gender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Gender); }
			}

			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static IntPtr id_charToEnum_C;
			[Register ("charToEnum", "(C)Lcom/garberen/android/BaseGarberenManager$Gender;", "")]
			public static Gender CharToEnum (char p0) {
				if (id_charToEnum_C == IntPtr.Zero)
					id_charToEnum_C = JNIEnv.GetStaticMethodID (class_ref, "charToEnum", "(C)Lcom/garberen/android/BaseGarberenManager$Gender;");
				// The char is passed as a JNI C value, a single UTF-16 code unit, as the signature
				// (C) requires; which constant it maps to is decided by the Java charToEnum.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				return Java.Lang.Object.GetObject<Gender> (JNIEnv.CallStaticObjectMethod (class_ref, id_charToEnum_C, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_toChar;
			[Register ("toChar", "()C", "")]
			public char ToChar () {
				// An instance method ID from GetMethodID, used with this object's Handle rather
				// than with class_ref.
				if (id_toChar == IntPtr.Zero)
					id_toChar = JNIEnv.GetMethodID (class_ref, "toChar", "()C");
				// CallCharMethod returns the primitive directly, so there is no reference to
				// release.
				return JNIEnv.CallCharMethod (Handle, id_toChar);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/garberen/android/BaseGarberenManager$Gender;", "")]
			public static Gender ValueOf (string p0) {
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garberen/android/BaseGarberenManager$Gender;");
				// The Java string made here is deleted in the finally block whether valueOf
				// returns a constant or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Gender> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/garberen/android/BaseGarberenManager$Gender;", "")]
			public static Gender[] Values () {
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garberen/android/BaseGarberenManager$Gender;");
				// Converts the returned Java array into a managed Gender[], taking ownership of
				// the array reference.
				return (Gender[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Gender));
			}
		}
	}
}
