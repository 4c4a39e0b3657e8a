/*
 * Wraps the Java enum com.beltevia.monetization.enums.VideoProgress for C#, with one static
 * property for each of its five constants: started, 25, 50 and 75 percent, and completed. Reading
 * a property looks up that constant's JNI field ID once and stores it in a static field. It then
 * fetches the constant from Java and returns a managed wrapper. ValueOf and Values call the Java
 * enum's static methods through cached method IDs, and every member obtains the Java class through
 * class_ref first.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Enums {
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/VideoProgress", DoNotGenerateAcw=true)]
	public sealed class VideoProgress : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID caches, one per constant. Zero marks an ID that has not been resolved; each is
		/// set on the first read of its property.
		/// </summary>
		static IntPtr VIDEO_PROGRESS_25_PERCENT_jfieldId;
		static IntPtr VIDEO_PROGRESS_50_PERCENT_jfieldId;
		static IntPtr VIDEO_PROGRESS_75_PERCENT_jfieldId;
		static IntPtr VIDEO_PROGRESS_COMPLETED_jfieldId;
		static IntPtr VIDEO_PROGRESS_STARTED_jfieldId;
		/// <summary>
		/// Filled by the first class_ref read and reused by every later field and method lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/VideoProgress", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base the Java class this wrapper binds, alongside
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoProgress); }
		}

		/// <summary>
		/// Used when a Java reference is wrapped; transfer says how the handle's ownership passes
		/// to the wrapper.
		/// </summary>
		internal VideoProgress (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// After the first call only the ID lookup is skipped; the static field is still read
		/// through JNI on every access. The properties are declared alphabetically, not in progress
		/// order, so their order here says nothing about the Java ordinals.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROGRESS_25_PERCENT")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress VideoProgress25Percent {
			get {
				if (VIDEO_PROGRESS_25_PERCENT_jfieldId == IntPtr.Zero) {
					VIDEO_PROGRESS_25_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PROGRESS_25_PERCENT", "Lcom/beltevia/monetization/enums/VideoProgress;");
				}
				// TransferLocalRef passes the local reference from GetStaticObjectField to the
				// returned wrapper, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PROGRESS_25_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_PROGRESS_50_PERCENT")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress VideoProgress50Percent {
			get {
				if (VIDEO_PROGRESS_50_PERCENT_jfieldId == IntPtr.Zero) {
					VIDEO_PROGRESS_50_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PROGRESS_50_PERCENT", "Lcom/beltevia/monetization/enums/VideoProgress;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PROGRESS_50_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_PROGRESS_75_PERCENT")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress VideoProgress75Percent {
			get {
				if (VIDEO_PROGRESS_75_PERCENT_jfieldId == IntPtr.Zero) {
					VIDEO_PROGRESS_75_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PROGRESS_75_PERCENT", "Lcom/beltevia/monetization/enums/VideoProgress;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PROGRESS_75_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_PROGRESS_COMPLETED")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress VideoProgressCompleted {
			get {
				if (VIDEO_PROGRESS_COMPLETED_jfieldId == IntPtr.Zero) {
					VIDEO_PROGRESS_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PROGRESS_COMPLETED", "Lcom/beltevia/monetization/enums/VideoProgress;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PROGRESS_COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_PROGRESS_STARTED")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress VideoProgressStarted {
			get {
				if (VIDEO_PROGRESS_STARTED_jfieldId == IntPtr.Zero) {
					VIDEO_PROGRESS_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PROGRESS_STARTED", "Lcom/beltevia/monetization/enums/VideoProgress;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PROGRESS_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/VideoProgress;", "")]
		public static unsafe Com.Beltevia.Monetization.Enums.VideoProgress ValueOf (string p0)
		{
			// The valueOf method ID is resolved on the first call and reused afterward.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/VideoProgress;");
			// The argument is the Java constant name. For example,
			// ValueOf("VIDEO_PROGRESS_50_PERCENT") returns the same constant as
			// VideoProgress50Percent, while "VideoProgress50Percent" matches nothing on the Java
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.VideoProgress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the temporary Java string whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/beltevia/monetization/enums/VideoProgress;", "")]
		public static Com.Beltevia.Monetization.Enums.VideoProgress[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/VideoProgress;");
			// The managed array follows the Java declaration order, so callers comparing progress
			// stages should not assume it matches the property order.
			return (Com.Beltevia.Monetization.Enums.VideoProgress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Beltevia.Monetization.Enums.VideoProgress));
		}

	}
}
