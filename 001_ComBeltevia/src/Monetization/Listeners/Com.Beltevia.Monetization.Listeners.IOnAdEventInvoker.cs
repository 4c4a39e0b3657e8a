/*
 * Bridges onEvent in both directions between Java and managed code. Outgoing calls go through
 * OnEvent, which looks up the method ID against class_ref, turns the string argument into a Java
 * string and calls the method through JNI. Incoming calls from Java land in n_OnEvent, which finds
 * the managed IOnAdEvent for the Java object and forwards the converted arguments. The delegate
 * for that entry point is built lazily by the handler getter that the IOnAdEvent Register
 * attribute names.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Enums;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/OnAdEvent", DoNotGenerateAcw=true)]
	internal class IOnAdEventInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnAdEvent {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/OnAdEvent");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAdEventInvoker); }
		}

		IntPtr class_ref;

		public static new IOnAdEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the real Java class when the handle is not an
			// OnAdEvent. Because it runs inside the base-constructor argument, the check happens
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.OnAdEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAdEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref holds the object's own runtime class, not the interface, so method IDs are
			// resolved on the class that implements them.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances. It stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this getter directly; it is found by the name given in the
		/// interface's Register attribute, which is why the unused-member warning is disabled
		/// around it.
		/// </summary>
		static Delegate GetOnEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ == null)
				cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_);
			return cb_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
		}

		static void n_OnEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the handles belong to the Java caller, so the wrappers
			// made here must not release them.
			global::Com.Beltevia.Monetization.Listeners.IOnAdEvent __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnAdEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Enums.AdEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
		public unsafe void OnEvent (global::Com.Beltevia.Monetization.Enums.AdEvent p0, string p1)
		{
			if (id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments are placed in signature order: the AdEvent object first, then the Java
			// string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onEvent_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_, __args);
			// The Java string was created here as a local reference, so it is freed once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
