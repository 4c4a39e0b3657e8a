/*
 * Binds a Java enum with the constants PER_DAY and PER_HOUR and a string field named value, so
 * managed code can pass these constants to the settings builder and get them back from settings.
 * Each constant and the field are read from Java on every access, through field IDs cached on
 * first use. ValueOf and Values call the enum's static Java methods.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/PlacementCappingType", DoNotGenerateAcw = true)]
	public sealed class PlacementCappingType : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for PER_DAY, resolved on the first read; zero means not yet looked up.
		/// </summary>
		static IntPtr PER_DAY_jfieldId;
		[Register ("PER_DAY")]
		public static global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType PerDay {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementCappingType']/field[@name='PER_DAY']"
			get {
				if (PER_DAY_jfieldId == IntPtr.Zero)
					PER_DAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PER_DAY", "Lcom/dravevia/mediationsdk/model/PlacementCappingType;");
				// Each read fetches the static field again and passes its local reference to
				// GetObject, which returns a managed wrapper for that Java constant and releases
				// the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (JNIEnv.GetStaticObjectField (class_ref, PER_DAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PER_HOUR_jfieldId;
		[Register ("PER_HOUR")]
		public static global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType PerHour {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementCappingType']/field[@name='PER_HOUR']"
			get {
				if (PER_HOUR_jfieldId == IntPtr.Zero)
					PER_HOUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PER_HOUR", "Lcom/dravevia/mediationsdk/model/PlacementCappingType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (JNIEnv.GetStaticObjectField (class_ref, PER_HOUR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr value_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java method, so
		/// no Java code runs on access.
		/// </summary>
		[Register ("value")]
		public string Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, value_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "Ljava/lang/String;");
				// The Java string made from value is only a local reference. SetField stores it in
				// the field, and the finally block deletes the local reference even if SetField
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, value_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/PlacementCappingType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (PlacementCappingType); }
		}

		/// <summary>
		/// Internal, so managed code gets instances only from the runtime wrapping Java constants.
		/// </summary>
		internal PlacementCappingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/PlacementCappingType;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/PlacementCappingType;");
			// The name is converted to a Java string for the call, and the finally block deletes
			// that local reference afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static IntPtr id_values;
		[Register ("values", "()[Lcom/dravevia/mediationsdk/model/PlacementCappingType;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dravevia/mediationsdk/model/PlacementCappingType;");
			// GetArray turns the Java array of constants into a managed array of wrappers, and
			// TransferLocalRef releases the local array reference.
			return (global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType));
		}

	}
}
