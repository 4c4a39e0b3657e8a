/*
 * Wraps the Java enum BannerPosition so C# code can read its two constants, Top and Bottom, and
 * call its Java methods through JNI. Every member takes the same path: class_ref resolves the Java
 * class, a static IntPtr caches the field or method ID on first use, and the local reference the
 * JNI call returns is wrapped as a managed object that takes ownership of it. Initialize and
 * IsInitialized are static calls on the class, while CalculateSize runs on one particular
 * constant; the C# side imposes no call order among them.
 */
using System;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/BannerPosition", DoNotGenerateAcw=true)]
	public sealed class BannerPosition : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java BOTTOM constant; IntPtr.Zero means it has not been
		/// looked up yet. Only the ID is cached, so every read of Bottom still fetches the field
		/// through JNI.
		/// </summary>
		static IntPtr BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Beltevia.Monetization.Enums.BannerPosition Bottom {
			get {
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/beltevia/monetization/enums/BannerPosition;");
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, which releases it, so the caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Beltevia.Monetization.Enums.BannerPosition Top {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/beltevia/monetization/enums/BannerPosition;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref: the first call stores a global class reference
		/// there and later calls reuse it. The new modifier hides the Java.Lang.Enum members, so
		/// every lookup here targets BannerPosition.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/BannerPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerPosition); }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership when JNI hands one back; it
		/// is internal, so callers get instances only through Top, Bottom, ValueOf or Values.
		/// </summary>
		internal BannerPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isInitialized;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/method[@name='isInitialized' and count(parameter)=0]"
		public static bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetStaticMethodID (class_ref, "isInitialized", "()Z");
				// Signature ()Z means no arguments and a boolean result; the result is not cached,
				// so each read asks Java again.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInitialized);
			}
		}

		static IntPtr id_calculateSize_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/method[@name='calculateSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("calculateSize", "(IIII)Landroid/graphics/Rect;", "")]
		public unsafe global::Android.Graphics.Rect CalculateSize (int p0, int p1, int p2, int p3)
		{
			if (id_calculateSize_IIII == IntPtr.Zero)
				id_calculateSize_IIII = JNIEnv.GetMethodID (class_ref, "calculateSize", "(IIII)Landroid/graphics/Rect;");
			// Four stack slots, filled in p0 to p3 order to match the (IIII) signature; stack
			// memory is enough because CallObjectMethod returns before this method exits.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// An instance call on this constant's Handle; the returned Rect reference is wrapped
			// as a managed Rect that owns it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateSize_IIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_initialize_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("initialize", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Initialize (global::Android.App.Activity p0)
		{
			if (id_initialize_Landroid_app_Activity_ == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;)V");
			JValue *__args = stackalloc JValue [1];
			// JValue carries the Activity's Java handle, the single object argument the
			// (Landroid/app/Activity;)V signature expects.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_, __args);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/BannerPosition;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Enums.BannerPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/BannerPosition;");
			// The managed string becomes a new Java string local reference, deleted in finally
			// whether the call returns or throws. Java matches the exact constant name:
			// ValueOf("TOP") yields Top, while ValueOf("Top") throws Java's
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beltevia.Monetization.Enums.BannerPosition __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BannerPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/beltevia/monetization/enums/BannerPosition;", "")]
		public static global::Com.Beltevia.Monetization.Enums.BannerPosition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/BannerPosition;");
			// GetArray copies the Java array from values() into a new managed BannerPosition[] and
			// releases the array reference.
			return (global::Com.Beltevia.Monetization.Enums.BannerPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Enums.BannerPosition));
		}

	}
}
