/*
 * Exposes a Java class of string constants to C#: URL paths, command prefixes, extra keys and
 * preference key names, along with one Java static string array. Most values are C# constants, but
 * TpDomains is read from the Java static field through JNI on every access. The Java class handle,
 * field ID and constructor ID are each looked up on first use and cached in static fields. The
 * public constructor creates a matching Java object, while the protected constructor wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android
{
    /// <summary>
    /// The attribute ties this type to the named Java class, and DoNotGenerateAcw stops a Java
    /// wrapper from being generated, so that Java class must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/garberen/android/Strings", DoNotGenerateAcw=true)]
	public class Strings : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Strings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer is already attached, and creating another here
			// would make a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the instance is created from the runtime type's registered Java
				// class, not this one, so the subclass's own Java counterpart gets built.
				if (GetType () != typeof (Strings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and kept in id_ctor; zero means
				// it has not been fetched yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle must be set before this call, because FinishCreateInstance runs the
				// Java constructor on the object that StartCreateInstance allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI field ID for TP_DOMAINS and stays zero until TpDomains is first read.
		/// </summary>
		static IntPtr TP_DOMAINS_jfieldId;

		/// <summary>
		/// Const values are compiled into the C# code that uses them, so callers never read the
		/// Java field at run time and get exactly these values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("BALANCE_API_INVALID_VIC")]
		public const string BalanceApiInvalidVic = (string) "INVALID_VIC";

		[global::Android.Runtime.RegisterAttribute("BALANCE_API_URL_PATH")]
		public const string BalanceApiUrlPath = (string) "/api/balance/v2/";

		[global::Android.Runtime.RegisterAttribute("BASE_GEO_URL")]
		public const string BaseGeoUrl = (string) "http://geo.cdn.example";

		[global::Android.Runtime.RegisterAttribute("BASE_URL")]
		public const string BaseUrl = (string) "https://www.garberen.com";

		[global::Android.Runtime.RegisterAttribute("CALLBACK")]
		public const string Callback = (string) "callback";

		[global::Android.Runtime.RegisterAttribute("COMMAND_PREFIX_CLOSE_ENDCAP")]
		public const string CommandPrefixCloseEndcap = (string) "tp://closeEndcap";

		[global::Android.Runtime.RegisterAttribute("COMMAND_PREFIX_OW_TO_NAVIGATION_BAR")]
		public const string CommandPrefixOwToNavigationBar = (string) "tp://navbar_js/";

		[global::Android.Runtime.RegisterAttribute("COMMAND_PREFIX_PRECREDIT")]
		public const string CommandPrefixPrecredit = (string) "tp://precredit/";

		[global::Android.Runtime.RegisterAttribute("COMMAND_PREFIX_SHOW_APP_STORE")]
		public const string CommandPrefixShowAppStore = (string) "tp://showAppStore";

		[global::Android.Runtime.RegisterAttribute("DEALSPOT_TOUCHPOINT_URL_PATH")]
		public const string DealspotTouchpointUrlPath = (string) "/mobile/ds/";

		[global::Android.Runtime.RegisterAttribute("DISPATCH_URL_PATH")]
		public const string DispatchUrlPath = (string) "/dispatch/";

		[global::Android.Runtime.RegisterAttribute("EXTRA_KEY_IS_PRIMARY")]
		public const string ExtraKeyIsPrimary = (string) "is_primary";

		[global::Android.Runtime.RegisterAttribute("EXTRA_KEY_TOUCHPOINT_NAME")]
		public const string ExtraKeyTouchpointName = (string) "touchpoint_name";

		[global::Android.Runtime.RegisterAttribute("EXTRA_KEY_VIDEO_DOWNLOAD_URL")]
		public const string ExtraKeyVideoDownloadUrl = (string) "video_url";

		[global::Android.Runtime.RegisterAttribute("INTERSTITIAL_URL_PATH")]
		public const string InterstitialUrlPath = (string) "/api/interstitial/v1/";

		[global::Android.Runtime.RegisterAttribute("NAVBAR_URL_PATH")]
		public const string NavbarUrlPath = (string) "/social/offers/html5/navbar/";

		/// <summary>
		/// A getter is needed here because an array cannot be a C# constant, so the value comes
		/// from the live Java static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TP_DOMAINS")]
		public static global::System.Collections.Generic.IList<string> TpDomains {
			get {
				// The field ID is resolved against the "[Ljava/lang/String;" signature once, and
				// later reads reuse it.
				if (TP_DOMAINS_jfieldId == IntPtr.Zero)
					TP_DOMAINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TP_DOMAINS", "[Ljava/lang/String;");
				// TransferLocalRef passes the local reference from GetStaticObjectField to the
				// conversion, which takes responsibility for releasing it.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TP_DOMAINS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These constants are protected, so only this class and its subclasses can use them; the
		/// names ending in PREFIX hold values that end in an underscore.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TPP_AGE")]
		protected const string TppAge = (string) "info_age";

		[global::Android.Runtime.RegisterAttribute("TPP_BALANCE_PREFIX")]
		protected const string TppBalancePrefix = (string) "balance_";

		[global::Android.Runtime.RegisterAttribute("TPP_DS_URL_PREFIX")]
		protected const string TppDsUrlPrefix = (string) "touchpoint_url_";

		[global::Android.Runtime.RegisterAttribute("TPP_DS_VIC_RESOLVE_PREFIX")]
		protected const string TppDsVicResolvePrefix = (string) "dsvic_";

		[global::Android.Runtime.RegisterAttribute("TPP_GENDER")]
		protected const string TppGender = (string) "info_gender";

		[global::Android.Runtime.RegisterAttribute("TPP_LEVEL")]
		protected const string TppLevel = (string) "info_level";

		[global::Android.Runtime.RegisterAttribute("TPP_PRECREDIT_BALANCE_PREFIX")]
		protected const string TppPrecreditBalancePrefix = (string) "precredit_balance_";

		[global::Android.Runtime.RegisterAttribute("TPP_SID")]
		protected const string TppSid = (string) "sid";

		[global::Android.Runtime.RegisterAttribute("TPP_TOTAL_DOLLARS_PREFIX")]
		protected const string TppTotalDollarsPrefix = (string) "info_totalspent_";

		[global::Android.Runtime.RegisterAttribute("TPP_TOTAL_VC_EARNED_PREFIX")]
		protected const string TppTotalVcEarnedPrefix = (string) "info_totalvcearned_";

		[global::Android.Runtime.RegisterAttribute("TPP_USER_CREATION_TIMESTAMP")]
		protected const string TppUserCreationTimestamp = (string) "info_created";

		[global::Android.Runtime.RegisterAttribute("TPP_VC_BALANCE_PREFIX")]
		protected const string TppVcBalancePrefix = (string) "info_vcbalance_";

		[global::Android.Runtime.RegisterAttribute("TPP_VIC_COUNTER")]
		protected const string TppVicCounter = (string) "count_touchpointnames";

		[global::Android.Runtime.RegisterAttribute("TPP_VIC_ID_PREFIX")]
		protected const string TppVicIdPrefix = (string) "touchpointname_";

		[global::Android.Runtime.RegisterAttribute("TPP_VIC_RESOLVE_PREFIX")]
		protected const string TppVicResolvePrefix = (string) "vic_";

		[global::Android.Runtime.RegisterAttribute("TPP_VISIT_TIMESTAMPS")]
		protected const string TppVisitTimestamps = (string) "info_visits";

		[global::Android.Runtime.RegisterAttribute("TP_FILES_DIRECTORY")]
		public const string TpFilesDirectory = (string) "tp-files";

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes the looked-up class into java_class_handle through the ref parameter,
		/// so later calls reuse that handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/Strings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, which it compares against an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Strings); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer states
		/// who owns and releases that reference.
		/// </summary>
		protected Strings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
