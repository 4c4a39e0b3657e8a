/*
 * Exposes the Java class com/beltevia/monetization/communication/ServerRequestManager to C#. The
 * static Instance property and the static Release method call Java static methods on class_ref.
 * The instance members forward session, action, balance, offer cache, rich media and redeem
 * requests to the Java object through JNI. Apart from IsCreateSessionExecuting, which returns a
 * Java boolean, every member is void, and the listener-taking ones hand a listener to Java. Each
 * instance member caches its method ID in a static field on first use and chooses virtual or
 * nonvirtual dispatch by comparing GetType() with ThresholdType. Java reaches managed overrides
 * through the Get...Handler connectors and their n_ callbacks, which wrap the Java arguments and
 * call the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Communication {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type; the Java class
	/// must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevia/monetization/communication/ServerRequestManager", DoNotGenerateAcw=true)]
	public class ServerRequestManager : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this to the Java field REQUEST_TAG. As a C# const the string is compiled
		/// into every caller that uses it, so a changed value reaches callers only when they are
		/// rebuilt.
		/// </summary>
		[Register ("REQUEST_TAG")]
		public const string RequestTag = "BelteViaRequest";

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches the Java class once; serves both the method ID lookups and the
		/// target of the static calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/communication/ServerRequestManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServerRequestManager); }
		}

		protected ServerRequestManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID shared by every read of Instance, looked up on the first one.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls Java getInstance again; nothing is cached on the managed side.
		/// TransferLocalRef lets GetObject take over the returned local reference and hand back a
		/// managed peer of whatever object Java returns.
		/// </summary>
		public static Com.Beltevia.Monetization.Communication.ServerRequestManager Instance {
			[Register ("getInstance", "()Lcom/beltevia/monetization/communication/ServerRequestManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beltevia/monetization/communication/ServerRequestManager;");
				return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The connector uses Func with a bool result because the Java method returns a boolean
		/// that must go back to the Java caller.
		/// </summary>
		static Delegate cb_isCreateSessionExecuting;
#pragma warning disable 0169
		static Delegate GetIsCreateSessionExecutingHandler ()
		{
			if (cb_isCreateSessionExecuting == null)
				cb_isCreateSessionExecuting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreateSessionExecuting);
			return cb_isCreateSessionExecuting;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides IsCreateSessionExecuting; the
		/// override's value becomes the Java method's boolean result.
		/// </summary>
		static bool n_IsCreateSessionExecuting (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreateSessionExecuting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first read and reused; the subclass branch below does its own lookup every
		/// time.
		/// </summary>
		static IntPtr id_isCreateSessionExecuting;
		/// <summary>
		/// Reads the Java state on every access, so two reads in a row can give different answers.
		/// </summary>
		public virtual bool IsCreateSessionExecuting {
			[Register ("isCreateSessionExecuting", "()Z", "GetIsCreateSessionExecutingHandler")]
			get {
				if (id_isCreateSessionExecuting == IntPtr.Zero)
					id_isCreateSessionExecuting = JNIEnv.GetMethodID (class_ref, "isCreateSessionExecuting", "()Z");
				// Exact type calls virtually; a subclass calls the Java body nonvirtually, because
				// a virtual call would route back through n_IsCreateSessionExecuting into the
				// override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCreateSessionExecuting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCreateSessionExecuting", "()Z"));
			}
		}

		static Delegate cb_actionTaken_I;
#pragma warning disable 0169
		static Delegate GetActionTaken_IHandler ()
		{
			if (cb_actionTaken_I == null)
				cb_actionTaken_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ActionTaken_I);
			return cb_actionTaken_I;
		}

		/// <summary>
		/// Java-side entry for an overridden ActionTaken: only the object is wrapped, since the int
		/// p0 needs no conversion.
		/// </summary>
		static void n_ActionTaken_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActionTaken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_actionTaken_I;
		[Register ("actionTaken", "(I)V", "GetActionTaken_IHandler")]
		public virtual unsafe void ActionTaken (int p0)
		{
			if (id_actionTaken_I == IntPtr.Zero)
				id_actionTaken_I = JNIEnv.GetMethodID (class_ref, "actionTaken", "(I)V");
			// A single stack JValue holds the int for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch rule as the other members: virtual for the exact type, nonvirtual
			// with a fresh method ID lookup for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_actionTaken_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "actionTaken", "(I)V"), __args);
		}

		static Delegate cb_createSession_Lcom_beltevia_common_OnTaskCompletedListener_;
#pragma warning disable 0169
		static Delegate GetCreateSession_Lcom_beltevia_common_OnTaskCompletedListener_Handler ()
		{
			if (cb_createSession_Lcom_beltevia_common_OnTaskCompletedListener_ == null)
				cb_createSession_Lcom_beltevia_common_OnTaskCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateSession_Lcom_beltevia_common_OnTaskCompletedListener_);
			return cb_createSession_Lcom_beltevia_common_OnTaskCompletedListener_;
		}

		static void n_CreateSession_Lcom_beltevia_common_OnTaskCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IOnTaskCompletedListener from its Java reference without
			// taking ownership.
			Com.Beltevia.Common.IOnTaskCompletedListener p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.IOnTaskCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createSession_Lcom_beltevia_common_OnTaskCompletedListener_;
		[Register ("createSession", "(Lcom/beltevia/common/OnTaskCompletedListener;)V", "GetCreateSession_Lcom_beltevia_common_OnTaskCompletedListener_Handler")]
		public virtual unsafe void CreateSession (Com.Beltevia.Common.IOnTaskCompletedListener p0)
		{
			if (id_createSession_Lcom_beltevia_common_OnTaskCompletedListener_ == IntPtr.Zero)
				id_createSession_Lcom_beltevia_common_OnTaskCompletedListener_ = JNIEnv.GetMethodID (class_ref, "createSession", "(Lcom/beltevia/common/OnTaskCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as its Java peer handle; the call returns nothing, so no result comes
			// back on this path.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createSession_Lcom_beltevia_common_OnTaskCompletedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSession", "(Lcom/beltevia/common/OnTaskCompletedListener;)V"), __args);
		}

		static Delegate cb_getDeviceBalance;
#pragma warning disable 0169
		static Delegate GetGetDeviceBalanceHandler ()
		{
			if (cb_getDeviceBalance == null)
				cb_getDeviceBalance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetDeviceBalance);
			return cb_getDeviceBalance;
		}

		static void n_GetDeviceBalance (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing to convert besides the object itself, since getDeviceBalance has no
			// parameters.
			__this.GetDeviceBalance ();
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceBalance;
		[Register ("getDeviceBalance", "()V", "GetGetDeviceBalanceHandler")]
		public virtual void GetDeviceBalance ()
		{
			// No parameters, so the call overloads without a JValue array are used.
			if (id_getDeviceBalance == IntPtr.Zero)
				id_getDeviceBalance = JNIEnv.GetMethodID (class_ref, "getDeviceBalance", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getDeviceBalance);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceBalance", "()V"));
		}

		static Delegate cb_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_;
#pragma warning disable 0169
		static Delegate GetGetOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_Handler ()
		{
			if (cb_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_ == null)
				cb_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_);
			return cb_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_;
		}

		static void n_GetOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped as IOnGetCacheDownloadCompletedListener without
			// taking ownership.
			Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetOfferCache (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_;
		[Register ("getOfferCache", "(Lcom/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener;)V", "GetGetOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_Handler")]
		public virtual unsafe void GetOfferCache (Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener p0)
		{
			if (id_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_ == IntPtr.Zero)
				id_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_ = JNIEnv.GetMethodID (class_ref, "getOfferCache", "(Lcom/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener travels as its Java handle; no local reference is created, so nothing
			// needs deleting afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getOfferCache_Lcom_beltevia_monetization_listeners_OnGetCacheDownloadCompletedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferCache", "(Lcom/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener;)V"), __args);
		}

		static Delegate cb_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_;
#pragma warning disable 0169
		static Delegate GetGetRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_Handler ()
		{
			if (cb_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_ == null)
				cb_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_);
			return cb_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_;
		}

		static void n_GetRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied and the listener wrapped; neither Java reference becomes owned
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener p1 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetRichMedia (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_;
		/// <summary>
		/// The Java descriptor spells the listener class with a lower-case
		/// onRichMediaDownloadedListener, and it must match the Java name exactly for GetMethodID
		/// to succeed.
		/// </summary>
		[Register ("getRichMedia", "(Ljava/lang/String;Lcom/beltevia/monetization/listeners/onRichMediaDownloadedListener;)V", "GetGetRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_Handler")]
		public virtual unsafe void GetRichMedia (string p0, Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener p1)
		{
			if (id_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_ == IntPtr.Zero)
				id_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_ = JNIEnv.GetMethodID (class_ref, "getRichMedia", "(Ljava/lang/String;Lcom/beltevia/monetization/listeners/onRichMediaDownloadedListener;)V");
			// Only the string gets a new local reference that has to be freed; p1 goes by its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in Java parameter order: the string first, then the listener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getRichMedia_Ljava_lang_String_Lcom_beltevia_monetization_listeners_onRichMediaDownloadedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRichMedia", "(Ljava/lang/String;Lcom/beltevia/monetization/listeners/onRichMediaDownloadedListener;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_;
#pragma warning disable 0169
		static Delegate GetRedeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_Handler ()
		{
			if (cb_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_ == null)
				cb_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RedeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_);
			return cb_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_;
		}

		static void n_RedeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Communication.ServerRequestManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.ServerRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RedeemRewardData is wrapped from the Java reference as a managed peer, not copied.
			Com.Beltevia.Monetization.Communication.RedeemRewardData p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Communication.RedeemRewardData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedeemCurrency (p0);
		}
#pragma warning restore 0169

		static IntPtr id_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_;
		[Register ("redeemCurrency", "(Lcom/beltevia/monetization/communication/RedeemRewardData;)V", "GetRedeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_Handler")]
		public virtual unsafe void RedeemCurrency (Com.Beltevia.Monetization.Communication.RedeemRewardData p0)
		{
			if (id_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_ == IntPtr.Zero)
				id_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_ = JNIEnv.GetMethodID (class_ref, "redeemCurrency", "(Lcom/beltevia/monetization/communication/RedeemRewardData;)V");
			JValue* __args = stackalloc JValue [1];
			// p0's Java handle is passed as the single argument; its reference stays owned by p0.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_redeemCurrency_Lcom_beltevia_monetization_communication_RedeemRewardData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "redeemCurrency", "(Lcom/beltevia/monetization/communication/RedeemRewardData;)V"), __args);
		}

		static IntPtr id_release;
		[Register ("release", "()V", "")]
		public static void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
		}

	}
}
