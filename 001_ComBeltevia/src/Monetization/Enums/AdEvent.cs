/*
 * Exposes the constants of a Java enum class to managed code through JNI, with one static property
 * per constant plus the enum's getEventLevel, valueOf and values methods. Every member first
 * resolves the Java class through class_ref and then looks up a field or method ID, caching that
 * ID in a static IntPtr the first time it is used. Each call then reads or invokes on the Java
 * side again and wraps the returned local reference in a managed AdEvent. Because ownership is
 * transferred on wrapping, callers never release these references themselves.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/AdEvent", DoNotGenerateAcw=true)]
	public sealed class AdEvent : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java constant ALREADY_FETCHED; IntPtr.Zero means it has not
		/// been looked up yet. If two threads race here, each only repeats the lookup and stores
		/// the same ID.
		/// </summary>
		static IntPtr ALREADY_FETCHED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='ALREADY_FETCHED']"
		[global::Android.Runtime.Register ("ALREADY_FETCHED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent AlreadyFetched {
			// Reads the Java static field on every access rather than caching the enum object, so
			// only the field ID is kept between calls.
			get {
				// Looks up the field ID only once, using the JNI signature "L<class>;", which
				// names a field holding an instance of this same enum class.
				if (ALREADY_FETCHED_jfieldId == IntPtr.Zero)
					ALREADY_FETCHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_FETCHED", "Lcom/beltevia/monetization/enums/AdEvent;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// managed wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, ALREADY_FETCHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ALREADY_SHOWN, resolved lazily exactly like AlreadyFetched.
		/// </summary>
		static IntPtr ALREADY_SHOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='ALREADY_SHOWN']"
		[global::Android.Runtime.Register ("ALREADY_SHOWN")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent AlreadyShown {
			get {
				// The Java name is passed in SCREAMING_CASE, as registered, not as the C# property
				// name.
				if (ALREADY_SHOWN_jfieldId == IntPtr.Zero)
					ALREADY_SHOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_SHOWN", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, ALREADY_SHOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for BEFORE_DISPLAY, resolved on first access of BeforeDisplay.
		/// </summary>
		static IntPtr BEFORE_DISPLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='BEFORE_DISPLAY']"
		[global::Android.Runtime.Register ("BEFORE_DISPLAY")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent BeforeDisplay {
			get {
				if (BEFORE_DISPLAY_jfieldId == IntPtr.Zero)
					BEFORE_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEFORE_DISPLAY", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, BEFORE_DISPLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for COLLAPSED, resolved on first access of Collapsed.
		/// </summary>
		static IntPtr COLLAPSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='COLLAPSED']"
		[global::Android.Runtime.Register ("COLLAPSED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Collapsed {
			get {
				if (COLLAPSED_jfieldId == IntPtr.Zero)
					COLLAPSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLAPSED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, COLLAPSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DISMISSED, resolved on first access of Dismissed.
		/// </summary>
		static IntPtr DISMISSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='DISMISSED']"
		[global::Android.Runtime.Register ("DISMISSED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Dismissed {
			get {
				if (DISMISSED_jfieldId == IntPtr.Zero)
					DISMISSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISMISSED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, DISMISSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DISPLAYED, resolved on first access of Displayed.
		/// </summary>
		static IntPtr DISPLAYED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='DISPLAYED']"
		[global::Android.Runtime.Register ("DISPLAYED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Displayed {
			get {
				if (DISPLAYED_jfieldId == IntPtr.Zero)
					DISPLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, DISPLAYED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DOWNLOADING, resolved on first access of Downloading.
		/// </summary>
		static IntPtr DOWNLOADING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='DOWNLOADING']"
		[global::Android.Runtime.Register ("DOWNLOADING")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Downloading {
			get {
				if (DOWNLOADING_jfieldId == IntPtr.Zero)
					DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOADING", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ERROR, resolved on first access of Error.
		/// </summary>
		static IntPtr ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXPANDED, resolved on first access of Expanded.
		/// </summary>
		static IntPtr EXPANDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='EXPANDED']"
		[global::Android.Runtime.Register ("EXPANDED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Expanded {
			get {
				if (EXPANDED_jfieldId == IntPtr.Zero)
					EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPANDED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, EXPANDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXPIRED, resolved on first access of Expired.
		/// </summary>
		static IntPtr EXPIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='EXPIRED']"
		[global::Android.Runtime.Register ("EXPIRED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Expired {
			get {
				if (EXPIRED_jfieldId == IntPtr.Zero)
					EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPIRED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, EXPIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for FETCHED, resolved on first access of Fetched.
		/// </summary>
		static IntPtr FETCHED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='FETCHED']"
		[global::Android.Runtime.Register ("FETCHED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Fetched {
			get {
				if (FETCHED_jfieldId == IntPtr.Zero)
					FETCHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCHED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, FETCHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NO_AD, resolved on first access of NoAd.
		/// </summary>
		static IntPtr NO_AD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='NO_AD']"
		[global::Android.Runtime.Register ("NO_AD")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent NoAd {
			get {
				if (NO_AD_jfieldId == IntPtr.Zero)
					NO_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, NO_AD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for RESIZED, resolved on first access of Resized.
		/// </summary>
		static IntPtr RESIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='RESIZED']"
		[global::Android.Runtime.Register ("RESIZED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Resized {
			get {
				if (RESIZED_jfieldId == IntPtr.Zero)
					RESIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESIZED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, RESIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for USER_NAVIGATES_OUT_OF_APP, resolved on first access of
		/// UserNavigatesOutOfApp.
		/// </summary>
		static IntPtr USER_NAVIGATES_OUT_OF_APP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='USER_NAVIGATES_OUT_OF_APP']"
		[global::Android.Runtime.Register ("USER_NAVIGATES_OUT_OF_APP")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent UserNavigatesOutOfApp {
			get {
				if (USER_NAVIGATES_OUT_OF_APP_jfieldId == IntPtr.Zero)
					USER_NAVIGATES_OUT_OF_APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_NAVIGATES_OUT_OF_APP", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, USER_NAVIGATES_OUT_OF_APP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for USER_TOUCH, resolved on first access of UserTouch.
		/// </summary>
		static IntPtr USER_TOUCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='USER_TOUCH']"
		[global::Android.Runtime.Register ("USER_TOUCH")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent UserTouch {
			get {
				if (USER_TOUCH_jfieldId == IntPtr.Zero)
					USER_TOUCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_TOUCH", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, USER_TOUCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for VIDEO_75_PERCENT_COMPLETED; the digits stay in the C# name, giving
		/// Video75PercentCompleted.
		/// </summary>
		static IntPtr VIDEO_75_PERCENT_COMPLETED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='VIDEO_75_PERCENT_COMPLETED']"
		[global::Android.Runtime.Register ("VIDEO_75_PERCENT_COMPLETED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent Video75PercentCompleted {
			get {
				if (VIDEO_75_PERCENT_COMPLETED_jfieldId == IntPtr.Zero)
					VIDEO_75_PERCENT_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_75_PERCENT_COMPLETED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_75_PERCENT_COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for VIDEO_COMPLETED, resolved on first access of VideoCompleted.
		/// </summary>
		static IntPtr VIDEO_COMPLETED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/field[@name='VIDEO_COMPLETED']"
		[global::Android.Runtime.Register ("VIDEO_COMPLETED")]
		public static global::Com.Beltevia.Monetization.Enums.AdEvent VideoCompleted {
			get {
				if (VIDEO_COMPLETED_jfieldId == IntPtr.Zero)
					VIDEO_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_COMPLETED", "Lcom/beltevia/monetization/enums/AdEvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills in through its ref argument, so the class is
		/// found once and reused by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this type goes through this property, so each one
		/// depends on the Java class being loadable under this exact slash-separated name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/AdEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class where this binding's boundary lies, which the Java.Lang.Object
		/// base uses together with ThresholdType to route calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; both must name AdEvent for the base class to treat instances
		/// as this exact binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdEvent); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, as GetObject does in the getters above;
		/// transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal AdEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for getEventLevel, found on first use.
		/// </summary>
		static IntPtr id_getEventLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/method[@name='getEventLevel' and count(parameter)=0]"
		public unsafe int EventLevel {
			[global::Android.Runtime.Register ("getEventLevel", "()I", "GetGetEventLevelHandler")]
			get {
				if (id_getEventLevel == IntPtr.Zero)
					id_getEventLevel = JNIEnv.GetMethodID (class_ref, "getEventLevel", "()I");
				// Calls the Java instance method on this object's Handle and returns its int
				// result unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getEventLevel);
			}
		}

		/// <summary>
		/// Cached ID of the static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/AdEvent;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Enums.AdEvent ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/AdEvent;");
			// Creates a Java string local reference from p0; the Java name is expected, e.g.
			// "FETCHED" rather than "Fetched".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack is enough for valueOf's single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum reference is wrapped with TransferLocalRef, so only the
				// argument string still needs cleanup here.
				global::Com.Beltevia.Monetization.Enums.AdEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method, whose signature returns an array of this enum
		/// type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='AdEvent']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/beltevia/monetization/enums/AdEvent;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Enums.AdEvent[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/AdEvent;");
			// GetArray copies the Java array into a managed AdEvent[] in the order Java returns,
			// taking ownership of the array's local reference.
			return (global::Com.Beltevia.Monetization.Enums.AdEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Enums.AdEvent));
		}

	}
}
