/*
 * Lets managed code call a Java object of type com.beltevia.videoplayer.VideoPlayer through the
 * IVideoPlayer interface, and lets Java call into a managed IVideoPlayer. Outgoing calls (Cancel,
 * Play, Prepare) each look up a JNI method ID once on the object's own runtime class. They turn
 * string arguments into local references, invoke the Java method, then delete those references.
 * Incoming calls enter through the static n_ methods, which find the managed peer for the handle,
 * convert the arguments and forward to the interface. The constructor checks the handle's type and
 * holds the runtime class as a global reference until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer {
	/// <summary>
	/// The Register attribute ties this wrapper to the Java type name; DoNotGenerateAcw means no
	/// Java-side class is created for it, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevia/videoplayer/VideoPlayer", DoNotGenerateAcw=true)]
	internal class IVideoPlayerInvoker : global::Java.Lang.Object, global::Com.Beltevia.Videoplayer.IVideoPlayer {
		/// <summary>
		/// Looked up once when the type is first used; Validate tests every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/videoplayer/VideoPlayer");
		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object, which can be an
		/// implementer of VideoPlayer; all method IDs below are resolved against it, and it stays
		/// valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance class_ref rather than java_class_ref, so lookups made through
		/// the base type use the concrete Java class of this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoPlayerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle; transfer tells whether the caller's reference
		/// is handed over or left with the caller.
		/// </summary>
		public static IVideoPlayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.IVideoPlayer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so a handle of the wrong Java type fails
		/// with InvalidCastException before the wrapper takes it over; on success the same handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.videoplayer.VideoPlayer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because class_ref is used in later calls from other
			// frames; the local one is then deleted so it does not fill the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and cached in a static; JNINativeWrapper.CreateDelegate wraps n_Cancel so it
		/// can serve as the native entry point when Java calls cancel on a managed implementation.
		/// </summary>
		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves ownership of native__this with the caller,
		/// and the managed peer found for it receives the call.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Videoplayer.IVideoPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.IVideoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		/// <summary>
		/// Cached per instance on the first Cancel; the descriptor ()V means no arguments and a
		/// void result.
		/// </summary>
		IntPtr id_cancel;
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		/// <summary>
		/// Same lazy caching as cb_cancel, for the five-argument play callback.
		/// </summary>
		static Delegate cb_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z;
#pragma warning disable 0169
		static Delegate GetPlay_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_ZHandler ()
		{
			if (cb_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z == null)
				cb_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_Play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z);
			return cb_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z;
		}

		/// <summary>
		/// Converts each JNI argument without taking ownership: the string is copied into a .NET
		/// string, options, context and listener map to their managed peers, and p4 arrives as a
		/// plain bool; the interface's result goes straight back to Java.
		/// </summary>
		static bool n_Play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.Beltevia.Videoplayer.IVideoPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.IVideoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Videoplayer.VideoPlayerOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.VideoPlayerOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Videoplayer.IVideoListener p3 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.IVideoListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Play (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor order is String, VideoPlayer$Options, Context, VideoListener, boolean, with a
		/// boolean result; the arguments built in Play must follow this order.
		/// </summary>
		IntPtr id_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z;
		public unsafe bool Play (string p0, global::Com.Beltevia.Videoplayer.VideoPlayerOptions p1, global::Android.Content.Context p2, global::Com.Beltevia.Videoplayer.IVideoListener p3, bool p4)
		{
			if (id_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z == IntPtr.Zero)
				id_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z = JNIEnv.GetMethodID (class_ref, "play", "(Ljava/lang/String;Lcom/beltevia/videoplayer/VideoPlayer$Options;Landroid/content/Context;Lcom/beltevia/videoplayer/VideoListener;Z)Z");
			// Only the string needs a new local reference; the other reference arguments are
			// wrapped by JValue from the handles they already have.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Index 0 to 4 hold p0 to p4 in descriptor order; a mismatch would pass values to the
			// wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_play_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_Z, __args);
			// Released after the Java call returns, since the Java method only needed it for the
			// duration of the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_prepare_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPrepare_Ljava_lang_String_ZHandler ()
		{
			if (cb_prepare_Ljava_lang_String_Z == null)
				cb_prepare_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Prepare_Ljava_lang_String_Z);
			return cb_prepare_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same pattern as the play callback: the string is copied, p1 passes through, and the bool
		/// result returns to Java.
		/// </summary>
		static bool n_Prepare_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Beltevia.Videoplayer.IVideoPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.IVideoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Prepare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Z)Z: a string and a boolean in, a boolean out.
		/// </summary>
		IntPtr id_prepare_Ljava_lang_String_Z;
		public unsafe bool Prepare (string p0, bool p1)
		{
			if (id_prepare_Ljava_lang_String_Z == IntPtr.Zero)
				id_prepare_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "prepare", "(Ljava/lang/String;Z)Z");
			// Two slots: [0] holds the new local string reference and [1] the boolean; the string
			// reference is deleted once the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_prepare_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
