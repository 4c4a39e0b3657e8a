/*
 * Bridges the two-string downloadComplete method of onRichMediaDownloadedListener between Java and
 * managed code. Outgoing calls resolve the method ID on the object's runtime class, turn both
 * strings into Java strings, call the method through JNI and free both strings. Incoming calls
 * enter n_DownloadComplete, which converts both Java strings and forwards them to the managed
 * listener behind the Java object. The constructor validates the handle and takes a global class
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Listeners;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/onRichMediaDownloadedListener", DoNotGenerateAcw=true)]
	internal class IOnRichMediaDownloadedListenerInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener {
		/// <summary>
		/// Used only to check that handles passed to the constructor implement this listener
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/onRichMediaDownloadedListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRichMediaDownloadedListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IOnRichMediaDownloadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnRichMediaDownloadedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the real Java class, for handles of any
			// other type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.onRichMediaDownloadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so a repeated Dispose does not delete it again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRichMediaDownloadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref refers to the concrete runtime class, where downloadComplete is looked up
			// later.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Java-to-managed delegate, created once and shared by all instances.
		/// </summary>
		static Delegate cb_downloadComplete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the interface's Register attribute; no C# code calls it, hence the
		/// warning suppression.
		/// </summary>
		static Delegate GetDownloadComplete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadComplete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadComplete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadComplete_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadComplete_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DownloadComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings; DoNotTransfer leaves the Java
			// references with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; IntPtr.Zero until the first outgoing call.
		/// </summary>
		IntPtr id_downloadComplete_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void DownloadComplete (string p0, string p1)
		{
			if (id_downloadComplete_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadComplete_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadComplete", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a separate local Java string, and both must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature: the first string, then the second.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_downloadComplete_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are released once the Java method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
