/*
 * Mirrors a Java class's static fields as C# constants: integer codes for ad-unit events and
 * calls, and string keys and labels. The rest is JNI interop. `class_ref` resolves the Java class
 * once and caches the handle, and the `Threshold*` overrides report that class and managed type to
 * the `Java.Lang.Object` base. Each constructor creates a matching Java object and attaches it to
 * this wrapper. The nested `Gender` type repeats the pattern for a Java inner class, so its
 * constructor must be given an outer `SupersonicConstants` instance.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Utils {
	/// <summary>
	/// `RegisterAttribute` ties this type to the named Java class, and `DoNotGenerateAcw=true`
	/// stops an Android callable wrapper from being generated, so that Java class must already
	/// exist at runtime.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/supersonic/mediationsdk/utils/SupersonicConstants", DoNotGenerateAcw=true)]
	public class SupersonicConstants : Java.Lang.Object {
		/// <summary>
		/// Each attribute names the Java field the constant mirrors. Because these are C# `const`
		/// values, callers compile the numbers in directly, so a changed value only reaches
		/// assemblies that are rebuilt. The integer codes in this class are all distinct (1–10,
		/// 14–15, 17–30 and 34), so a switch over them has no clashing cases.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AVAILABILITY_CHANGED")]
		public const int AvailabilityChanged = (int) 7;

		[global::Android.Runtime.RegisterAttribute ("GENERAL_AD_UNIT")]
		public const string GeneralAdUnit = "Mediation";

		[global::Android.Runtime.RegisterAttribute ("GET_INSTANCE")]
		public const string GetInstance = "getInstance";

		[global::Android.Runtime.RegisterAttribute ("GET_INSTANCE_CODE")]
		public const int GetInstanceCode = (int) 14;

		[global::Android.Runtime.RegisterAttribute ("INIT_INTERSTITIAL_CODE")]
		public const int InitInterstitialCode = (int) 21;

		[global::Android.Runtime.RegisterAttribute ("INIT_INTERSTITIAL_RESULT")]
		public const int InitInterstitialResult = (int) 24;

		[global::Android.Runtime.RegisterAttribute ("INIT_OFFERWALL_CODE")]
		public const int InitOfferwallCode = (int) 15;

		[global::Android.Runtime.RegisterAttribute ("INIT_REWARDED_VIDEO_CODE")]
		public const int InitRewardedVideoCode = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("INIT_REWARDED_VIDEO_RESULT")]
		public const int InitRewardedVideoResult = (int) 4;

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_AD_CLICKED")]
		public const int InterstitialAdClicked = (int) 28;

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_AD_CLOSED")]
		public const int InterstitialAdClosed = (int) 26;

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_AD_OPENED")]
		public const int InterstitialAdOpened = (int) 25;

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_AD_READY_RESULT")]
		public const int InterstitialAdReadyResult = (int) 27;

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_AD_UNIT")]
		public const string InterstitialAdUnit = "Interstitial";

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_EVENT_TYPE")]
		public const string InterstitialEventType = "IS";

		[global::Android.Runtime.RegisterAttribute ("INTERSTITIAL_PUBLISHER_CHECK_AVAILABILITY")]
		public const int InterstitialPublisherCheckAvailability = (int) 30;

		[global::Android.Runtime.RegisterAttribute ("IS_PLACEMENT_CAPPED")]
		public const int IsPlacementCapped = (int) 34;

		[global::Android.Runtime.RegisterAttribute ("IS_REWARDED_VIDEO_AVAILABLE_CODE")]
		public const int IsRewardedVideoAvailableCode = (int) 3;

		[global::Android.Runtime.RegisterAttribute ("LOAD_INTERSTITIAL_CODE")]
		public const int LoadInterstitialCode = (int) 22;

		/// <summary>
		/// Same string as `GeneralAdUnit`, so a string comparison cannot tell these two constants
		/// apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MEDIATION_PROVIDER_NAME")]
		public const string MediationProviderName = "Mediation";

		[global::Android.Runtime.RegisterAttribute ("OFFERWALL_AD_UNIT")]
		public const string OfferwallAdUnit = "Offerwall";

		[global::Android.Runtime.RegisterAttribute ("PROVIDER")]
		public const string Provider = "provider";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_URL")]
		public const string RequestUrl = "requestUrl";

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_AD_CLOSED")]
		public const int RewardedVideoAdClosed = (int) 6;

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_AD_OPENED")]
		public const int RewardedVideoAdOpened = (int) 5;

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_AD_UNIT")]
		public const string RewardedVideoAdUnit = "Rewarded Video";

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_EVENT_TYPE")]
		public const string RewardedVideoEventType = "RV";

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_PUBLISHER_CHECK_AVAILABILITY")]
		public const int RewardedVideoPublisherCheckAvailability = (int) 18;

		[global::Android.Runtime.RegisterAttribute ("REWARDED_VIDEO_SHOW_CHECK_AVAILABILITY")]
		public const int RewardedVideoShowCheckAvailability = (int) 19;

		[global::Android.Runtime.RegisterAttribute ("RV_PLACEMENT_CAPPED")]
		public const int RvPlacementCapped = (int) 20;

		[global::Android.Runtime.RegisterAttribute ("SHOW_INTERSTITIAL_CODE")]
		public const int ShowInterstitialCode = (int) 23;

		[global::Android.Runtime.RegisterAttribute ("SHOW_INTERSTITIAL_FAILED")]
		public const int ShowInterstitialFailed = (int) 29;

		[global::Android.Runtime.RegisterAttribute ("SHOW_REWARDED_VIDEO_CODE")]
		public const int ShowRewardedVideoCode = (int) 2;

		[global::Android.Runtime.RegisterAttribute ("SHOW_REWARDED_VIDEO_RESULT")]
		public const int ShowRewardedVideoResult = (int) 17;

		[global::Android.Runtime.RegisterAttribute ("SUPERSONIC_CONFIG_APPKEY")]
		public const string SupersonicConfigAppkey = "applicationKey";

		/// <summary>
		/// Literal Java field value, kept exactly as given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SUPERSONIC_CONFIG_NAME")]
		public const string SupersonicConfigName = "BelroNix";

		[global::Android.Runtime.RegisterAttribute ("SUPERSONIC_CONFIG_USER_ID")]
		public const string SupersonicConfigUserId = "userId";

		[global::Android.Runtime.RegisterAttribute ("VIDEO_AD_REWARDED")]
		public const int VideoAdRewarded = (int) 10;

		[global::Android.Runtime.RegisterAttribute ("VIDEO_END")]
		public const int VideoEnd = (int) 9;

		[global::Android.Runtime.RegisterAttribute ("VIDEO_START")]
		public const int VideoStart = (int) 8;
		/// <summary>
		/// Starts as `IntPtr.Zero`; `JNIEnv.FindClass` fills it through the `ref` on first use and
		/// returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first access to any JNI member pays for the class lookup, and every later
				// access reuses the cached handle.
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/utils/SupersonicConstants", ref java_class_handle);
			}
		}
		/// <summary>
		/// The `Java.Lang.Object` base uses these two overrides to identify the Java class and the
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicConstants); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` tells the base who owns that
		/// reference and whether to release it.
		/// </summary>
		protected SupersonicConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the JNI method id of the no-argument Java constructor, looked up once at the
		/// first construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.utils']/class[@name='SupersonicConstants']/constructor[@name='SupersonicConstants' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public SupersonicConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes `IntPtr.Zero`, so a handle is normally unset here; if one is
			// already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered type, so
				// `GetType()` selects the class to instantiate with the `"()V"` signature instead
				// of the cached base class id.
				if (GetType () != typeof (SupersonicConstants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Lazy lookup: the first construction stores the id, and later ones skip
				// `GetMethodID`.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// `StartCreateInstance` returns a local reference, and `TransferLocalRef` gives
				// ownership of it to this wrapper. `FinishCreateInstance` then runs the Java
				// constructor on the handle just set.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Nested type for the Java inner class; the `$` in the registered name is the JNI spelling
		/// of that nesting.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/supersonic/mediationsdk/utils/SupersonicConstants$Gender", DoNotGenerateAcw=true)]
		public class Gender : Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute ("FEMALE")]
			public const string Female = "female";

			[global::Android.Runtime.RegisterAttribute ("MALE")]
			public const string Male = "male";

			[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
			public const string Unknown = "unknown";
			/// <summary>
			/// A separate cache from the outer class's handle, because the inner class is a
			/// distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/supersonic/mediationsdk/utils/SupersonicConstants$Gender", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (SupersonicConstants.Gender); }
			}

			protected Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Caches the method id for the one-argument constructor that takes the outer instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_supersonic_mediationsdk_utils_SupersonicConstants_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.utils']/class[@name='SupersonicConstants.Gender']/constructor[@name='SupersonicConstants.Gender' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.utils.SupersonicConstants']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/supersonic/mediationsdk/utils/SupersonicConstants;)V", "")]
			public unsafe Gender (global::Com.Dravevia.Mediationsdk.Utils.SupersonicConstants __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an already-set handle means the Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The one JNI argument is the outer instance, which a Java inner-class
					// constructor receives as its first parameter. It lives on the stack for the
					// duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					if (GetType () != typeof (SupersonicConstants.Gender)) {
						// For a subclass, the signature is built from the JNI name of the type
						// declaring the runtime type. For example, a subclass declared inside type
						// `X` is created with `"(L" + name of X + ";)V"`, and the same `__args`
						// pass the outer instance.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The exact-type path resolves the fixed signature once and reuses the cached
					// id.
					if (id_ctor_Lcom_supersonic_mediationsdk_utils_SupersonicConstants_ == IntPtr.Zero)
						id_ctor_Lcom_supersonic_mediationsdk_utils_SupersonicConstants_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/supersonic/mediationsdk/utils/SupersonicConstants;)V");
					// Ownership and ordering match the outer constructor: take the local reference
					// first, then run the Java constructor with the outer instance as its
					// argument.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_supersonic_mediationsdk_utils_SupersonicConstants_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_supersonic_mediationsdk_utils_SupersonicConstants_, __args);
				} finally {
				}
			}

		}
	}
}
