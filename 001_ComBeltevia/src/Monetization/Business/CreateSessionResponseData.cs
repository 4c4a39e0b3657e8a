/*
 * Exposes a Java response object to C# as read-only properties and methods. Each accessor looks up
 * and caches a Java method ID, calls the Java getter on the wrapped handle, and turns the JNI
 * result into a C# value or wrapper. The static class handle and the method IDs are shared by all
 * instances and filled in lazily on first use. Every member also has a connector: a cached
 * delegate plus an n_ callback, which the runtime uses when a C# subclass overrides the member, so
 * that Java calls reach the override. Wrappers come either from Java, through the protected handle
 * constructor, or are made new through the parameterless constructor.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/CreateSessionResponseData", DoNotGenerateAcw=true)]
	public class CreateSessionResponseData : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it on the first read of
		/// class_ref and reuses it afterward; it is IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that method lookups in this type resolve against this Java
		/// class rather than against the base Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/CreateSessionResponseData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for the non-virtual calls made when the runtime type is a C# subclass; see
		/// the GetType () == ThresholdType checks in each accessor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType (). If they are equal the object is a plain
		/// wrapper and a normal virtual Java call is made. If not, the object is a C# subclass, so
		/// the call goes non-virtually to this Java class, so that an override calling base does
		/// not re-enter itself and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CreateSessionResponseData); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected CreateSessionResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java no-argument constructor, cached on first use by a direct
		/// (non-subclass) instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/constructor[@name='CreateSessionResponseData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CreateSessionResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is activating this C#
			// peer; returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs an instance of its own Java class, so the object is created from
			// the runtime type rather than from class_ref.
			if (GetType () != typeof (CreateSessionResponseData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated and handed to this wrapper before its Java constructor
				// runs, so Java code reached from that constructor can already find the C# peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances reuse the cached class_ref and constructor ID instead of resolving
			// from the runtime type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached connector delegate; it stays null until the runtime first asks for it through the
		/// handler method.
		/// </summary>
		static Delegate cb_getCachingFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of CachingFrequency, so it is looked up
		/// by that name and not called directly. It builds the delegate once and returns the same
		/// one afterward.
		/// </summary>
		static Delegate GetGetCachingFrequencyHandler ()
		{
			if (cb_getCachingFrequency == null)
				cb_getCachingFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCachingFrequency);
			return cb_getCachingFrequency;
		}

		/// <summary>
		/// Entry point for Java calls when a C# subclass overrides CachingFrequency. It finds the
		/// existing C# peer for the Java this without taking over its reference, then returns the
		/// possibly overridden property value as a JNI int.
		/// </summary>
		static int n_GetCachingFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CachingFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter. Only the virtual-call branch reuses it; the subclass
		/// branch looks the ID up against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getCachingFrequency;
		public virtual int CachingFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='getCachingFrequency' and count(parameter)=0]"
			[Register ("getCachingFrequency", "()I", "GetGetCachingFrequencyHandler")]
			get {
				if (id_getCachingFrequency == IntPtr.Zero)
					id_getCachingFrequency = JNIEnv.GetMethodID (class_ref, "getCachingFrequency", "()I");
				// Example: on a plain CreateSessionResponseData the types match, so
				// getCachingFrequency is called virtually. On a C# subclass whose override calls
				// base.CachingFrequency, the else branch runs the Java method of this class
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCachingFrequency);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCachingFrequency", "()I"));
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Turns the managed string into a new JNI local string reference, which is handed back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		public virtual string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString copies the Java string into a C# string and releases the local
				// reference that the call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFreeSpaceMinMegabytes;
#pragma warning disable 0169
		static Delegate GetGetFreeSpaceMinMegabytesHandler ()
		{
			if (cb_getFreeSpaceMinMegabytes == null)
				cb_getFreeSpaceMinMegabytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFreeSpaceMinMegabytes);
			return cb_getFreeSpaceMinMegabytes;
		}

		/// <summary>
		/// Hands Java a local reference to the Java object behind the returned Integer wrapper;
		/// that is how an object result crosses back through JNI.
		/// </summary>
		static IntPtr n_GetFreeSpaceMinMegabytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FreeSpaceMinMegabytes);
		}
#pragma warning restore 0169

		static IntPtr id_getFreeSpaceMinMegabytes;
		/// <summary>
		/// A boxed java.lang.Integer rather than int, so the Java side can report no value: a null
		/// Java result becomes a null wrapper, and callers must check for it.
		/// </summary>
		public virtual global::Java.Lang.Integer FreeSpaceMinMegabytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='getFreeSpaceMinMegabytes' and count(parameter)=0]"
			[Register ("getFreeSpaceMinMegabytes", "()Ljava/lang/Integer;", "GetGetFreeSpaceMinMegabytesHandler")]
			get {
				if (id_getFreeSpaceMinMegabytes == IntPtr.Zero)
					id_getFreeSpaceMinMegabytes = JNIEnv.GetMethodID (class_ref, "getFreeSpaceMinMegabytes", "()Ljava/lang/Integer;");
				// GetObject takes ownership of the returned local reference and reuses or creates
				// the C# wrapper for that Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getFreeSpaceMinMegabytes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFreeSpaceMinMegabytes", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBackupAdsEnabled;
#pragma warning disable 0169
		static Delegate GetIsBackupAdsEnabledHandler ()
		{
			if (cb_isBackupAdsEnabled == null)
				cb_isBackupAdsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackupAdsEnabled);
			return cb_isBackupAdsEnabled;
		}

		/// <summary>
		/// Same lookup as the other callbacks, but the Java boolean result is returned directly as
		/// a C# bool with no object conversion.
		/// </summary>
		static bool n_IsBackupAdsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBackupAdsEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isBackupAdsEnabled;
		/// <summary>
		/// Maps to isBackupAdsEnabled with the JNI boolean signature ()Z. It is a primitive, so
		/// unlike IsCurrencyEnabled it cannot be null.
		/// </summary>
		public virtual bool IsBackupAdsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='isBackupAdsEnabled' and count(parameter)=0]"
			[Register ("isBackupAdsEnabled", "()Z", "GetIsBackupAdsEnabledHandler")]
			get {
				if (id_isBackupAdsEnabled == IntPtr.Zero)
					id_isBackupAdsEnabled = JNIEnv.GetMethodID (class_ref, "isBackupAdsEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBackupAdsEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackupAdsEnabled", "()Z"));
			}
		}

		static Delegate cb_isOfferwallEnabled;
#pragma warning disable 0169
		static Delegate GetIsOfferwallEnabledHandler ()
		{
			if (cb_isOfferwallEnabled == null)
				cb_isOfferwallEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOfferwallEnabled);
			return cb_isOfferwallEnabled;
		}

		static bool n_IsOfferwallEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfferwallEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isOfferwallEnabled;
		/// <summary>
		/// Same virtual versus non-virtual dispatch as IsBackupAdsEnabled, against the
		/// isOfferwallEnabled Java method.
		/// </summary>
		public virtual bool IsOfferwallEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='isOfferwallEnabled' and count(parameter)=0]"
			[Register ("isOfferwallEnabled", "()Z", "GetIsOfferwallEnabledHandler")]
			get {
				if (id_isOfferwallEnabled == IntPtr.Zero)
					id_isOfferwallEnabled = JNIEnv.GetMethodID (class_ref, "isOfferwallEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOfferwallEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfferwallEnabled", "()Z"));
			}
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Session result goes back to Java as a local reference to its underlying Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		static IntPtr id_getSession;
		/// <summary>
		/// Returns a wrapper over the Java Session object, or null when the Java getter returns
		/// null.
		/// </summary>
		public virtual global::Com.Beltevia.Monetization.Business.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/beltevia/monetization/business/Session;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/beltevia/monetization/business/Session;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Session> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Session> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/beltevia/monetization/business/Session;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session ID travels back to Java as a newly created Java string local reference.
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionId;
		public virtual string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				// Like DeviceId, the returned Java string is copied into C# and its local
				// reference is released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCurrencyEnabled;
#pragma warning disable 0169
		static Delegate GetIsCurrencyEnabledHandler ()
		{
			if (cb_isCurrencyEnabled == null)
				cb_isCurrencyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsCurrencyEnabled);
			return cb_isCurrencyEnabled;
		}

		/// <summary>
		/// Unlike the bool members, this callback returns an IntPtr, because the Java method yields
		/// a java.lang.Boolean object and not a primitive.
		/// </summary>
		static IntPtr n_IsCurrencyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsCurrencyEnabled ());
		}
#pragma warning restore 0169

		static IntPtr id_isCurrencyEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='isCurrencyEnabled' and count(parameter)=0]"
		[Register ("isCurrencyEnabled", "()Ljava/lang/Boolean;", "GetIsCurrencyEnabledHandler")]
		public virtual global::Java.Lang.Boolean IsCurrencyEnabled ()
		{
			if (id_isCurrencyEnabled == IntPtr.Zero)
				id_isCurrencyEnabled = JNIEnv.GetMethodID (class_ref, "isCurrencyEnabled", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isCurrencyEnabled), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCurrencyEnabled", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_shouldReplaceWebViewUserAgent;
#pragma warning disable 0169
		static Delegate GetShouldReplaceWebViewUserAgentHandler ()
		{
			if (cb_shouldReplaceWebViewUserAgent == null)
				cb_shouldReplaceWebViewUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldReplaceWebViewUserAgent);
			return cb_shouldReplaceWebViewUserAgent;
		}

		/// <summary>
		/// The C# method a subclass may override is called here, and its bool goes straight back to
		/// Java.
		/// </summary>
		static bool n_ShouldReplaceWebViewUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.CreateSessionResponseData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CreateSessionResponseData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldReplaceWebViewUserAgent ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldReplaceWebViewUserAgent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionResponseData']/method[@name='shouldReplaceWebViewUserAgent' and count(parameter)=0]"
		[Register ("shouldReplaceWebViewUserAgent", "()Z", "GetShouldReplaceWebViewUserAgentHandler")]
		public virtual bool ShouldReplaceWebViewUserAgent ()
		{
			if (id_shouldReplaceWebViewUserAgent == IntPtr.Zero)
				id_shouldReplaceWebViewUserAgent = JNIEnv.GetMethodID (class_ref, "shouldReplaceWebViewUserAgent", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldReplaceWebViewUserAgent);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldReplaceWebViewUserAgent", "()Z"));
		}

	}
}
