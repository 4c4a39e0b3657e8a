/*
 * Exposes the static API of the Java MonetizationManager class to C# by forwarding each call over
 * JNI. Every static member follows the same path. It resolves the Java class once through
 * class_ref and looks up its own method ID on first use, caching it in a dedicated static field.
 * It then packs the arguments into a stack-allocated JValue array and calls the static Java
 * method. Any C# string argument is first turned into a JNI local string reference, which is
 * deleted in a finally block after the call. The instance-level Reward event connects .NET
 * handlers to the static SetRewardListener through a weakly held listener implementor, and the
 * nested PlacementFetchSet type only wraps a Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Beltevia.Monetization.Listeners;

namespace Com.Beltevia.Monetization {
	/// <summary>
	/// Register ties this managed type to the Java class path. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, because the type wraps a Java class that
	/// already exists rather than defining new Java code of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevia/monetization/MonetizationManager", DoNotGenerateAcw=true)]
	public class MonetizationManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once it has been found. It starts as IntPtr.Zero, and
		/// FindClass fills it through the ref argument on the first read of class_ref, so later
		/// reads return the stored handle without another lookup.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every member of this class reaches Java through this property, so the first JNI call of
		/// any kind performs the class lookup. If the Java class cannot be found in the app, that
		/// first call fails, not the loading of this managed type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass both test and update the cache
				// in one step. Callers must not delete the handle it returns, because it is reused
				// by every later call.
				return JNIEnv.FindClass ("com/beltevia/monetization/MonetizationManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for. The runtime compares against them when an
		/// instance, or a managed subclass of it, dispatches calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the exact managed type, so a subclass of MonetizationManager is recognized as
		/// differing from the threshold type rather than being treated as this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MonetizationManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. javaReference is the JNI handle,
		/// and transfer says whether this wrapper takes over a local or global reference or leaves
		/// it with the caller. No public constructor exists, so managed code obtains instances only
		/// through this handle path or through a subclass.
		/// </summary>
		protected MonetizationManager (IntPtr  javaReference, JniHandleOwnership  transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for isInitialized. Like every id_ field below, it is zero until the
		/// first call and then reused, since a method ID stays valid for as long as its class is
		/// loaded.
		/// </summary>
		static IntPtr id_isInitialized;
		public static bool IsInitialized {
			// Register on the getter records the Java name and the descriptor "()Z", a no-argument
			// method returning boolean, so the managed property maps to the Java getter.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// The check-then-assign is not synchronized. If two threads reach it together,
				// both look up the same Java method and store the same ID, so the overlap only
				// costs a repeated lookup.
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetStaticMethodID (class_ref, "isInitialized", "()Z");
				try {
					// The boolean call variant matches the Z return type in the descriptor; the
					// JNI call variant must agree with the declared return type. Each read crosses
					// into Java again, so the value reflects the Java state at that moment.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInitialized);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getSDKVersion, whose descriptor "()Ljava/lang/String;" declares an
		/// object return, which is why the object call variant is used below.
		/// </summary>
		static IntPtr id_getSDKVersion;
		public static string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				try {
					// CallStaticObjectMethod returns a local reference to a java.lang.String. With
					// TransferLocalRef, GetString converts it to a .NET string and deletes that
					// reference in the same step, so reading the property in a loop does not pile
					// up local references. A null Java result becomes a null string.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getSessionId, which uses the same string-returning descriptor as
		/// getSDKVersion but a different Java method.
		/// </summary>
		static IntPtr id_getSessionId;
		public static string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetStaticMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				try {
					// Same conversion as SDKVersion. The value is fetched from Java on every
					// access and nothing is cached here, so two reads can return different strings
					// if the Java side changes between them.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for actionTaken with descriptor "(I)V": one Java int parameter and a
		/// void return.
		/// </summary>
		static IntPtr id_actionTaken_I;
		/// <summary>
		/// The empty third Register argument means no connector method is named, so this static
		/// method is only callable from C# into Java and cannot be overridden from Java.
		/// </summary>
		[Register ("actionTaken", "(I)V", "")]
		public static unsafe void ActionTaken (int p0)
		{
			if (id_actionTaken_I == IntPtr.Zero)
				id_actionTaken_I = JNIEnv.GetStaticMethodID (class_ref, "actionTaken", "(I)V");
			// stackalloc puts the argument array on the stack, so there is no heap allocation and
			// the array disappears when the method returns. Its length must equal the parameter
			// count in the descriptor, which is one here.
			JValue *__args = stackalloc JValue [1];
			// JValue(int) fills the jint slot directly. The value is passed as is, with no range
			// check or conversion, so any C# int reaches Java unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_actionTaken_I, __args);
		}

		/// <summary>
		/// ID for the parameterless createSession overload. Each overload needs its own field
		/// because GetStaticMethodID resolves by name and exact descriptor together.
		/// </summary>
		static IntPtr id_createSession;
		/// <summary>
		/// Obsolete makes every call site raise a build warning, but the call still goes through to
		/// Java in the same way.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("createSession", "()V", "")]
		public static void CreateSession ()
		{
			if (id_createSession == IntPtr.Zero)
				id_createSession = JNIEnv.GetStaticMethodID (class_ref, "createSession", "()V");
			// Calls with no arguments use the CallStaticVoidMethod overload that takes no JValue
			// pointer, so no stack array is allocated.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createSession);
		}

		/// <summary>
		/// The long field name spells out the JNI descriptor, so each createSession overload keeps
		/// a distinct cached ID. Renaming a field is harmless, but the descriptor string inside the
		/// method must stay exactly as Java declares it.
		/// </summary>
		static IntPtr id_createSession_Landroid_content_Context_Lcom_beltevia_monetization_ApplicationInputs_Lcom_beltevia_monetization_listeners_SessionListener_;
		[Register ("createSession", "(Landroid/content/Context;Lcom/beltevia/monetization/ApplicationInputs;Lcom/beltevia/monetization/listeners/SessionListener;)V", "")]
		public static unsafe void CreateSession (global::Android.Content.Context p0, ApplicationInputs p1, Com.Beltevia.Monetization.Listeners.ISessionListener p2)
		{
			if (id_createSession_Landroid_content_Context_Lcom_beltevia_monetization_ApplicationInputs_Lcom_beltevia_monetization_listeners_SessionListener_ == IntPtr.Zero)
				id_createSession_Landroid_content_Context_Lcom_beltevia_monetization_ApplicationInputs_Lcom_beltevia_monetization_listeners_SessionListener_ = JNIEnv.GetStaticMethodID (class_ref, "createSession", "(Landroid/content/Context;Lcom/beltevia/monetization/ApplicationInputs;Lcom/beltevia/monetization/listeners/SessionListener;)V");
			// Three slots, in the order of the descriptor: Context, ApplicationInputs,
			// SessionListener. Putting arguments in a different order would hand Java objects of
			// the wrong type.
			JValue *__args = stackalloc JValue [3];
			// Object arguments such as a Context are placed in the JValue as the JNI handle of the
			// wrapped Java object, and Java receives that object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The listener travels as its JNI handle. A managed ISessionListener implementation
			// therefore needs a Java peer, for example by deriving from Java.Lang.Object, so the
			// Java side has an object whose methods it can call back.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createSession_Landroid_content_Context_Lcom_beltevia_monetization_ApplicationInputs_Lcom_beltevia_monetization_listeners_SessionListener_, __args);
		}

		/// <summary>
		/// ID for the createSession overload whose second parameter is a java.lang.String in place
		/// of an ApplicationInputs object.
		/// </summary>
		static IntPtr id_createSession_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_;
		[Register ("createSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/beltevia/monetization/listeners/SessionListener;)V", "")]
		public static unsafe void CreateSession (global::Android.Content.Context p0, string p1, Com.Beltevia.Monetization.Listeners.ISessionListener p2)
		{
			if (id_createSession_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_ == IntPtr.Zero)
				id_createSession_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_ = JNIEnv.GetStaticMethodID (class_ref, "createSession", "(Landroid/content/Context;Ljava/lang/String;Lcom/beltevia/monetization/listeners/SessionListener;)V");
			// NewString copies p1 into a new java.lang.String and returns a local reference. It is
			// created before the try, so the finally only ever deletes a handle that was actually
			// created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The slot holds the local string reference, not the managed string, because a
				// JValue can only carry primitives or Java object handles.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_createSession_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_, __args);
			} finally {
				// Deleting the reference in finally frees it even when the Java method throws and
				// the exception surfaces in C#. JNI local reference tables are limited in size, so
				// releasing them per call keeps repeated calls from one native frame from
				// exhausting the table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for the createSession overload that takes two strings between the Context and the
		/// listener.
		/// </summary>
		static IntPtr id_createSession_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_;
		[Register ("createSession", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/beltevia/monetization/listeners/SessionListener;)V", "")]
		public static unsafe void CreateSession (global::Android.Content.Context p0, string p1, string p2, Com.Beltevia.Monetization.Listeners.ISessionListener p3)
		{
			if (id_createSession_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_ == IntPtr.Zero)
				id_createSession_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_ = JNIEnv.GetStaticMethodID (class_ref, "createSession", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/beltevia/monetization/listeners/SessionListener;)V");
			// Each string parameter gets its own local reference. Non-string parameters such as p0
			// and p3 need none, because they already wrap Java objects.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots, with strings at indexes 1 and 2 and the listener at 3, matching
				// "(Context, String, String, SessionListener)V".
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_createSession_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_SessionListener_, __args);
			} finally {
				// Both string references are released independently. Their order does not matter
				// to JNI, but each created reference needs exactly one delete.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// ID for the obsolete createSession overload that takes only a listener, with no Context
		/// or inputs.
		/// </summary>
		static IntPtr id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_;
		[Obsolete ("deprecated")]
		[Register ("createSession", "(Lcom/beltevia/monetization/listeners/SessionListener;)V", "")]
		public static unsafe void CreateSession (Com.Beltevia.Monetization.Listeners.ISessionListener p0)
		{
			if (id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_ == IntPtr.Zero)
				id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_ = JNIEnv.GetStaticMethodID (class_ref, "createSession", "(Lcom/beltevia/monetization/listeners/SessionListener;)V");
			// A one-slot array for the single listener handle, following the same packing rule as
			// the longer overloads.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_, __args);
		}

		/// <summary>
		/// Cached method ID for disableBackupAds, a no-argument void method.
		/// </summary>
		static IntPtr id_disableBackupAds;
		[Register ("disableBackupAds", "()V", "")]
		public static void DisableBackupAds ()
		{
			if (id_disableBackupAds == IntPtr.Zero)
				id_disableBackupAds = JNIEnv.GetStaticMethodID (class_ref, "disableBackupAds", "()V");
			// A plain forward with no arguments. Nothing on the C# side records that the method
			// was called, so any resulting state is only visible through Java.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableBackupAds);
		}

		/// <summary>
		/// ID for disableLegacyDeviceIdentifiers with descriptor "(Z)V", one Java boolean
		/// parameter.
		/// </summary>
		static IntPtr id_disableLegacyDeviceIdentifiers_Z;
		[Obsolete ("deprecated")]
		[Register ("disableLegacyDeviceIdentifiers", "(Z)V", "")]
		public static unsafe void DisableLegacyDeviceIdentifiers (bool p0)
		{
			if (id_disableLegacyDeviceIdentifiers_Z == IntPtr.Zero)
				id_disableLegacyDeviceIdentifiers_Z = JNIEnv.GetStaticMethodID (class_ref, "disableLegacyDeviceIdentifiers", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			// JValue(bool) stores the C# bool as a jboolean, so true and false map directly onto
			// the Java values.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableLegacyDeviceIdentifiers_Z, __args);
		}

		/// <summary>
		/// Cached method ID for disableLightningPlay, another argument-free void call.
		/// </summary>
		static IntPtr id_disableLightningPlay;
		[Register ("disableLightningPlay", "()V", "")]
		public static void DisableLightningPlay ()
		{
			if (id_disableLightningPlay == IntPtr.Zero)
				id_disableLightningPlay = JNIEnv.GetStaticMethodID (class_ref, "disableLightningPlay", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableLightningPlay);
		}

		/// <summary>
		/// The descriptor shows that BelteViaAdPlacement is a Java reference type, not a C# enum,
		/// so values of it are passed by handle like any other object.
		/// </summary>
		static IntPtr id_dismissAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_;
		[Register ("dismissAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V", "")]
		public static unsafe void DismissAd (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0)
		{
			if (id_dismissAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ == IntPtr.Zero)
				id_dismissAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "dismissAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V");
			JValue *__args = stackalloc JValue [1];
			// The placement object's handle goes in the slot, so Java receives the same placement
			// object the caller holds.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_, __args);
		}

		/// <summary>
		/// The string overload targets a separate Java method with descriptor
		/// "(Ljava/lang/String;)V". The placement object and the placement string reach two
		/// distinct Java overloads of dismissAd.
		/// </summary>
		static IntPtr id_dismissAd_Ljava_lang_String_;
		[Register ("dismissAd", "(Ljava/lang/String;)V", "")]
		public static unsafe void DismissAd (string p0)
		{
			if (id_dismissAd_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dismissAd", "(Ljava/lang/String;)V");
			// The string is converted to a Java local reference before the call and released in
			// the finally below, as in every string overload.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissAd_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID for dismissBannerAd keyed by a placement object, which parallels dismissAd but is
		/// cached under its own field.
		/// </summary>
		static IntPtr id_dismissBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_;
		[Register ("dismissBannerAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V", "")]
		public static unsafe void DismissBannerAd (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0)
		{
			if (id_dismissBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ == IntPtr.Zero)
				id_dismissBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "dismissBannerAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_, __args);
		}

		/// <summary>
		/// ID for the string-keyed dismissBannerAd.
		/// </summary>
		static IntPtr id_dismissBannerAd_Ljava_lang_String_;
		[Register ("dismissBannerAd", "(Ljava/lang/String;)V", "")]
		public static unsafe void DismissBannerAd (string p0)
		{
			if (id_dismissBannerAd_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissBannerAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dismissBannerAd", "(Ljava/lang/String;)V");
			// The same create, call and delete sequence as DismissAd(string), with a one-slot
			// array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissBannerAd_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID for enableLogging, whose descriptor "(Z)V" takes one boolean.
		/// </summary>
		static IntPtr id_enableLogging_Z;
		[Register ("enableLogging", "(Z)V", "")]
		public static unsafe void EnableLogging (bool p0)
		{
			if (id_enableLogging_Z == IntPtr.Zero)
				id_enableLogging_Z = JNIEnv.GetStaticMethodID (class_ref, "enableLogging", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			// Passing false goes through the same path as true. The flag is only forwarded, and
			// this class keeps no copy of it.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_enableLogging_Z, __args);
		}

		/// <summary>
		/// ID for fetchAd taking Activity, placement object and ad event listener, in that
		/// descriptor order.
		/// </summary>
		static IntPtr id_fetchAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_fetchAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [3];
			// The Activity argument is an Android Activity wrapper, passed as its Java handle so
			// Java receives the live Activity object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The IOnAdEventBase listener is passed by handle, so it needs a Java peer for Java to
			// report events back through it.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// ID for the fetchAd overload that identifies the placement by string.
		/// </summary>
		static IntPtr id_fetchAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchAd (global::Android.App.Activity p0, string p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_fetchAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			// Only p1 is a C# string, so it alone needs a local reference that the finally must
			// delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for fetchAdStateless with placement object: descriptor "(Activity, String,
		/// BelteViaAdPlacement, OnAdEventBase)V".
		/// </summary>
		static IntPtr id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchAdStateless (global::Android.App.Activity p0, string p1, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Worked layout for this call: slot 0 holds the Activity handle, slot 1 the new
				// local string reference, slot 2 the placement handle and slot 3 the listener
				// handle, which is four slots for four descriptor parameters.
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				// Only native_p1 was created here, so it is the only reference released. The other
				// three handles belong to their wrapper objects.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for fetchAdStateless with two string parameters in place of a string and a placement
		/// object.
		/// </summary>
		static IntPtr id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchAdStateless (global::Android.App.Activity p0, string p1, string p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			// Two local references are created, one each for p1 and p2, and both are deleted in
			// the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchAdStateless_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// ID for fetchBannerAd with a placement object, which has the same parameter shape as
		/// fetchAd but targets a different Java method.
		/// </summary>
		static IntPtr id_fetchBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchBannerAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_fetchBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// ID for the string-keyed fetchBannerAd.
		/// </summary>
		static IntPtr id_fetchBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("fetchBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void FetchBannerAd (global::Android.App.Activity p0, string p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_fetchBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_fetchBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "fetchBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			// The string-to-reference step mirrors FetchAd(Activity, string, listener).
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for the obsolete initialize(Activity, ApplicationInputs). It has two object
		/// parameters and no strings, so nothing needs deleting.
		/// </summary>
		static IntPtr id_initialize_Landroid_app_Activity_Lcom_beltevia_monetization_ApplicationInputs_;
		[Register ("initialize", "(Landroid/app/Activity;Lcom/beltevia/monetization/ApplicationInputs;)V", "")]
		[Obsolete ("deprecated")]
		public static unsafe void Initialize (global::Android.App.Activity p0, ApplicationInputs p1)
		{
			if (id_initialize_Landroid_app_Activity_Lcom_beltevia_monetization_ApplicationInputs_ == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_Lcom_beltevia_monetization_ApplicationInputs_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;Lcom/beltevia/monetization/ApplicationInputs;)V");
			// Two slots, for Activity and ApplicationInputs handles in descriptor order.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_Lcom_beltevia_monetization_ApplicationInputs_, __args);
		}

		/// <summary>
		/// ID for the obsolete five-parameter initialize. The descriptor fragment ILjava reads as
		/// an int parameter followed by a String.
		/// </summary>
		static IntPtr id_initialize_Landroid_app_Activity_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		[Obsolete ("deprecated")]
		[Register ("initialize", "(Landroid/app/Activity;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.App.Activity p0, string p1, int p2, string p3, string p4)
		{
			if (id_initialize_Landroid_app_Activity_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Worked layout: p1, p3 and p4 are strings and each gets a local reference, while p2
			// is an int and goes straight into slot 2. That gives three creations here and three
			// deletions in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int at slot 2 sits between the string slots, so the JValue indexes follow
				// the descriptor, not the order in which the native strings were created.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// ID for isAdReady keyed by a placement object, with descriptor "(BelteViaAdPlacement)Z"
		/// returning boolean.
		/// </summary>
		static IntPtr id_isAdReady_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_;
		[Register ("isAdReady", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)Z", "")]
		public static unsafe bool IsAdReady (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0)
		{
			if (id_isAdReady_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ == IntPtr.Zero)
				id_isAdReady_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "isAdReady", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean call variant matches the Z return. The result is read from Java on each
			// call and nothing is stored in C#.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAdReady_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_, __args);
			return __ret;
		}

		/// <summary>
		/// ID for the string-keyed isAdReady.
		/// </summary>
		static IntPtr id_isAdReady_Ljava_lang_String_;
		[Register ("isAdReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAdReady (string p0)
		{
			if (id_isAdReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isAdReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isAdReady", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is captured inside the try. The finally then deletes the string
				// reference before the value reaches the caller, which does not affect the bool
				// already copied into __ret.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAdReady_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID for the obsolete redeemCurrency, a no-argument void method.
		/// </summary>
		static IntPtr id_redeemCurrency;
		[Obsolete ("deprecated")]
		[Register ("redeemCurrency", "()V", "")]
		public static void RedeemCurrency ()
		{
			if (id_redeemCurrency == IntPtr.Zero)
				id_redeemCurrency = JNIEnv.GetStaticMethodID (class_ref, "redeemCurrency", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_redeemCurrency);
		}

		/// <summary>
		/// ID for redeemRewards, the non-obsolete no-argument counterpart to redeemCurrency.
		/// </summary>
		static IntPtr id_redeemRewards;
		[Register ("redeemRewards", "()V", "")]
		public static void RedeemRewards ()
		{
			if (id_redeemRewards == IntPtr.Zero)
				id_redeemRewards = JNIEnv.GetStaticMethodID (class_ref, "redeemRewards", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_redeemRewards);
		}

		/// <summary>
		/// ID for release.
		/// </summary>
		static IntPtr id_release;
		[Register ("release", "()V", "")]
		public static void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			// This only forwards to Java's release(). The cached class reference and method IDs in
			// this class are left untouched, so later calls still resolve against the same Java
			// class.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
		}

		/// <summary>
		/// ID for reloadBannerAd keyed by a placement object.
		/// </summary>
		static IntPtr id_reloadBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_;
		[Register ("reloadBannerAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V", "")]
		public static unsafe void ReloadBannerAd (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0)
		{
			if (id_reloadBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ == IntPtr.Zero)
				id_reloadBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "reloadBannerAd", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_reloadBannerAd_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_, __args);
		}

		/// <summary>
		/// ID for reloadBannerAd keyed by string.
		/// </summary>
		static IntPtr id_reloadBannerAd_Ljava_lang_String_;
		[Register ("reloadBannerAd", "(Ljava/lang/String;)V", "")]
		public static unsafe void ReloadBannerAd (string p0)
		{
			if (id_reloadBannerAd_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadBannerAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "reloadBannerAd", "(Ljava/lang/String;)V");
			// The string-handling pattern matches the other single-string overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_reloadBannerAd_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// First of four setBannerAdPosition overloads. Each of the two placement keys (object or
		/// string) is paired with either an android.graphics.Rect or a BannerPosition object, and
		/// each pairing has its own descriptor and cached ID.
		/// </summary>
		static IntPtr id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_;
		[Register ("setBannerAdPosition", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Landroid/graphics/Rect;)V", "")]
		public static unsafe void SetBannerAdPosition (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0, global::Android.Graphics.Rect p1)
		{
			if (id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerAdPosition", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Landroid/graphics/Rect;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The Android.Graphics.Rect wrapper is passed by handle, so Java reads the bounds from
			// that Rect object.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_, __args);
		}

		/// <summary>
		/// The placement object combined with a BannerPosition, which is a Java reference type
		/// according to its L...; descriptor.
		/// </summary>
		static IntPtr id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_;
		[Register ("setBannerAdPosition", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;)V", "")]
		public static unsafe void SetBannerAdPosition (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p0, global::Com.Beltevia.Monetization.Enums.BannerPosition p1)
		{
			if (id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_ == IntPtr.Zero)
				id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerAdPosition", "(Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerAdPosition_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_, __args);
		}

		/// <summary>
		/// The string placement combined with a Rect. The string needs a local reference, and the
		/// Rect does not.
		/// </summary>
		static IntPtr id_setBannerAdPosition_Ljava_lang_String_Landroid_graphics_Rect_;
		[Register ("setBannerAdPosition", "(Ljava/lang/String;Landroid/graphics/Rect;)V", "")]
		public static unsafe void SetBannerAdPosition (string p0, global::Android.Graphics.Rect p1)
		{
			if (id_setBannerAdPosition_Ljava_lang_String_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setBannerAdPosition_Ljava_lang_String_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerAdPosition", "(Ljava/lang/String;Landroid/graphics/Rect;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerAdPosition_Ljava_lang_String_Landroid_graphics_Rect_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string placement combined with a BannerPosition.
		/// </summary>
		static IntPtr id_setBannerAdPosition_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_;
		[Register ("setBannerAdPosition", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;)V", "")]
		public static unsafe void SetBannerAdPosition (string p0, global::Com.Beltevia.Monetization.Enums.BannerPosition p1)
		{
			if (id_setBannerAdPosition_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_ == IntPtr.Zero)
				id_setBannerAdPosition_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerAdPosition", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				// The string goes in slot 0 here because the placement is the first descriptor
				// parameter, unlike the Activity-first methods.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerAdPosition_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID for the obsolete setCurrencyListener, which takes a CurrencyListenerBase interface
		/// implementation.
		/// </summary>
		static IntPtr id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_;
		[Obsolete ("deprecated")]
		[Register ("setCurrencyListener", "(Lcom/beltevia/monetization/listeners/CurrencyListenerBase;)V", "")]
		public static unsafe void SetCurrencyListener (global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerBase p0)
		{
			if (id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_ == IntPtr.Zero)
				id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrencyListener", "(Lcom/beltevia/monetization/listeners/CurrencyListenerBase;)V");
			JValue *__args = stackalloc JValue [1];
			// The currency listener is passed by handle, with the same Java-peer requirement as
			// the other listeners.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_, __args);
		}

		/// <summary>
		/// ID for setRewardListener. Besides direct calls, this method is the setter that the
		/// Reward event below uses to install and clear its implementor.
		/// </summary>
		static IntPtr id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_;
		[Register ("setRewardListener", "(Lcom/beltevia/monetization/listeners/RewardListener;)V", "")]
		public static unsafe void SetRewardListener (global::Com.Beltevia.Monetization.Listeners.IRewardListener p0)
		{
			if (id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_ == IntPtr.Zero)
				id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_ = JNIEnv.GetStaticMethodID (class_ref, "setRewardListener", "(Lcom/beltevia/monetization/listeners/RewardListener;)V");
			JValue *__args = stackalloc JValue [1];
			// Passing null yields a null handle, which is what the Reward event's remove path
			// relies on to clear the Java listener.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_, __args);
		}

		/// <summary>
		/// ID for setTheme, taking a Theme object from the theme namespace.
		/// </summary>
		static IntPtr id_setTheme_Lcom_beltevia_monetization_theme_Theme_;
		[Register ("setTheme", "(Lcom/beltevia/monetization/theme/Theme;)V", "")]
		public static unsafe void SetTheme (global::Com.Beltevia.Monetization.Theme.Theme p0)
		{
			if (id_setTheme_Lcom_beltevia_monetization_theme_Theme_ == IntPtr.Zero)
				id_setTheme_Lcom_beltevia_monetization_theme_Theme_ = JNIEnv.GetStaticMethodID (class_ref, "setTheme", "(Lcom/beltevia/monetization/theme/Theme;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTheme_Lcom_beltevia_monetization_theme_Theme_, __args);
		}

		/// <summary>
		/// ID for showAd with Activity and placement object only, with no listener parameter.
		/// </summary>
		static IntPtr id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_;
		[Register ("showAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V", "")]
		public static unsafe void ShowAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1)
		{
			if (id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ == IntPtr.Zero)
				id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "showAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_, __args);
		}

		/// <summary>
		/// ID for showAd with an added OnAdEventBase listener. This is a separate Java overload
		/// from the listener-free one above.
		/// </summary>
		static IntPtr id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// ID for showAd with Activity and placement string.
		/// </summary>
		static IntPtr id_showAd_Landroid_app_Activity_Ljava_lang_String_;
		[Register ("showAd", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAd (global::Android.App.Activity p0, string p1)
		{
			if (id_showAd_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_showAd_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showAd", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// The string goes in slot 1, after the Activity, and is deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showAd_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for showAd with Activity, placement string and listener.
		/// </summary>
		static IntPtr id_showAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowAd (global::Android.App.Activity p0, string p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// First of seven showBannerAd overloads. The placement-object forms take a Rect with a
		/// listener, or a BannerPosition with or without a listener. The string forms take a Rect
		/// or a BannerPosition, each with or without a listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Landroid/graphics/Rect;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, global::Android.Graphics.Rect p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Landroid/graphics/Rect;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			// Four slots: Activity, placement, Rect and listener, all as object handles, so no
			// local references are created.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// The placement object with a BannerPosition and no listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, global::Com.Beltevia.Monetization.Enums.BannerPosition p2)
		{
			if (id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_, __args);
		}

		/// <summary>
		/// The placement object with a BannerPosition and a listener, making four object slots.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, global::Com.Beltevia.Monetization.Enums.BannerPosition p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/enums/BannerPosition;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// The string placement with a Rect and no listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Landroid/graphics/Rect;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, string p1, global::Android.Graphics.Rect p2)
		{
			if (id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Landroid/graphics/Rect;)V");
			// One local reference for the placement string, and the Rect passes by handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The string placement with a Rect and a listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Landroid/graphics/Rect;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, string p1, global::Android.Graphics.Rect p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Landroid/graphics/Rect;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Landroid_graphics_Rect_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The string placement with a BannerPosition and no listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, string p1, global::Com.Beltevia.Monetization.Enums.BannerPosition p2)
		{
			if (id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The string placement with a BannerPosition and a listener.
		/// </summary>
		static IntPtr id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowBannerAd (global::Android.App.Activity p0, string p1, global::Com.Beltevia.Monetization.Enums.BannerPosition p2, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p3)
		{
			if (id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showBannerAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/enums/BannerPosition;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showBannerAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_enums_BannerPosition_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for showReadyAd keyed by a placement object, with a listener.
		/// </summary>
		static IntPtr id_showReadyAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showReadyAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowReadyAd (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showReadyAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showReadyAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showReadyAd", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showReadyAd_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// ID for showReadyAd keyed by string, with a listener.
		/// </summary>
		static IntPtr id_showReadyAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showReadyAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowReadyAd (global::Android.App.Activity p0, string p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showReadyAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showReadyAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showReadyAd", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showReadyAd_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for showReadyAdStateless keyed by a placement object. This Java method is separate
		/// from showReadyAd even though the parameters match.
		/// </summary>
		static IntPtr id_showReadyAdStateless_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showReadyAdStateless", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowReadyAdStateless (global::Android.App.Activity p0, global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showReadyAdStateless_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showReadyAdStateless_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showReadyAdStateless", "(Landroid/app/Activity;Lcom/beltevia/monetization/enums/BelteViaAdPlacement;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showReadyAdStateless_Landroid_app_Activity_Lcom_beltevia_monetization_enums_BelteViaAdPlacement_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
		}

		/// <summary>
		/// ID for showReadyAdStateless keyed by string.
		/// </summary>
		static IntPtr id_showReadyAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		[Register ("showReadyAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "")]
		public static unsafe void ShowReadyAdStateless (global::Android.App.Activity p0, string p1, Com.Beltevia.Monetization.Listeners.IOnAdEventBase p2)
		{
			if (id_showReadyAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
				id_showReadyAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetStaticMethodID (class_ref, "showReadyAdStateless", "(Landroid/app/Activity;Ljava/lang/String;Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
			// The same single-string pattern, with the string in slot 1 between the Activity and
			// the listener.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showReadyAdStateless_Landroid_app_Activity_Ljava_lang_String_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID for trackInAppPurchase taking a BillingInputs object, whose Java class lives in the
		/// common billingtracking package, not the monetization package.
		/// </summary>
		static IntPtr id_trackInAppPurchase_Lcom_beltevia_common_billingtracking_BillingInputs_;
		[Register ("trackInAppPurchase", "(Lcom/beltevia/common/billingtracking/BillingInputs;)V", "")]
		public static unsafe void TrackInAppPurchase (global::Com.Beltevia.Common.Billingtracking.BillingInputs p0)
		{
			if (id_trackInAppPurchase_Lcom_beltevia_common_billingtracking_BillingInputs_ == IntPtr.Zero)
				id_trackInAppPurchase_Lcom_beltevia_common_billingtracking_BillingInputs_ = JNIEnv.GetStaticMethodID (class_ref, "trackInAppPurchase", "(Lcom/beltevia/common/billingtracking/BillingInputs;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_trackInAppPurchase_Lcom_beltevia_common_billingtracking_BillingInputs_, __args);
		}

		/// <summary>
		/// Descriptor "(String, String, String, F, String, I, String)V": seven parameters, five of
		/// them strings, one float and one int.
		/// </summary>
		static IntPtr id_trackInAppPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_ILjava_lang_String_;
		[Register ("trackInAppPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void TrackInAppPurchase (string p0, string p1, string p2, float p3, string p4, int p5, string p6)
		{
			if (id_trackInAppPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_trackInAppPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackInAppPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;ILjava/lang/String;)V");
			// Worked layout: p0, p1, p2, p4 and p6 each become a local reference, five in all,
			// while p3 and p5 skip this step because they are primitives.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				JValue *__args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// JValue(float) fills the jfloat slot to match the F in the descriptor. Passing it
				// as an int or double JValue would not match what Java reads.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackInAppPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// Exactly the five references created above are deleted, one for each string slot
				// (0, 1, 2, 4 and 6).
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// ID for update, which takes only an Activity.
		/// </summary>
		static IntPtr id_update_Landroid_app_Activity_;
		[Register ("update", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Update (global::Android.App.Activity p0)
		{
			if (id_update_Landroid_app_Activity_ == IntPtr.Zero)
				id_update_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "update", "(Landroid/app/Activity;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Activity handle is forwarded, and no state is kept on the C# side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_update_Landroid_app_Activity_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Weak reference to this instance's IRewardListenerImplementor. Because the reference is
		/// weak, the implementor can be collected once nothing else holds it, and the add accessor
		/// then creates a new one.
		/// </summary>
		WeakReference weak_implementor_SetRewardListener;

		/// <summary>
		/// An instance event backed by the static SetRewardListener. Each MonetizationManager
		/// instance has its own implementor field, but installing a listener always goes through
		/// the one static Java method.
		/// </summary>
		public event EventHandler<RewardEventArgs> Reward {
			// EventHelper looks for a live implementor in the weak reference. If there is none, it
			// builds one with __CreateIRewardListenerImplementor, stores it and hands it to
			// SetRewardListener, and then appends value to the implementor's Handler.
			add {
				EventHelper.AddEventHandler<Com.Beltevia.Monetization.Listeners.IRewardListener, Com.Beltevia.Monetization.Listeners.IRewardListenerImplementor> (
						ref weak_implementor_SetRewardListener,
						__CreateIRewardListenerImplementor,
						SetRewardListener,
						__h => __h.Handler += value);
			}
			// EventHelper removes value from the implementor's Handler. When __IsEmpty reports
			// that no handlers remain, it calls SetRewardListener(null) to clear the Java
			// listener, so a later add installs a fresh implementor.
			remove {
				EventHelper.RemoveEventHandler<Com.Beltevia.Monetization.Listeners.IRewardListener, Com.Beltevia.Monetization.Listeners.IRewardListenerImplementor> (
						ref weak_implementor_SetRewardListener,
						Com.Beltevia.Monetization.Listeners.IRewardListenerImplementor.__IsEmpty,
						v => SetRewardListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only by the add accessor. It binds the new implementor to this instance,
		/// which becomes the sender seen by Reward handlers.
		/// </summary>
		Com.Beltevia.Monetization.Listeners.IRewardListenerImplementor __CreateIRewardListenerImplementor ()
		{
			return new Com.Beltevia.Monetization.Listeners.IRewardListenerImplementor (this);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java nested class MonetizationManager$PlacementFetchSet, named with the $
		/// separator that JNI uses for nested classes. DoNotGenerateAcw=true marks it as a wrapper
		/// for that existing Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/monetization/MonetizationManager$PlacementFetchSet", DoNotGenerateAcw=true)]
		public class PlacementFetchSet : global::Java.Lang.Object {
			/// <summary>
			/// The only member is the handle constructor, so managed code can hold and pass
			/// PlacementFetchSet objects received from Java but cannot create or inspect them here.
			/// </summary>
			protected PlacementFetchSet (IntPtr  javaReference, JniHandleOwnership  transfer) : base (javaReference, transfer) {}

		}
	}
}
