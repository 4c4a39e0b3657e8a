/*
 * Wraps a Java listener class for video playback events, so C# can call its Java methods and also
 * override them. Each Java method pairs a cached static delegate with a virtual C# method. Java
 * reaches the managed override through the delegate's n_ entry point, and the virtual method calls
 * into Java. When the object is a C# subclass, the virtual method calls the Java implementation
 * non-virtually, so an override that calls base reaches the Java code instead of looping back into
 * itself. Class and method IDs are stored in static fields and shared by every instance.
 */
using System;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/NativeVideoPlayerListener", DoNotGenerateAcw=true)]
	public class NativeVideoPlayerListener : global::Java.Lang.Object, global::Com.Beltevia.Videoplayer.IVideoListener {

		/// <summary>
		/// Cache slot that class_ref fills on first use. It holds the class handle shared by all
		/// instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through FindClass with the cache slot, so the class is looked up once and
		/// later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/listeners/NativeVideoPlayerListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this declared class, not the runtime one. The
		/// virtual methods compare GetType() with ThresholdType to tell a C# subclass from a plain
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeVideoPlayerListener); }
		}

		/// <summary>
		/// Wraps an existing Java object from a handle. transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected NativeVideoPlayerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on the first plain construction and then reused.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public NativeVideoPlayerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the Java type registered for
			// GetType(), so Java calls to overridden methods reach the subclass.
			if (GetType () != typeof (NativeVideoPlayerListener)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain instance: the no-argument constructor ID is resolved once. The object is then
			// allocated and initialised in two steps, with the handle taking ownership of the
			// local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_on25PercentCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_On25PercentCompleted in a delegate on first request and caches it. The Register
		/// attribute below names this getter, which is how calls from Java are routed to the entry
		/// point.
		/// </summary>
		static Delegate GetOn25PercentCompletedHandler ()
		{
			if (cb_on25PercentCompleted == null)
				cb_on25PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On25PercentCompleted);
			return cb_on25PercentCompleted;
		}

		/// <summary>
		/// Finds the managed object for the Java this without taking ownership of the reference,
		/// then calls the virtual method, so a C# override runs.
		/// </summary>
		static void n_On25PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On25PercentCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_on25PercentCompleted;
		[Register ("on25PercentCompleted", "()V", "GetOn25PercentCompletedHandler")]
		public virtual unsafe void On25PercentCompleted ()
		{
			if (id_on25PercentCompleted == IntPtr.Zero)
				id_on25PercentCompleted = JNIEnv.GetMethodID (class_ref, "on25PercentCompleted", "()V");
			// Same type as declared: an ordinary virtual Java call. Subclass: a non-virtual call
			// on ThresholdClass, because a virtual call would dispatch back through the subclass's
			// Java type into its C# override and recurse whenever that override calls base. This
			// branch looks up its method ID on every call instead of using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on25PercentCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on25PercentCompleted", "()V"));
		}

		/// <summary>
		/// on50PercentCompleted follows the same delegate, entry point and dispatch pattern as
		/// on25PercentCompleted.
		/// </summary>
		static Delegate cb_on50PercentCompleted;
#pragma warning disable 0169
		static Delegate GetOn50PercentCompletedHandler ()
		{
			if (cb_on50PercentCompleted == null)
				cb_on50PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On50PercentCompleted);
			return cb_on50PercentCompleted;
		}

		static void n_On50PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On50PercentCompleted ();
		}
#pragma warning restore 0169

		static IntPtr id_on50PercentCompleted;
		[Register ("on50PercentCompleted", "()V", "GetOn50PercentCompletedHandler")]
		public virtual unsafe void On50PercentCompleted ()
		{
			if (id_on50PercentCompleted == IntPtr.Zero)
				id_on50PercentCompleted = JNIEnv.GetMethodID (class_ref, "on50PercentCompleted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on50PercentCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on50PercentCompleted", "()V"));
		}

		static Delegate cb_on75PercentCompleted;
#pragma warning disable 0169
		static Delegate GetOn75PercentCompletedHandler ()
		{
			if (cb_on75PercentCompleted == null)
				cb_on75PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On75PercentCompleted);
			return cb_on75PercentCompleted;
		}

		static void n_On75PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On75PercentCompleted ();
		}
