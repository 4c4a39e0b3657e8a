/*
 * Carries the three-argument onEvent between Java and managed code for objects implementing
 * OnAdEventV2. Managed callers use OnEvent, which resolves the method ID on the object's runtime
 * class, builds a three-slot argument array and calls the Java method through JNI. Java callers
 * enter through the static n_OnEvent method. It resolves the managed IOnAdEventV2 behind the Java
 * object, wraps the AdEvent and AdInfo handles, converts the string and forwards all three. The
 * class reference taken in the constructor is the only JNI resource the instance owns, and Dispose
 * gives it back.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Mraid;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/OnAdEventV2", DoNotGenerateAcw=true)]
	internal class IOnAdEventV2Invoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnAdEventV2 {
		/// <summary>
		/// Interface class reference used only by Validate to reject handles of other Java types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/OnAdEventV2");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAdEventV2Invoker); }
		}

		IntPtr class_ref;

		public static new IOnAdEventV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdEventV2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an OnAdEventV2, reporting the actual Java class
			// name in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.OnAdEventV2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to IntPtr.Zero makes a repeated Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAdEventV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class of the wrapped object, not the interface, is kept so that method
			// lookups hit the implementing class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed entry point, shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the IOnAdEventV2 Register attribute rather than from C#, hence
		/// the unused-member warning suppression.
		/// </summary>
		static Delegate GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_ == null)
				cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_);
			return cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_;
		}

		static void n_OnEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The handles belong to the Java caller, so every conversion here uses DoNotTransfer
			// and leaves them for Java to release.
			global::Com.Beltevia.Monetization.Listeners.IOnAdEventV2 __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnAdEventV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Enums.AdEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Mraid.AdInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.AdInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; it stays IntPtr.Zero until the first outgoing call looks
		/// it up by name and signature.
		/// </summary>
		IntPtr id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_;
		public unsafe void OnEvent (global::Com.Beltevia.Monetization.Enums.AdEvent p0, global::Com.Beltevia.Monetization.Mraid.AdInfo p1, string p2)
		{
			if (id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Lcom/beltevia/monetization/mraid/AdInfo;Ljava/lang/String;)V");
			// Only the string needs a new Java object; AdEvent and AdInfo already wrap Java
			// objects and are passed by their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in signature order: AdEvent, AdInfo, then the Java string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Lcom_beltevia_monetization_mraid_AdInfo_Ljava_lang_String_, __args);
			// Frees the local string reference made above once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
