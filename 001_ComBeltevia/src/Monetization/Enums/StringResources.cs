/*
 * Exposes the Java enum com.beltevia.monetization.enums.StringResources to C# as a sealed wrapper
 * over Java.Lang.Enum. Each static property looks up the JNI field ID of one Java constant on
 * first use and caches it, then reads that constant and wraps the local reference it gets back.
 * ValueOf and Values forward to the Java enum's static methods in the same way, caching their
 * method IDs. Every member goes through class_ref, so the first use of any member also resolves
 * the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Enums {
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/StringResources", DoNotGenerateAcw=true)]
	public sealed class StringResources : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field IDs for the seven constants. IntPtr.Zero means the ID has not been
		/// looked up yet; each is filled on the first read of its property and kept afterward.
		/// </summary>
		static IntPtr NO_NETWORK_CONNECTIVITY_jfieldId;
		static IntPtr PROGRESS_DIALOG_LOADING_jfieldId;
		static IntPtr VIDEO_CANNOT_BE_PLAYED_jfieldId;
		static IntPtr VIDEO_MEDIA_PLAYER_ERROR_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HINT_jfieldId;
		static IntPtr VIDEO_SERVER_ERROR_jfieldId;
		static IntPtr VIDEO_UNKNOWN_ERROR_jfieldId;
		/// <summary>
		/// Holds the Java class handle after the first class_ref read, so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class it resolves, so only the
		/// first read searches for it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/StringResources", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringResources); }
		}

		/// <summary>
		/// Called when an existing Java reference is wrapped; transfer states how ownership of that
		/// handle passes to the new wrapper.
		/// </summary>
		internal StringResources (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The type signature passed to GetStaticFieldID must match the Java field's declared type,
		/// or no field ID is found. Only the ID is cached: the constant itself is read through JNI
		/// on every access.
		/// </summary>
		[global::Android.Runtime.Register ("NO_NETWORK_CONNECTIVITY")]
		public static Com.Beltevia.Monetization.Enums.StringResources NoNetworkConnectivity {
			get {
				if (NO_NETWORK_CONNECTIVITY_jfieldId == IntPtr.Zero) {
					NO_NETWORK_CONNECTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_NETWORK_CONNECTIVITY", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
				// GetObject, so the returned wrapper takes charge of it and no separate delete is
				// needed here.
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, NO_NETWORK_CONNECTIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same pattern as NoNetworkConnectivity: an ID lookup on the first read, then a
		/// fresh JNI read on each access.
		/// </summary>
		[global::Android.Runtime.Register ("PROGRESS_DIALOG_LOADING")]
		public static Com.Beltevia.Monetization.Enums.StringResources ProgressDialogLoading {
			get {
				if (PROGRESS_DIALOG_LOADING_jfieldId == IntPtr.Zero) {
					PROGRESS_DIALOG_LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRESS_DIALOG_LOADING", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, PROGRESS_DIALOG_LOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_CANNOT_BE_PLAYED")]
		public static Com.Beltevia.Monetization.Enums.StringResources VideoCannotBePlayed {
			get {
				if (VIDEO_CANNOT_BE_PLAYED_jfieldId == IntPtr.Zero) {
					VIDEO_CANNOT_BE_PLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_CANNOT_BE_PLAYED", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_CANNOT_BE_PLAYED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_MEDIA_PLAYER_ERROR")]
		public static Com.Beltevia.Monetization.Enums.StringResources VideoMediaPlayerError {
			get {
				if (VIDEO_MEDIA_PLAYER_ERROR_jfieldId == IntPtr.Zero) {
					VIDEO_MEDIA_PLAYER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_MEDIA_PLAYER_ERROR", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_MEDIA_PLAYER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_PLAYER_CONTROLS_HINT")]
		public static Com.Beltevia.Monetization.Enums.StringResources VideoPlayerControlsHint {
			get {
				if (VIDEO_PLAYER_CONTROLS_HINT_jfieldId == IntPtr.Zero) {
					VIDEO_PLAYER_CONTROLS_HINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HINT", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_SERVER_ERROR")]
		public static Com.Beltevia.Monetization.Enums.StringResources VideoServerError {
			get {
				if (VIDEO_SERVER_ERROR_jfieldId == IntPtr.Zero) {
					VIDEO_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_SERVER_ERROR", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIDEO_UNKNOWN_ERROR")]
		public static Com.Beltevia.Monetization.Enums.StringResources VideoUnknownError {
			get {
				if (VIDEO_UNKNOWN_ERROR_jfieldId == IntPtr.Zero) {
					VIDEO_UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_UNKNOWN_ERROR", "Lcom/beltevia/monetization/enums/StringResources;");
				}
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_UNKNOWN_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID of the Java static valueOf(String), looked up once on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/StringResources;", "")]
		public static unsafe Com.Beltevia.Monetization.Enums.StringResources ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/StringResources;");
			// p0 must be the Java constant name. For example, "VIDEO_SERVER_ERROR" yields the same
			// constant as VideoServerError, while "VideoServerError" names no Java constant. The
			// text is copied into a new Java string held by a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single argument in the layout JNI expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.StringResources> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary string's local reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/beltevia/monetization/enums/StringResources;", "")]
		public static Com.Beltevia.Monetization.Enums.StringResources[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/StringResources;");
			// values() returns a Java array, which GetArray turns into a managed array of
			// wrappers, taking over the array's local reference. Elements follow the Java enum's
			// declaration order, which need not match the order of the properties above.
			return (Com.Beltevia.Monetization.Enums.StringResources[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Beltevia.Monetization.Enums.StringResources));
		}

	}
}