#pragma warning restore 0169

		static IntPtr id_on75PercentCompleted;
		[Register ("on75PercentCompleted", "()V", "GetOn75PercentCompletedHandler")]
		public virtual unsafe void On75PercentCompleted ()
		{
			if (id_on75PercentCompleted == IntPtr.Zero)
				id_on75PercentCompleted = JNIEnv.GetMethodID (class_ref, "on75PercentCompleted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on75PercentCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on75PercentCompleted", "()V"));
		}

		/// <summary>
		/// onClosedEarly takes no arguments, so it uses the same two-IntPtr delegate shape as the
		/// progress callbacks.
		/// </summary>
		static Delegate cb_onClosedEarly;
#pragma warning disable 0169
		static Delegate GetOnClosedEarlyHandler ()
		{
			if (cb_onClosedEarly == null)
				cb_onClosedEarly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosedEarly);
			return cb_onClosedEarly;
		}

		static void n_OnClosedEarly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClosedEarly ();
		}
#pragma warning restore 0169

		static IntPtr id_onClosedEarly;
		[Register ("onClosedEarly", "()V", "GetOnClosedEarlyHandler")]
		public virtual unsafe void OnClosedEarly ()
		{
			if (id_onClosedEarly == IntPtr.Zero)
				id_onClosedEarly = JNIEnv.GetMethodID (class_ref, "onClosedEarly", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClosedEarly);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClosedEarly", "()V"));
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		static IntPtr id_onCompleted;
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public virtual unsafe void OnCompleted ()
		{
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCompleted", "()V"));
		}

		/// <summary>
		/// onStarted follows the same pattern; each callback has its own cached delegate and method
		/// ID.
		/// </summary>
		static Delegate cb_onStarted;
#pragma warning disable 0169
		static Delegate GetOnStartedHandler ()
		{
			if (cb_onStarted == null)
				cb_onStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStarted);
			return cb_onStarted;
		}

		static void n_OnStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStarted ();
		}
#pragma warning restore 0169

		static IntPtr id_onStarted;
		[Register ("onStarted", "()V", "GetOnStartedHandler")]
		public virtual unsafe void OnStarted ()
		{
			if (id_onStarted == IntPtr.Zero)
				id_onStarted = JNIEnv.GetMethodID (class_ref, "onStarted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStarted", "()V"));
		}

		/// <summary>
		/// Like the no-argument callbacks, except that the delegate takes a third IntPtr for the
		/// Java string argument.
		/// </summary>
		static Delegate cb_setMRAIDContainerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMRAIDContainerName_Ljava_lang_String_Handler ()
		{
			if (cb_setMRAIDContainerName_Ljava_lang_String_ == null)
				cb_setMRAIDContainerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMRAIDContainerName_Ljava_lang_String_);
			return cb_setMRAIDContainerName_Ljava_lang_String_;
		}

		static void n_SetMRAIDContainerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string without taking ownership of the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMRAIDContainerName (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMRAIDContainerName_Ljava_lang_String_;
		[Register ("setMRAIDContainerName", "(Ljava/lang/String;)V", "GetSetMRAIDContainerName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMRAIDContainerName (string p0)
		{
			if (id_setMRAIDContainerName_Ljava_lang_String_ == IntPtr.Zero)
				id_setMRAIDContainerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMRAIDContainerName", "(Ljava/lang/String;)V");
			// A new local Java string is created for the argument. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMRAIDContainerName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMRAIDContainerName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setVideoResource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoResource_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoResource_Ljava_lang_String_ == null)
				cb_setVideoResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoResource_Ljava_lang_String_);
			return cb_setVideoResource_Ljava_lang_String_;
		}

		static void n_SetVideoResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.NativeVideoPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoResource (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoResource_Ljava_lang_String_;
		/// <summary>
		/// Mirrors SetMRAIDContainerName for setVideoResource: a one-element argument array, the
		/// same subclass check, and the same local-reference cleanup.
		/// </summary>
		[Register ("setVideoResource", "(Ljava/lang/String;)V", "GetSetVideoResource_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoResource (string p0)
		{
			if (id_setVideoResource_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoResource", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoResource_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoResource", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
