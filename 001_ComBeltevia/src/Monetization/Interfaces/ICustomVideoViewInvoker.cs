/*
 * Lets managed code call a Java object that implements the ICustomVideoView interface, and routes
 * calls from Java back into managed implementations. Construction checks the handle against the
 * interface class and then pins a global reference to the object's own runtime class, against
 * which every later method ID is resolved. Each managed member looks up its method ID lazily per
 * instance and calls through JNI. Each static n_ callback, exposed through a cached delegate,
 * finds the managed implementer of a Java handle and forwards the call to it. Dispose releases the
 * class reference before the base wrapper is torn down.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']"
	[Android.Runtime.Register ("com/beltevia/monetization/interfaces/ICustomVideoView", DoNotGenerateAcw=true)]
	internal class ICustomVideoViewInvoker : Java.Lang.Object, ICustomVideoView
	{
		/// <summary>
		/// Wraps handle as the interface type, reusing or creating a managed peer according to
		/// transfer.
		/// </summary>
		public static Com.Beltevia.Monetization.Interfaces.ICustomVideoView GetObject (global::System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (handle, transfer);
		}
		/// <summary>
		/// Guards the constructor: it is passed as the base argument, so it runs before any other
		/// construction step.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Accepts any object whose class implements the Java interface; anything else fails
			// with the object's actual Java class name in the message.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.interfaces.ICustomVideoView"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor; zeroing it afterwards keeps
		/// a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed last, after the class reference is gone, so the object's own
			// handle is still valid until then.
			base.Dispose (disposing);
		}

		public ICustomVideoViewInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the runtime class of the actual object rather than the interface class, so
			// method IDs resolve against the implementing class.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because the class handle is kept in a field and used
			// across later JNI calls, while the local reference is only valid within the current
			// native frame.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance, since different wrapped objects can have different runtime classes; the
		/// method ID fields below are per-instance for the same reason.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type is initialised; used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/beltevia/monetization/interfaces/ICustomVideoView");

		/// <summary>
		/// Returns the object's own runtime class instead of a fixed class, matching how the method
		/// IDs are looked up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomVideoViewInvoker); }
		}

		/// <summary>
		/// Static so that the delegate, once created, stays reachable for as long as the type is
		/// loaded.
		/// </summary>
		static Delegate cb_getCurrentPosition;
		/// <summary>
		/// Method ID cached for this instance on first read of CurrentPosition.
		/// </summary>
		IntPtr id_getCurrentPosition;
		public unsafe int CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='getCurrentPosition' and count(parameter)=0]"
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getCurrentPosition);
			}
		}
		/// <summary>
		/// Creates the delegate for n_GetCurrentPosition on first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Called from Java: jnienv and native__this come from the caller, so DoNotTransfer leaves
		/// ownership of the reference with Java.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).CurrentPosition;
		}

		static Delegate cb_getDuration;
		IntPtr id_getDuration;
		/// <summary>
		/// Returns the int from Java getDuration, found by the same lazy per-instance lookup.
		/// </summary>
		public unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='getDuration' and count(parameter)=0]"
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getDuration);
			}
		}
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Duration;
		}

		static Delegate cb_isPlaying;
		IntPtr id_isPlaying;
		/// <summary>
		/// The JNI signature "()Z" marks a Java boolean return, read with CallBooleanMethod.
		/// </summary>
		public unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='isPlaying' and count(parameter)=0]"
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
			}
		}
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsPlaying;
		}

		static Delegate cb_release;
		IntPtr id_release;
		/// <summary>
		/// Calls Java release() on the wrapped object; the wrapper's own references are still freed
		/// only by Dispose.
		/// </summary>
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = Android.Runtime.JNIEnv.GetMethodID (class_ref, "release", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Release ();
		}

		static Delegate cb_seekTo_I;
		IntPtr id_seekTo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SeekTo (int p0)
		{
			if (id_seekTo_I == IntPtr.Zero)
				id_seekTo_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "seekTo", "(I)V");
			// A single stack JValue carries the int argument; no references are created, so
			// nothing needs deleting.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_seekTo_I, __args);
		}

		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SeekTo_I);
			return cb_seekTo_I;
		}

		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).SeekTo (p0);
		}

		static Delegate cb_setOnCloseListener_Landroid_view_View_OnClickListener_;
		IntPtr id_setOnCloseListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='setOnCloseListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		public unsafe void SetOnCloseListener (Android.Views.View.IOnClickListener p0)
		{
			if (id_setOnCloseListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnCloseListener_Landroid_view_View_OnClickListener_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setOnCloseListener", "(Landroid/view/View$OnClickListener;)V");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			// The listener is passed as its Java handle through JValue.
			__args [0] = new Android.Runtime.JValue (p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setOnCloseListener_Landroid_view_View_OnClickListener_, __args);
		}

		static Delegate GetSetOnCloseListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnCloseListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnCloseListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCloseListener_Landroid_view_View_OnClickListener_);
			return cb_setOnCloseListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnCloseListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Interfaces.ICustomVideoView __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership, since Java still owns the
			// reference passed in.
			Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<Android.Views.View.IOnClickListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnCloseListener (p0);
		}

		static Delegate cb_setVideoSource_Ljava_lang_String_;
		IntPtr id_setVideoSource_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']/method[@name='setVideoSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetVideoSource (string p0)
		{
			if (id_setVideoSource_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoSource_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setVideoSource", "(Ljava/lang/String;)V");
			// Converts the managed string into a Java string local reference for the call.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (native_p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setVideoSource_Ljava_lang_String_, __args);
			// The string's local reference is deleted right after the call returns.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetVideoSource_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoSource_Ljava_lang_String_ == null)
				cb_setVideoSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoSource_Ljava_lang_String_);
			return cb_setVideoSource_Ljava_lang_String_;
		}

		static void n_SetVideoSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Interfaces.ICustomVideoView __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the reference with the caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSource (p0);
		}

		static Delegate cb_start;
		IntPtr id_start;
		/// <summary>
		/// Calls Java start() on the wrapped object, with its method ID resolved on first use.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = Android.Runtime.JNIEnv.GetMethodID (class_ref, "start", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_start);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).Start ();
		}

		static Delegate cb_stopPlayback;
		IntPtr id_stopPlayback;
		/// <summary>
		/// Calls Java stopPlayback() on the wrapped object, with its method ID resolved on first
		/// use.
		/// </summary>
		public unsafe void StopPlayback ()
		{
			if (id_stopPlayback == IntPtr.Zero)
				id_stopPlayback = Android.Runtime.JNIEnv.GetMethodID (class_ref, "stopPlayback", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_stopPlayback);
		}

		static Delegate GetStopPlaybackHandler ()
		{
			if (cb_stopPlayback == null)
				cb_stopPlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlayback);
			return cb_stopPlayback;
		}

		/// <summary>
		/// Forwards a Java stopPlayback() call to the managed implementer found for native__this.
		/// </summary>
		static void n_StopPlayback (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Interfaces.ICustomVideoView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).StopPlayback ();
		}

	}
}
