/*
 * Wraps a Java provider-order object, which holds two ordered string lists: one for interstitial
 * providers and one for rewarded-video providers. Each managed member resolves a Java method ID
 * once, caches it in a static field and calls through JNI, converting strings and lists at the
 * boundary. The static n_ methods work in the other direction: Java calls them, and they forward
 * to the managed members so that a managed subclass's overrides run. Member calls need a live
 * Handle, which one of the two constructors sets.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/ProviderOrder", DoNotGenerateAcw=true)]
	public class ProviderOrder : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached global handle of the Java class, filled on first use of class_ref and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up only while java_class_handle is still zero, so later
		/// reads cost no JNI lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/ProviderOrder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair. When the runtime type equals
		/// ThresholdType, members use ordinary virtual JNI calls; otherwise they call this Java
		/// class's own method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProviderOrder); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ProviderOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ProviderOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set means Java created the peer first, so a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from the subclass's own type, so
			// Java-side overrides route back to it.
			if (((object) this).GetType () != typeof (ProviderOrder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is cached in id_ctor after the first lookup and is used only when
			// the exact type is ProviderOrder.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


#pragma warning disable 169
		/// <summary>
		/// Cached delegate that lets Java call n_GetInterstitialProviderOrder; it is built once by
		/// the handler method below.
		/// </summary>
		static Delegate cb_getInterstitialProviderOrder;
#pragma warning restore 169

		static Delegate GetGetInterstitialProviderOrderHandler ()
		{
			if (cb_getInterstitialProviderOrder == null)
				cb_getInterstitialProviderOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialProviderOrder);
			return cb_getInterstitialProviderOrder;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of native__this without taking
		/// ownership, because the caller keeps that reference.
		/// </summary>
		static IntPtr n_GetInterstitialProviderOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderOrder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back into a new Java local reference, which is returned to
			// the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InterstitialProviderOrder);
		}

		static IntPtr id_getInterstitialProviderOrder;
		public virtual unsafe global::System.Collections.Generic.IList<string> InterstitialProviderOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderOrder']/method[@name='getInterstitialProviderOrder' and count(parameter)=0]"
			[Register ("getInterstitialProviderOrder", "()Ljava/util/ArrayList;", "GetGetInterstitialProviderOrderHandler")]
			get {
				// The method ID is looked up once and reused on later calls for exact
				// ProviderOrder instances.
				if (id_getInterstitialProviderOrder == IntPtr.Zero)
					id_getInterstitialProviderOrder = JNIEnv.GetMethodID (class_ref, "getInterstitialProviderOrder", "()Ljava/util/ArrayList;");
				// Example: a subclass Foo that overrides this property and calls base. Its type is
				// Foo, so the else branch calls the Java method non-virtually. A virtual call
				// would reach Foo's Java peer, go back through n_GetInterstitialProviderOrder into
				// Foo's override, and recurse.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialProviderOrder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialProviderOrder", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Same pattern as the interstitial getter, serving getRewardedVideoProviderOrder.
		/// </summary>
		static Delegate cb_getRewardedVideoProviderOrder;
#pragma warning restore 169

		static Delegate GetGetRewardedVideoProviderOrderHandler ()
		{
			if (cb_getRewardedVideoProviderOrder == null)
				cb_getRewardedVideoProviderOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoProviderOrder);
			return cb_getRewardedVideoProviderOrder;
		}

		static IntPtr n_GetRewardedVideoProviderOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderOrder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RewardedVideoProviderOrder);
		}

		static IntPtr id_getRewardedVideoProviderOrder;
		public virtual unsafe global::System.Collections.Generic.IList<string> RewardedVideoProviderOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderOrder']/method[@name='getRewardedVideoProviderOrder' and count(parameter)=0]"
			[Register ("getRewardedVideoProviderOrder", "()Ljava/util/ArrayList;", "GetGetRewardedVideoProviderOrderHandler")]
			get {
				// The ID is cached after the first call. The subclass branch below looks its
				// method ID up again on every call.
				if (id_getRewardedVideoProviderOrder == IntPtr.Zero)
					id_getRewardedVideoProviderOrder = JNIEnv.GetMethodID (class_ref, "getRewardedVideoProviderOrder", "()Ljava/util/ArrayList;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoProviderOrder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoProviderOrder", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for Java calls to addInterstitialProvider. It is created lazily, so it
		/// is built at most once in normal use.
		/// </summary>
		static Delegate cb_addInterstitialProvider_Ljava_lang_String_;
#pragma warning restore 169

		static Delegate GetAddInterstitialProvider_Ljava_lang_String_Handler ()
		{
			if (cb_addInterstitialProvider_Ljava_lang_String_ == null)
				cb_addInterstitialProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInterstitialProvider_Ljava_lang_String_);
			return cb_addInterstitialProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the managed method, so an override in a subclass
		/// receives the call.
		/// </summary>
		static void n_AddInterstitialProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderOrder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string's reference to the Java caller; only its
			// characters are copied into p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddInterstitialProvider (p0);
		}

		static IntPtr id_addInterstitialProvider_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderOrder']/method[@name='addInterstitialProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addInterstitialProvider", "(Ljava/lang/String;)V", "GetAddInterstitialProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInterstitialProvider (string p0)
		{
			if (id_addInterstitialProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_addInterstitialProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addInterstitialProvider", "(Ljava/lang/String;)V");
			// Creates a Java string local reference for the argument; it must be released after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot JValue array on the stack holds the one string argument for the
				// JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addInterstitialProvider_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInterstitialProvider", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even when the Java method throws, so the local reference from NewString is
				// always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for Java calls to addRewardedVideoProvider, built on first request.
		/// </summary>
		static Delegate cb_addRewardedVideoProvider_Ljava_lang_String_;
#pragma warning restore 169

		static Delegate GetAddRewardedVideoProvider_Ljava_lang_String_Handler ()
		{
			if (cb_addRewardedVideoProvider_Ljava_lang_String_ == null)
				cb_addRewardedVideoProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRewardedVideoProvider_Ljava_lang_String_);
			return cb_addRewardedVideoProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point with the same argument handling as
		/// n_AddInterstitialProvider_Ljava_lang_String_.
		/// </summary>
		static void n_AddRewardedVideoProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderOrder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRewardedVideoProvider (p0);
		}

		static IntPtr id_addRewardedVideoProvider_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderOrder']/method[@name='addRewardedVideoProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addRewardedVideoProvider", "(Ljava/lang/String;)V", "GetAddRewardedVideoProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void AddRewardedVideoProvider (string p0)
		{
			if (id_addRewardedVideoProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_addRewardedVideoProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRewardedVideoProvider", "(Ljava/lang/String;)V");
			// As in AddInterstitialProvider, the Java string exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addRewardedVideoProvider_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRewardedVideoProvider", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the argument's local reference whichever branch ran and whether or not it
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
