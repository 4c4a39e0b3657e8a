/*
 * Exposes the static methods of the Java SessionManager class to C#: creating, clearing and
 * storing a session, reading the current and previous session IDs, setting a session response, and
 * several boolean flags. Every member has the same form: a static method ID field that starts at
 * zero, a GetStaticMethodID lookup on first use, then a CallStatic* call on the cached class
 * reference. Getter and setter pairs keep separate IDs because they map to different Java methods
 * with different signatures. Only a protected wrapping constructor is declared, so C# code uses
 * the type through its static members.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Manager
{
	/// <java-name>
	/// com/beltevia/monetization/manager/SessionManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/beltevia/monetization/manager/SessionManager", DoNotGenerateAcw=true)]
	public class SessionManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class, filled on first access to class_ref; every
		/// static call below goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/SessionManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionManager); }
		}

		/// <summary>
		/// No public constructor is declared; the runtime uses this one to wrap a Java
		/// SessionManager instance it receives.
		/// </summary>
		protected SessionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One ID for each accessor: the getter maps to isBackupAdsDisabledOverride()Z and the
		/// setter to setBackupAdsDisabledOverride(Z)V.
		/// </summary>
		static IntPtr id_isBackupAdsDisabledOverride;
		static IntPtr id_setBackupAdsDisabledOverride_Z;
		public static unsafe bool BackupAdsDisabledOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='isBackupAdsDisabledOverride' and count(parameter)=0]"
			[Register ("isBackupAdsDisabledOverride", "()Z", "GetIsBackupAdsDisabledOverrideHandler")]
			get {
				// The lookup happens only on the first read; later reads reuse the ID and make one
				// static JNI call that returns the Java boolean.
				if (id_isBackupAdsDisabledOverride == IntPtr.Zero)
					id_isBackupAdsDisabledOverride = JNIEnv.GetStaticMethodID (class_ref, "isBackupAdsDisabledOverride", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBackupAdsDisabledOverride);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='setBackupAdsDisabledOverride' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBackupAdsDisabledOverride", "(Z)V", "GetSetBackupAdsDisabledOverride_ZHandler")]
			set {
				if (id_setBackupAdsDisabledOverride_Z == IntPtr.Zero)
					id_setBackupAdsDisabledOverride_Z = JNIEnv.GetStaticMethodID (class_ref, "setBackupAdsDisabledOverride", "(Z)V");
				// The bool is placed in a single stack-allocated JValue that lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBackupAdsDisabledOverride_Z, __args);
			}
		}

		/// <summary>
		/// Same getter and setter split as BackupAdsDisabledOverride, here for the caching override
		/// flag.
		/// </summary>
		static IntPtr id_isCachingDisabledOverride;
		static IntPtr id_setCachingDisabledOverride_Z;
		public static unsafe bool CachingDisabledOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='isCachingDisabledOverride' and count(parameter)=0]"
			[Register ("isCachingDisabledOverride", "()Z", "GetIsCachingDisabledOverrideHandler")]
			get {
				if (id_isCachingDisabledOverride == IntPtr.Zero)
					id_isCachingDisabledOverride = JNIEnv.GetStaticMethodID (class_ref, "isCachingDisabledOverride", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCachingDisabledOverride);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='setCachingDisabledOverride' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCachingDisabledOverride", "(Z)V", "GetSetCachingDisabledOverride_ZHandler")]
			set {
				// The setter's ID is resolved on first use like the getter's, and the value is
				// then passed as one JValue.
				if (id_setCachingDisabledOverride_Z == IntPtr.Zero)
					id_setCachingDisabledOverride_Z = JNIEnv.GetStaticMethodID (class_ref, "setCachingDisabledOverride", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCachingDisabledOverride_Z, __args);
			}
		}

		static IntPtr id_hasPreviousSessionId;
		/// <summary>
		/// Read-only: only the Java getter is bound, so this property has no setter ID.
		/// </summary>
		public static bool HasPreviousSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='hasPreviousSessionId' and count(parameter)=0]"
			[Register ("hasPreviousSessionId", "()Z", "GetHasPreviousSessionIdHandler")]
			get {
				if (id_hasPreviousSessionId == IntPtr.Zero)
					id_hasPreviousSessionId = JNIEnv.GetStaticMethodID (class_ref, "hasPreviousSessionId", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasPreviousSessionId);
			}
		}

		static IntPtr id_hasSession;
		public static bool HasSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='hasSession' and count(parameter)=0]"
			[Register ("hasSession", "()Z", "GetHasSessionHandler")]
			get {
				// Same lazy lookup and static boolean call as HasPreviousSessionId, for
				// hasSession()Z.
				if (id_hasSession == IntPtr.Zero)
					id_hasSession = JNIEnv.GetStaticMethodID (class_ref, "hasSession", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasSession);
			}
		}

		/// <summary>
		/// Read-only flag that calls isBackupAdsEnabled, a different Java method from the
		/// BackupAdsDisabledOverride property; this code does not combine the two.
		/// </summary>
		static IntPtr id_isBackupAdsEnabled;
		/// <java-name>
		/// isBackupAdsEnabled
		/// </java-name>
		public static bool IsBackupAdsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='isBackupAdsEnabled' and count(parameter)=0]"
			[Register ("isBackupAdsEnabled", "()Z", "GetIsBackupAdsEnabledHandler")]
			get {
				if (id_isBackupAdsEnabled == IntPtr.Zero)
					id_isBackupAdsEnabled = JNIEnv.GetStaticMethodID (class_ref, "isBackupAdsEnabled", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isBackupAdsEnabled);
			}
		}

		static IntPtr id_getPreviousSessionId;
		/// <java-name>
		/// com/beltevia/monetization/manager/SessionManager.getPreviousSessionId()
		/// </java-name>
		public static string PreviousSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='getPreviousSessionId' and count(parameter)=0]"
			[Register ("getPreviousSessionId", "()Ljava/lang/String;", "GetGetPreviousSessionIdHandler")]
			get {
				// CallStaticObjectMethod returns a local reference to a Java string; GetString
				// with TransferLocalRef turns it into a .NET string and releases that reference.
				if (id_getPreviousSessionId == IntPtr.Zero)
					id_getPreviousSessionId = JNIEnv.GetStaticMethodID (class_ref, "getPreviousSessionId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPreviousSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSessionId;
		/// <java-name>
		/// com/beltevia/monetization/manager/SessionManager.getSessionId()
		/// </java-name>
		public static string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='SessionManager']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				// Same conversion as PreviousSessionId, applied to the result of getSessionId.
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetStaticMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clearSession;
		[Register ("clearSession", "()V", "")]
		public static void ClearSession ()
		{
			// No arguments and no result, so the call needs no JValue array.
			if (id_clearSession == IntPtr.Zero)
				id_clearSession = JNIEnv.GetStaticMethodID (class_ref, "clearSession", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearSession);
		}

		static IntPtr id_createSession;
		[Register ("createSession", "()V", "")]
		public static void CreateSession ()
		{
			if (id_createSession == IntPtr.Zero)
				id_createSession = JNIEnv.GetStaticMethodID (class_ref, "createSession", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_createSession);
		}

		/// <summary>
		/// This ID is separate from id_createSession because this Java overload has a different
		/// signature, (SessionListener)V, and each overload is resolved by its own signature.
		/// </summary>
		static IntPtr id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_;
		[Register ("createSession", "(Lcom/beltevia/monetization/listeners/SessionListener;)V", "")]
		public static unsafe void CreateSession (global::Com.Beltevia.Monetization.Listeners.ISessionListener p0)
		{
			if (id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_ == IntPtr.Zero)
				id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_ = JNIEnv.GetStaticMethodID (class_ref, "createSession", "(Lcom/beltevia/monetization/listeners/SessionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes into the JValue as its Java object handle, which the static
			// createSession call receives.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_createSession_Lcom_beltevia_monetization_listeners_SessionListener_, __args);
		}

		static IntPtr id_setSessionResponse_Lcom_beltevia_monetization_business_CreateSessionResponseData_;
		[Register ("setSessionResponse", "(Lcom/beltevia/monetization/business/CreateSessionResponseData;)V", "")]
		public static unsafe void SetSessionResponse (global::Com.Beltevia.Monetization.Business.CreateSessionResponseData p0)
		{
			if (id_setSessionResponse_Lcom_beltevia_monetization_business_CreateSessionResponseData_ == IntPtr.Zero)
				id_setSessionResponse_Lcom_beltevia_monetization_business_CreateSessionResponseData_ = JNIEnv.GetStaticMethodID (class_ref, "setSessionResponse", "(Lcom/beltevia/monetization/business/CreateSessionResponseData;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the CreateSessionResponseData object's JNI handle directly to
			// setSessionResponse, with no conversion or extra local reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSessionResponse_Lcom_beltevia_monetization_business_CreateSessionResponseData_, __args);
		}

		static IntPtr id_shouldReplaceWebViewUserAgent;
		/// <java-name>
		/// shouldReplaceWebViewUserAgent
		/// </java-name>
		[Register ("shouldReplaceWebViewUserAgent", "()Z", "")]
		public static bool ShouldReplaceWebViewUserAgent ()
		{
			// Bound as a method rather than a property, but it uses the same lazy lookup and
			// static boolean call as the properties.
			if (id_shouldReplaceWebViewUserAgent == IntPtr.Zero)
				id_shouldReplaceWebViewUserAgent = JNIEnv.GetStaticMethodID (class_ref, "shouldReplaceWebViewUserAgent", "()Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_shouldReplaceWebViewUserAgent);
		}

		static IntPtr id_storeSession;
		[Register ("storeSession", "()V", "")]
		public static void StoreSession ()
		{
			// Like ClearSession and the no-argument CreateSession, this is a plain static void
			// call with a cached ID.
			if (id_storeSession == IntPtr.Zero)
				id_storeSession = JNIEnv.GetStaticMethodID (class_ref, "storeSession", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_storeSession);
		}

	}
}
#pragma warning restore 1591
