/*
 * Exposes static Java getters, setters and methods to C# through JNI. Each property or method
 * looks up its Java method ID on first use, caches it in a static field, then calls into the Java
 * class held by class_ref. Strings are converted to and from Java strings, and the temporary local
 * references are released after each call. Context and listener values pass their existing Java
 * handles straight through. The Reward event wraps RewardListener so C# handlers can be attached
 * without implementing the listener interface by hand.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Listeners;
using Java.Interop;

namespace Com.Beltevia.Monetization.Manager {

	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, so no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[Register ("com/beltevia/monetization/manager/MonetizationSharedDataManager", DoNotGenerateAcw = true)]
	public class MonetizationSharedDataManager : Java.Lang.Object {

		/// <summary>
		/// Class reference stored by JNIEnv.FindClass on the first access to class_ref; it stays
		/// IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle once and return it on
				// later calls, so every property and method here shares one class lookup.
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/MonetizationSharedDataManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MonetizationSharedDataManager); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer states how the wrapper
		/// treats the reference it is given.
		/// </summary>
		protected MonetizationSharedDataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs stay IntPtr.Zero until the matching accessor first runs, and each getter and
		/// setter resolves its own ID.
		/// </summary>
		static IntPtr id_getAdvertiserId;
		static IntPtr id_setAdvertiserId_Ljava_lang_String_;
		/// <summary>
		/// Static property, so it reads and writes Java-side state shared by all callers rather
		/// than tied to any wrapper instance.
		/// </summary>
		public static unsafe string AdvertiserId {
			[Register ("getAdvertiserId", "()Ljava/lang/String;", "GetGetAdvertiserIdHandler")]
			get {
				// The first call pays for GetStaticMethodID; later calls skip the lookup and reuse
				// the cached ID.
				if (id_getAdvertiserId == IntPtr.Zero)
					id_getAdvertiserId = JNIEnv.GetStaticMethodID (class_ref, "getAdvertiserId", "()Ljava/lang/String;");
				// CallStaticObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetString, which converts it to a C# string and releases the reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAdvertiserId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdvertiserId", "(Ljava/lang/String;)V", "GetSetAdvertiserId_Ljava_lang_String_Handler")]
			set {
				if (id_setAdvertiserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertiserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAdvertiserId", "(Ljava/lang/String;)V");
				// Creates a temporary Java string that is needed only for the duration of this
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block deletes the local reference even if the Java call throws, so
				// repeated sets do not grow the JNI local reference table.
				try {
					// The one-slot argument array on the stack matches the single parameter of the
					// "(Ljava/lang/String;)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setAdvertiserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getAppId;
		static IntPtr id_setAppId_Ljava_lang_String_;
		public static unsafe string AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAppId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				if (id_setAppId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setAppId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getApplicationFilesDirectoryPath;
		static IntPtr id_setApplicationFilesDirectoryPath_Ljava_lang_String_;
		public static unsafe string ApplicationFilesDirectoryPath {
			[Register ("getApplicationFilesDirectoryPath", "()Ljava/lang/String;", "GetGetApplicationFilesDirectoryPathHandler")]
			get {
				if (id_getApplicationFilesDirectoryPath == IntPtr.Zero)
					id_getApplicationFilesDirectoryPath = JNIEnv.GetStaticMethodID (class_ref, "getApplicationFilesDirectoryPath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getApplicationFilesDirectoryPath), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApplicationFilesDirectoryPath", "(Ljava/lang/String;)V", "GetSetApplicationFilesDirectoryPath_Ljava_lang_String_Handler")]
			set {
				if (id_setApplicationFilesDirectoryPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationFilesDirectoryPath_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setApplicationFilesDirectoryPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setApplicationFilesDirectoryPath_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getApplicationName;
		static IntPtr id_setApplicationName_Ljava_lang_String_;
		public static unsafe string ApplicationName {
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				if (id_getApplicationName == IntPtr.Zero)
					id_getApplicationName = JNIEnv.GetStaticMethodID (class_ref, "getApplicationName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "GetSetApplicationName_Ljava_lang_String_Handler")]
			set {
				if (id_setApplicationName_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setApplicationName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setApplicationName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getContext;
		static IntPtr id_setContext_Landroid_content_Context_;
		public static unsafe Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// GetObject wraps the returned handle as a managed Context and takes over the
				// local reference because of TransferLocalRef.
				return Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallStaticObjectMethod (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				// No temporary Java object is created here, because JValue takes the handle of the
				// existing Context wrapper; unlike the string setters, there is nothing to delete
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setContext_Landroid_content_Context_, __args);
			}
		}

		static IntPtr id_getCurrencyListener;
		static IntPtr id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_;
		/// <summary>
		/// The getter and setter mirror Context: the listener's handle is wrapped or passed
		/// directly, with no conversion step and no local reference cleanup.
		/// </summary>
		public static unsafe ICurrencyListenerBase CurrencyListener {
			[Register ("getCurrencyListener", "()Lcom/beltevia/monetization/listeners/CurrencyListenerBase;", "GetGetCurrencyListenerHandler")]
			get {
				if (id_getCurrencyListener == IntPtr.Zero)
					id_getCurrencyListener = JNIEnv.GetStaticMethodID (class_ref, "getCurrencyListener", "()Lcom/beltevia/monetization/listeners/CurrencyListenerBase;");
				// Wraps the returned Java listener as ICurrencyListenerBase and takes over the
				// local reference.
				return Java.Lang.Object.GetObject<ICurrencyListenerBase> (JNIEnv.CallStaticObjectMethod (class_ref, id_getCurrencyListener), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrencyListener", "(Lcom/beltevia/monetization/listeners/CurrencyListenerBase;)V", "GetSetCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_Handler")]
			set {
				if (id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_ == IntPtr.Zero)
					id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrencyListener", "(Lcom/beltevia/monetization/listeners/CurrencyListenerBase;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCurrencyListener_Lcom_beltevia_monetization_listeners_CurrencyListenerBase_, __args);
			}
		}

		static IntPtr id_isCurrencySupported;
		/// <summary>
		/// Read-only property; the value is written through the separate SetCurrencySupport method
		/// further down.
		/// </summary>
		public static bool IsCurrencySupported {
			[Register ("isCurrencySupported", "()Z", "GetIsCurrencySupportedHandler")]
			get {
				if (id_isCurrencySupported == IntPtr.Zero)
					id_isCurrencySupported = JNIEnv.GetStaticMethodID (class_ref, "isCurrencySupported", "()Z");
				// The Java boolean comes back as a C# bool directly, so no reference handling is
				// needed.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCurrencySupported);
			}
		}

		static IntPtr id_isUsingRewardListener;
		/// <summary>
		/// Read-only; no setter is bound here, so C# can only observe this value.
		/// </summary>
		public static bool IsUsingRewardListener {
			[Register ("isUsingRewardListener", "()Z", "GetIsUsingRewardListenerHandler")]
			get {
				if (id_isUsingRewardListener == IntPtr.Zero)
					id_isUsingRewardListener = JNIEnv.GetStaticMethodID (class_ref, "isUsingRewardListener", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isUsingRewardListener);
			}
		}

		static IntPtr id_isLimitAdTracking;
		static IntPtr id_setLimitAdTracking_Z;
		/// <summary>
		/// The getter maps to isLimitAdTracking and the setter to setLimitAdTracking, following the
		/// Java is/set naming for booleans.
		/// </summary>
		public static unsafe bool LimitAdTracking {
			[Register ("isLimitAdTracking", "()Z", "GetIsLimitAdTrackingHandler")]
			get {
				if (id_isLimitAdTracking == IntPtr.Zero)
					id_isLimitAdTracking = JNIEnv.GetStaticMethodID (class_ref, "isLimitAdTracking", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isLimitAdTracking);
			}
			[Register ("setLimitAdTracking", "(Z)V", "GetSetLimitAdTracking_ZHandler")]
			set {
				if (id_setLimitAdTracking_Z == IntPtr.Zero)
					id_setLimitAdTracking_Z = JNIEnv.GetStaticMethodID (class_ref, "setLimitAdTracking", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed by value into the JValue, so unlike the string setters there
				// is no local reference to release.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setLimitAdTracking_Z, __args);
			}
		}

		static IntPtr id_getPublisherUserId;
		static IntPtr id_setPublisherUserId_Ljava_lang_String_;
		public static unsafe string PublisherUserId {
			[Register ("getPublisherUserId", "()Ljava/lang/String;", "GetGetPublisherUserIdHandler")]
			get {
				if (id_getPublisherUserId == IntPtr.Zero)
					id_getPublisherUserId = JNIEnv.GetStaticMethodID (class_ref, "getPublisherUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getPublisherUserId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPublisherUserId", "(Ljava/lang/String;)V", "GetSetPublisherUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setPublisherUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublisherUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setPublisherUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setPublisherUserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getRewardListener;
		static IntPtr id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_;
		/// <summary>
		/// The Reward event below writes through this same setter, and removing the last event
		/// handler passes null to it. Assigning this property directly therefore goes to the same
		/// Java setter the event relies on.
		/// </summary>
		public static unsafe IRewardListener RewardListener {
			[Register ("getRewardListener", "()Lcom/beltevia/monetization/listeners/RewardListener;", "GetGetRewardListenerHandler")]
			get {
				if (id_getRewardListener == IntPtr.Zero)
					id_getRewardListener = JNIEnv.GetStaticMethodID (class_ref, "getRewardListener", "()Lcom/beltevia/monetization/listeners/RewardListener;");
				// Wraps the returned Java listener as IRewardListener and takes over the local
				// reference.
				return Java.Lang.Object.GetObject<IRewardListener> (JNIEnv.CallStaticObjectMethod (class_ref, id_getRewardListener), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRewardListener", "(Lcom/beltevia/monetization/listeners/RewardListener;)V", "GetSetRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_Handler")]
			set {
				if (id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_ == IntPtr.Zero)
					id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_ = JNIEnv.GetStaticMethodID (class_ref, "setRewardListener", "(Lcom/beltevia/monetization/listeners/RewardListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setRewardListener_Lcom_beltevia_monetization_listeners_RewardListener_, __args);
			}
		}

		static IntPtr id_getWebViewUserAgent;
		static IntPtr id_setWebViewUserAgent_Ljava_lang_String_;
		public static unsafe string WebViewUserAgent {
			[Register ("getWebViewUserAgent", "()Ljava/lang/String;", "GetGetWebViewUserAgentHandler")]
			get {
				if (id_getWebViewUserAgent == IntPtr.Zero)
					id_getWebViewUserAgent = JNIEnv.GetStaticMethodID (class_ref, "getWebViewUserAgent", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getWebViewUserAgent), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebViewUserAgent", "(Ljava/lang/String;)V", "GetSetWebViewUserAgent_Ljava_lang_String_Handler")]
			set {
				if (id_setWebViewUserAgent_Ljava_lang_String_ == IntPtr.Zero)
					id_setWebViewUserAgent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setWebViewUserAgent", "(Ljava/lang/String;)V");
				// Like the other string setters, the Java string exists only for this call and is
				// deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setWebViewUserAgent_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_checkTheme;
		[Register ("checkTheme", "()V", "")]
		public static void CheckTheme ()
		{
			// Parameterless static call that follows the same lazy lookup as the property
			// accessors.
			if (id_checkTheme == IntPtr.Zero)
				id_checkTheme = JNIEnv.GetStaticMethodID (class_ref, "checkTheme", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_checkTheme);
		}

		static IntPtr id_setCurrencySupport_Z;
		[Register ("setCurrencySupport", "(Z)V", "")]
		public static unsafe void SetCurrencySupport (bool p0)
		{
			// Resolves the "(Z)V" method ID on first use only.
			if (id_setCurrencySupport_Z == IntPtr.Zero)
				id_setCurrencySupport_Z = JNIEnv.GetStaticMethodID (class_ref, "setCurrencySupport", "(Z)V");
			// A single JValue slot carries the bool by value, matching the one boolean parameter
			// in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setCurrencySupport_Z, __args);
		}

		/// <summary>
		/// Weak reference to the implementor created by the Reward event, so this wrapper does not
		/// itself keep the implementor alive. The field is per instance, while the listener it
		/// registers goes through the static RewardListener.
		/// </summary>
		WeakReference weak_implementor___SetRewardListener;

		/// <summary>
		/// Instance event over static state: handlers added on any wrapper install their listener
		/// through the static RewardListener property.
		/// </summary>
		public event EventHandler<RewardEventArgs> Reward {
			add {
				// On add, EventHelper reuses the implementor from the weak reference if it is
				// still alive. Otherwise it creates one with __CreateIRewardListenerImplementor
				// and registers it by assigning RewardListener. The new handler is then chained
				// onto the implementor's Handler delegate.
				EventHelper.AddEventHandler<IRewardListener, IRewardListenerImplementor> (
						ref weak_implementor___SetRewardListener,
						__CreateIRewardListenerImplementor,
						__v => RewardListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is unchained from the implementor. Once __IsEmpty reports
				// no handlers left, null is assigned to RewardListener to unregister the listener.
				EventHelper.RemoveEventHandler<IRewardListener, IRewardListenerImplementor> (
						ref weak_implementor___SetRewardListener,
						IRewardListenerImplementor.__IsEmpty,
						__v => RewardListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this only when no live implementor exists, so adds after the first
		/// reuse the same object while it stays alive.
		/// </summary>
		IRewardListenerImplementor __CreateIRewardListenerImplementor ()
		{
			return new IRewardListenerImplementor (this);
		}
	}
}
