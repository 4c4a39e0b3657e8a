/*
 * Wraps a Java class so C# code can create it and fill in session request fields through JNI. Each
 * setter caches a JNI method ID on first use, marshals its one argument and calls the Java method
 * on this object's Handle. Strings become Java local references that are freed after the call, and
 * Boolean and UDIDs objects go by handle. A second path runs the other way: the handler named in
 * each Register attribute gives the runtime a delegate to a static n_ method, which finds the
 * managed peer and calls the virtual C# setter, so a C# subclass's override runs when Java calls
 * the method. The class handle, method IDs and delegates are static caches that every instance
 * shares. Setters use Handle, so they rely on a constructor having attached a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/CreateSessionRequestData", DoNotGenerateAcw=true)]
	public class CreateSessionRequestData: global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference. It stays zero until class_ref first runs, and FindClass
		/// then fills it through the ref parameter so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this type resolves against this property, so the class lookup
		/// happens once and is then served from java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/CreateSessionRequestData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper ends and a C# subclass begins.
		/// Each setter compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each setter compares GetType() against this exact type. Any subclass instance therefore
		/// fails the equality test and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CreateSessionRequestData); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// this handle passed to an n_ method. Here transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected CreateSessionRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the no-argument Java constructor, with zero meaning it has not
		/// been looked up yet. Only the branch for this exact type uses it.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/constructor[@name='CreateSessionRequestData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateSessionRequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object already has a Java peer, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from any JNI step below propagates to
			// the caller and leaves Handle as the failed step left it.
			try {
				// A C# subclass needs a Java object of its own Java type, not of the base class,
				// so the object is created from GetType() with the "()V" signature. For example,
				// new SubData() takes this branch, while new CreateSessionRequestData() falls
				// through to the cached-ID path.
				if (GetType () != typeof (CreateSessionRequestData)) {
					// TransferLocalRef hands the local reference from the start call to SetHandle,
					// which takes ownership of it from here on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The finish call works on the Handle set just above, so SetHandle must come
					// between the start and finish calls.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from also running the base-class
					// creation below, which would replace the handle just set.
					return;
				}

				// The static ID is resolved on the first base-class construction and reused by
				// every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// These are the same three steps as the subclass branch: start creation, attach
				// the handle, then finish. This time they use class_ref and the cached constructor
				// ID instead of the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# path of setAdvertiserTrackingEnabled. It stays
		/// null until the runtime first asks the handler for it.
		/// </summary>
		static Delegate cb_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the method ID for the C#-to-Java call. It is zero until
		/// SetAdvertiserTrackingEnabled first looks it up against class_ref.
		/// </summary>
		static IntPtr id_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// The third argument of the Register attribute on SetAdvertiserTrackingEnabled names this
		/// handler. It wraps n_SetAdvertiserTrackingEnabled_Ljava_lang_Boolean_ once and returns
		/// the same delegate afterwards.
		/// </summary>
		static Delegate GetSetAdvertiserTrackingEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_ == null)
				cb_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserTrackingEnabled_Ljava_lang_Boolean_);
			return cb_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls in here when setAdvertiserTrackingEnabled is invoked on an object with a C#
		/// peer. Both handles become managed objects with DoNotTransfer, so this method takes no
		/// ownership of the Java references, and the virtual setter is then called so an override
		/// runs.
		/// </summary>
		static void n_SetAdvertiserTrackingEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs; if that override calls base, the
			// base setter's non-virtual branch stops the call from coming back here.
			__this.SetAdvertiserTrackingEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setAdvertiserTrackingEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setAdvertiserTrackingEnabled", "(Ljava/lang/Boolean;)V", "GetSetAdvertiserTrackingEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAdvertiserTrackingEnabled (global::Java.Lang.Boolean p0)
		{
			// The ID is resolved against the base class and cached, and only the virtual branch
			// below uses it.
			if (id_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserTrackingEnabled", "(Ljava/lang/Boolean;)V");
			// One stack slot holds the single argument. That is enough because the JNI call
			// completes before this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Worked case: a subclass overrides SetAdvertiserTrackingEnabled and calls base.
			// GetType() differs from ThresholdType, so the Java method is called non-virtually on
			// ThresholdClass. A virtual call would reach the subclass's Java override, then
			// n_SetAdvertiserTrackingEnabled_Ljava_lang_Boolean_, then the C# override again,
			// without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setAdvertiserTrackingEnabled_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserTrackingEnabled", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate behind the setAppId callback. It is created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setAppId_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The runtime finds this method by the name given in SetAppId's Register attribute. The
		/// Action takes three IntPtrs because the "(Ljava/lang/String;)V" signature adds one
		/// argument to env and this.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument into a managed string before the virtual SetAppId runs,
		/// so overrides receive an ordinary C# string.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppId (string p0)
		{
			// The cached ID belongs to class_ref, not to a subclass's Java type, which is why the
			// virtual branch can use it for any receiver.
			if (id_setAppId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppId", "(Ljava/lang/String;)V");
			// NewString creates a Java local reference that this method owns. The finally below
			// deletes it whether the call returns or throws, so repeated calls don't pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same threshold test as the other setters; a base call from a subclass
				// override goes non-virtual to avoid re-entering that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setAppId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The string reference is deleted only after the Java call, because the Java
				// method must receive a live reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setAppLanguageCode and is filled on first request.
		/// </summary>
		static Delegate cb_setAppLanguageCode_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setAppLanguageCode_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// This handler is named in the Register attribute below; its delegate routes Java calls to
		/// n_SetAppLanguageCode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetAppLanguageCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAppLanguageCode_Ljava_lang_String_ == null)
				cb_setAppLanguageCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppLanguageCode_Ljava_lang_String_);
			return cb_setAppLanguageCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer, so the Java caller keeps its reference
		/// and this method frees nothing.
		/// </summary>
		static void n_SetAppLanguageCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppLanguageCode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setAppLanguageCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppLanguageCode", "(Ljava/lang/String;)V", "GetSetAppLanguageCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppLanguageCode (string p0)
		{
			// The ID is looked up once and kept in the static field for every instance.
			if (id_setAppLanguageCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppLanguageCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppLanguageCode", "(Ljava/lang/String;)V");
			// This allocates the Java string that is handed to setAppLanguageCode and freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// In the else branch the method ID is fetched from ThresholdClass on every call
				// rather than cached, so only the virtual branch benefits from the static ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setAppLanguageCode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppLanguageCode", "(Ljava/lang/String;)V"), __args);
			} finally {
				// This runs even if the Java call throws, keeping the local reference count
				// balanced.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setBackupAdsDisabledOverride.
		/// </summary>
		static Delegate cb_setBackupAdsDisabledOverride_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setBackupAdsDisabledOverride_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// Like the other handlers, this builds the delegate once from the static n_ method and
		/// reuses it.
		/// </summary>
		static Delegate GetSetBackupAdsDisabledOverride_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBackupAdsDisabledOverride_Ljava_lang_Boolean_ == null)
				cb_setBackupAdsDisabledOverride_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackupAdsDisabledOverride_Ljava_lang_Boolean_);
			return cb_setBackupAdsDisabledOverride_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The Boolean argument arrives as a handle and is wrapped as Java.Lang.Boolean without
		/// taking ownership, then passed to the virtual setter.
		/// </summary>
		static void n_SetBackupAdsDisabledOverride_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackupAdsDisabledOverride (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setBackupAdsDisabledOverride' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setBackupAdsDisabledOverride", "(Ljava/lang/Boolean;)V", "GetSetBackupAdsDisabledOverride_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetBackupAdsDisabledOverride (global::Java.Lang.Boolean p0)
		{
			// Caches the ID against the base class for use in the virtual branch.
			if (id_setBackupAdsDisabledOverride_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setBackupAdsDisabledOverride_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setBackupAdsDisabledOverride", "(Ljava/lang/Boolean;)V");
			// Java.Lang.Boolean is a Java object, not a C# bool, so it goes by handle. This method
			// creates no local reference and therefore frees none, and the caller keeps ownership
			// of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch rule applies: an exact-type instance calls virtually, and a
			// subclass instance calls the base Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setBackupAdsDisabledOverride_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupAdsDisabledOverride", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setBuildType, which takes no arguments.
		/// </summary>
		static Delegate cb_setBuildType;
#pragma warning disable 0169
		static IntPtr id_setBuildType;
#pragma warning restore 0169
		/// <summary>
		/// Here the Action has only two IntPtrs, env and this, matching the "()V" signature. A
		/// mismatch between the delegate shape and the Java signature would break the native
		/// callback.
		/// </summary>
		static Delegate GetSetBuildTypeHandler ()
		{
			if (cb_setBuildType == null)
				cb_setBuildType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBuildType);
			return cb_setBuildType;
		}

		/// <summary>
		/// This callback has no argument to convert; it resolves the peer and calls the virtual
		/// SetBuildType.
		/// </summary>
		static void n_SetBuildType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuildType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setBuildType' and count(parameter)=0]"
		[Register ("setBuildType", "()V", "GetSetBuildTypeHandler")]
		public virtual unsafe void SetBuildType ()
		{
			// The ID is resolved with the "()V" signature; a different signature would find a
			// different overload or none.
			if (id_setBuildType == IntPtr.Zero)
				id_setBuildType = JNIEnv.GetMethodID (class_ref, "setBuildType", "()V");
			// No argument array is needed, so both calls use the overloads without one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (/* this */ Handle, id_setBuildType);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuildType", "()V"));
		}

		/// <summary>
		/// Caches the delegate for setCachingDisabledOverride.
		/// </summary>
		static Delegate cb_setCachingDisabledOverride_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setCachingDisabledOverride_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// Creates the delegate for n_SetCachingDisabledOverride_Ljava_lang_Boolean_ on first
		/// request and returns it unchanged afterwards.
		/// </summary>
		static Delegate GetSetCachingDisabledOverride_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCachingDisabledOverride_Ljava_lang_Boolean_ == null)
				cb_setCachingDisabledOverride_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCachingDisabledOverride_Ljava_lang_Boolean_);
			return cb_setCachingDisabledOverride_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// This path handles Java calls to setCachingDisabledOverride: it resolves the peer, wraps
		/// the Boolean handle and dispatches virtually.
		/// </summary>
		static void n_SetCachingDisabledOverride_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCachingDisabledOverride (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setCachingDisabledOverride' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setCachingDisabledOverride", "(Ljava/lang/Boolean;)V", "GetSetCachingDisabledOverride_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetCachingDisabledOverride (global::Java.Lang.Boolean p0)
		{
			// The ID is cached once and shared by all instances.
			if (id_setCachingDisabledOverride_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setCachingDisabledOverride_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCachingDisabledOverride", "(Ljava/lang/Boolean;)V");
			// The argument is passed by handle in a single stack slot, and nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances take the non-virtual branch, which looks the ID up again on
			// ThresholdClass on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setCachingDisabledOverride_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCachingDisabledOverride", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setDeviceGenerationInfo.
		/// </summary>
		static Delegate cb_setDeviceGenerationInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setDeviceGenerationInfo_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The runtime calls this handler, found through the Register attribute's third argument,
		/// to get the native callback.
		/// </summary>
		static Delegate GetSetDeviceGenerationInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceGenerationInfo_Ljava_lang_String_ == null)
				cb_setDeviceGenerationInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceGenerationInfo_Ljava_lang_String_);
			return cb_setDeviceGenerationInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string, then calls the virtual setter.
		/// </summary>
		static void n_SetDeviceGenerationInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceGenerationInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setDeviceGenerationInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceGenerationInfo", "(Ljava/lang/String;)V", "GetSetDeviceGenerationInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceGenerationInfo (string p0)
		{
			// The ID lookup happens only while the static field is still zero.
			if (id_setDeviceGenerationInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceGenerationInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceGenerationInfo", "(Ljava/lang/String;)V");
			// The new local reference belongs to this method until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The exact type gets a virtual call; subclasses get a non-virtual call so that a
				// base call from an override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setDeviceGenerationInfo_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceGenerationInfo", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Cleanup runs on both the success and exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setDeviceLanguageCode.
		/// </summary>
		static Delegate cb_setDeviceLanguageCode_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setDeviceLanguageCode_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The delegate is created once, wrapping n_SetDeviceLanguageCode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetDeviceLanguageCode_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceLanguageCode_Ljava_lang_String_ == null)
				cb_setDeviceLanguageCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceLanguageCode_Ljava_lang_String_);
			return cb_setDeviceLanguageCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string without taking over the caller's
		/// reference.
		/// </summary>
		static void n_SetDeviceLanguageCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceLanguageCode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setDeviceLanguageCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceLanguageCode", "(Ljava/lang/String;)V", "GetSetDeviceLanguageCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceLanguageCode (string p0)
		{
			// The ID is resolved against class_ref and stored for later calls.
			if (id_setDeviceLanguageCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceLanguageCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceLanguageCode", "(Ljava/lang/String;)V");
			// Each call creates a fresh Java string, so two calls with the same text still make
			// two references, each freed in its own finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The threshold comparison picks virtual or non-virtual dispatch, as in every
				// setter here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setDeviceLanguageCode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceLanguageCode", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the Java string created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setHacked.
		/// </summary>
		static Delegate cb_setHacked_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setHacked_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// Builds the native callback for setHacked once and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetSetHacked_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHacked_Ljava_lang_Boolean_ == null)
				cb_setHacked_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHacked_Ljava_lang_Boolean_);
			return cb_setHacked_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the this and Boolean handles without ownership and forwards to the virtual
		/// SetHacked.
		/// </summary>
		static void n_SetHacked_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHacked (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setHacked' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setHacked", "(Ljava/lang/Boolean;)V", "GetSetHacked_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetHacked (global::Java.Lang.Boolean p0)
		{
			// The ID is cached on first use.
			if (id_setHacked_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setHacked_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setHacked", "(Ljava/lang/Boolean;)V");
			// A single handle argument goes on the stack; there is no local reference to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances call the base Java method directly to avoid recursing through an
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setHacked_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHacked", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setOfferCacheAvailable.
		/// </summary>
		static Delegate cb_setOfferCacheAvailable_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setOfferCacheAvailable_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// This handler is named in the Register attribute and returns the delegate, creating it on
		/// first use.
		/// </summary>
		static Delegate GetSetOfferCacheAvailable_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOfferCacheAvailable_Ljava_lang_Boolean_ == null)
				cb_setOfferCacheAvailable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferCacheAvailable_Ljava_lang_Boolean_);
			return cb_setOfferCacheAvailable_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Converts the Boolean handle, then runs the virtual setter so any override sees the call.
		/// </summary>
		static void n_SetOfferCacheAvailable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferCacheAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setOfferCacheAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setOfferCacheAvailable", "(Ljava/lang/Boolean;)V", "GetSetOfferCacheAvailable_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetOfferCacheAvailable (global::Java.Lang.Boolean p0)
		{
			// The ID is stored statically after the first lookup.
			if (id_setOfferCacheAvailable_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setOfferCacheAvailable_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOfferCacheAvailable", "(Ljava/lang/Boolean;)V");
			// The one-slot argument array holds the Boolean object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same two-way dispatch as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setOfferCacheAvailable_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferCacheAvailable", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setOnCellular.
		/// </summary>
		static Delegate cb_setOnCellular_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setOnCellular_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// The delegate wraps n_SetOnCellular_Ljava_lang_Boolean_ and is reused after the first
		/// request.
		/// </summary>
		static Delegate GetSetOnCellular_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOnCellular_Ljava_lang_Boolean_ == null)
				cb_setOnCellular_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCellular_Ljava_lang_Boolean_);
			return cb_setOnCellular_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Resolves the managed peer and Boolean argument without ownership, then calls
		/// SetOnCellular.
		/// </summary>
		static void n_SetOnCellular_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCellular (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setOnCellular' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setOnCellular", "(Ljava/lang/Boolean;)V", "GetSetOnCellular_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetOnCellular (global::Java.Lang.Boolean p0)
		{
			// The ID is resolved once against the base Java class.
			if (id_setOnCellular_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setOnCellular_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOnCellular", "(Ljava/lang/Boolean;)V");
			// The argument goes by handle, so p0 remains owned by the caller.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type instances call virtually; subclasses call the ThresholdClass method
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setOnCellular_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCellular", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setOsVersion.
		/// </summary>
		static Delegate cb_setOsVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setOsVersion_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Returns the cached callback delegate for setOsVersion, creating it the first time.
		/// </summary>
		static Delegate GetSetOsVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setOsVersion_Ljava_lang_String_ == null)
				cb_setOsVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOsVersion_Ljava_lang_String_);
			return cb_setOsVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument and forwards it to the virtual SetOsVersion.
		/// </summary>
		static void n_SetOsVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOsVersion (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setOsVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOsVersion", "(Ljava/lang/String;)V", "GetSetOsVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOsVersion (string p0)
		{
			// The ID is cached after the first call.
			if (id_setOsVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setOsVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOsVersion", "(Ljava/lang/String;)V");
			// Creates the Java string passed to setOsVersion; the finally block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The threshold check chooses the dispatch form, as in the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setOsVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOsVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local reference is freed only after the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setPreviousSessionId.
		/// </summary>
		static Delegate cb_setPreviousSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setPreviousSessionId_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Wraps n_SetPreviousSessionId_Ljava_lang_String_ once for the runtime's native
		/// registration.
		/// </summary>
		static Delegate GetSetPreviousSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setPreviousSessionId_Ljava_lang_String_ == null)
				cb_setPreviousSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviousSessionId_Ljava_lang_String_);
			return cb_setPreviousSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle becomes a managed string before the virtual call.
		/// </summary>
		static void n_SetPreviousSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviousSessionId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setPreviousSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPreviousSessionId", "(Ljava/lang/String;)V", "GetSetPreviousSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPreviousSessionId (string p0)
		{
			// The ID is looked up only while the cache field is zero.
			if (id_setPreviousSessionId_Ljava_lang_String_ == IntPtr.Zero)
				id_setPreviousSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreviousSessionId", "(Ljava/lang/String;)V");
			// This method owns the new Java string until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Subclasses take the non-virtual path, which looks up the ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setPreviousSessionId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviousSessionId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setPublisherUserId.
		/// </summary>
		static Delegate cb_setPublisherUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setPublisherUserId_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Creates the callback delegate on first request and reuses it later.
		/// </summary>
		static Delegate GetSetPublisherUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublisherUserId_Ljava_lang_String_ == null)
				cb_setPublisherUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherUserId_Ljava_lang_String_);
			return cb_setPublisherUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument without ownership and calls the virtual SetPublisherUserId.
		/// </summary>
		static void n_SetPublisherUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPublisherUserId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setPublisherUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPublisherUserId", "(Ljava/lang/String;)V", "GetSetPublisherUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPublisherUserId (string p0)
		{
			// The ID is resolved against class_ref and cached.
			if (id_setPublisherUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_setPublisherUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherUserId", "(Ljava/lang/String;)V");
			// Allocates a Java string for the argument that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same virtual or non-virtual choice, based on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setPublisherUserId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherUserId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference once the Java call is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setSDKVersion; the Java name is matched exactly, including its
		/// letter case.
		/// </summary>
		static Delegate cb_setSDKVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setSDKVersion_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// The name given in the Register attribute must match this handler's name exactly for the
		/// runtime to find it.
		/// </summary>
		static Delegate GetSetSDKVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setSDKVersion_Ljava_lang_String_ == null)
				cb_setSDKVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSDKVersion_Ljava_lang_String_);
			return cb_setSDKVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string and forwards it to the virtual SetSDKVersion.
		/// </summary>
		static void n_SetSDKVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSDKVersion (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setSDKVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSDKVersion", "(Ljava/lang/String;)V", "GetSetSDKVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSDKVersion (string p0)
		{
			// The lookup uses the exact Java name "setSDKVersion"; a different case would not
			// resolve.
			if (id_setSDKVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setSDKVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSDKVersion", "(Ljava/lang/String;)V");
			// Creates the Java string argument, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setSDKVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSDKVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference on both success and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setUdids, whose argument is a bound UDIDs object rather than a
		/// string or Boolean.
		/// </summary>
		static Delegate cb_setUdids_Lcom_beltevia_common_UDIDs_;
#pragma warning disable 0169
		static IntPtr id_setUdids_Lcom_beltevia_common_UDIDs_;
#pragma warning restore 0169
		/// <summary>
		/// Returns the delegate wrapping n_SetUdids_Lcom_beltevia_common_UDIDs_, built on first
		/// use.
		/// </summary>
		static Delegate GetSetUdids_Lcom_beltevia_common_UDIDs_Handler ()
		{
			if (cb_setUdids_Lcom_beltevia_common_UDIDs_ == null)
				cb_setUdids_Lcom_beltevia_common_UDIDs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUdids_Lcom_beltevia_common_UDIDs_);
			return cb_setUdids_Lcom_beltevia_common_UDIDs_;
		}

		/// <summary>
		/// The argument handle is wrapped as the bound UDIDs type with DoNotTransfer before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetUdids_Lcom_beltevia_common_UDIDs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.UDIDs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUdids (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setUdids' and count(parameter)=1 and parameter[1][@type='com.beltevia.common.UDIDs']]"
		[Register ("setUdids", "(Lcom/beltevia/common/UDIDs;)V", "GetSetUdids_Lcom_beltevia_common_UDIDs_Handler")]
		public virtual unsafe void SetUdids (global::Com.Beltevia.Common.UDIDs p0)
		{
			// The signature names the UDIDs class by its full Java path, which must match the Java
			// method exactly.
			if (id_setUdids_Lcom_beltevia_common_UDIDs_ == IntPtr.Zero)
				id_setUdids_Lcom_beltevia_common_UDIDs_ = JNIEnv.GetMethodID (class_ref, "setUdids", "(Lcom/beltevia/common/UDIDs;)V");
			// The UDIDs object goes by handle, so no local reference is made here and the caller
			// keeps ownership.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type instances call virtually; subclasses call the base implementation
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setUdids_Lcom_beltevia_common_UDIDs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUdids", "(Lcom/beltevia/common/UDIDs;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setUsingSDK.
		/// </summary>
		static Delegate cb_setUsingSDK_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static IntPtr id_setUsingSDK_Ljava_lang_Boolean_;
#pragma warning restore 0169
		/// <summary>
		/// Creates the setUsingSDK callback delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetSetUsingSDK_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUsingSDK_Ljava_lang_Boolean_ == null)
				cb_setUsingSDK_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsingSDK_Ljava_lang_Boolean_);
			return cb_setUsingSDK_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the Boolean handle and calls the virtual SetUsingSDK so overrides run.
		/// </summary>
		static void n_SetUsingSDK_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUsingSDK (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setUsingSDK' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setUsingSDK", "(Ljava/lang/Boolean;)V", "GetSetUsingSDK_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetUsingSDK (global::Java.Lang.Boolean p0)
		{
			// The ID is cached against the base Java class.
			if (id_setUsingSDK_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setUsingSDK_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setUsingSDK", "(Ljava/lang/Boolean;)V");
			// The single argument is the Boolean object's handle, with nothing to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same threshold-based dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (/* this */ Handle, id_setUsingSDK_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsingSDK", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setWebViewUserAgent.
		/// </summary>
		static Delegate cb_setWebViewUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static IntPtr id_setWebViewUserAgent_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Builds the callback delegate for setWebViewUserAgent on first request.
		/// </summary>
		static Delegate GetSetWebViewUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setWebViewUserAgent_Ljava_lang_String_ == null)
				cb_setWebViewUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewUserAgent_Ljava_lang_String_);
			return cb_setWebViewUserAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument and forwards it to the virtual setter.
		/// </summary>
		static void n_SetWebViewUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CreateSessionRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewUserAgent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CreateSessionRequestData']/method[@name='setWebViewUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWebViewUserAgent", "(Ljava/lang/String;)V", "GetSetWebViewUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWebViewUserAgent (string p0)
		{
			// The ID is looked up only while the cached value is still zero.
			if (id_setWebViewUserAgent_Ljava_lang_String_ == IntPtr.Zero)
				id_setWebViewUserAgent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebViewUserAgent", "(Ljava/lang/String;)V");
			// Creates the Java string passed to setWebViewUserAgent and owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The runtime type decides between a virtual call and a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (/* this */ Handle, id_setWebViewUserAgent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (/* this */ Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebViewUserAgent", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the string reference after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
