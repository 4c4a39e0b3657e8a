/*
 * Lets C# code call a Java object of type com/beltevia/videoplayer/VideoListener through the
 * IVideoListener interface. It is built like the displayer invoker: the handle is validated
 * against the Java type, a global reference to its runtime class is kept, and each of the six
 * no-argument methods caches its JNI method ID on first use and then calls CallVoidMethod. The
 * static n_ methods wrap a Java `this` as a managed IVideoListener and forward the call, and each
 * has a Get…Handler that creates and caches its delegate. Dispose frees the class reference before
 * base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer
{
	/// <summary>
	/// Binds to the Java interface name; no Java callable wrapper is generated for this type.
	/// </summary>
	[Register ("com/beltevia/videoplayer/VideoListener", DoNotGenerateAcw = true)]
	internal class IVideoListenerInvoker : Java.Lang.Object, IVideoListener
	{
		/// <summary>
		/// Looked up once per process and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/videoplayer/VideoListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for method ID lookups and
		/// as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The static delegates are shared across instances. The per-instance IDs stay IntPtr.Zero
		/// until the first call of their method.
		/// </summary>
		static Delegate cb_on25PercentCompleted;
		IntPtr id_on25PercentCompleted;
		static Delegate cb_on50PercentCompleted;
		IntPtr id_on50PercentCompleted;
		static Delegate cb_on75PercentCompleted;
		IntPtr id_on75PercentCompleted;
		static Delegate cb_onClosedEarly;
		IntPtr id_onClosedEarly;
		static Delegate cb_onCompleted;
		IntPtr id_onCompleted;
		static Delegate cb_onStarted;
		IntPtr id_onStarted;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IVideoListenerInvoker); }
		}

		public static IVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a mismatched handle fails with
			// InvalidCastException instead of becoming a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.videoplayer.VideoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then clearing it makes repeated disposal
			// harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, then the
			// local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOn25PercentCompletedHandler ()
		{
			// Built on the first request and returned unchanged afterwards.
			if (cb_on25PercentCompleted == null)
				cb_on25PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On25PercentCompleted);
			return cb_on25PercentCompleted;
		}

		static void n_On25PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle stays owned by the JNI caller.
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.On25PercentCompleted ();
		}

		public void On25PercentCompleted ()
		{
			// Every listener method has the "()V" signature, so no argument array is built, unlike
			// the displayer's one-argument calls.
			if (id_on25PercentCompleted == IntPtr.Zero)
				id_on25PercentCompleted = JNIEnv.GetMethodID (class_ref, "on25PercentCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_on25PercentCompleted);
		}

		static Delegate GetOn50PercentCompletedHandler ()
		{
			if (cb_on50PercentCompleted == null)
				cb_on50PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On50PercentCompleted);
			return cb_on50PercentCompleted;
		}

		static void n_On50PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.On50PercentCompleted ();
		}

		public void On50PercentCompleted ()
		{
			if (id_on50PercentCompleted == IntPtr.Zero)
				id_on50PercentCompleted = JNIEnv.GetMethodID (class_ref, "on50PercentCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_on50PercentCompleted);
		}

		static Delegate GetOn75PercentCompletedHandler ()
		{
			if (cb_on75PercentCompleted == null)
				cb_on75PercentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On75PercentCompleted);
			return cb_on75PercentCompleted;
		}

		static void n_On75PercentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.On75PercentCompleted ();
		}

		public void On75PercentCompleted ()
		{
			if (id_on75PercentCompleted == IntPtr.Zero)
				id_on75PercentCompleted = JNIEnv.GetMethodID (class_ref, "on75PercentCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_on75PercentCompleted);
		}

		static Delegate GetOnClosedEarlyHandler ()
		{
			if (cb_onClosedEarly == null)
				cb_onClosedEarly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosedEarly);
			return cb_onClosedEarly;
		}

		static void n_OnClosedEarly (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnClosedEarly ();
		}

		public void OnClosedEarly ()
		{
			if (id_onClosedEarly == IntPtr.Zero)
				id_onClosedEarly = JNIEnv.GetMethodID (class_ref, "onClosedEarly", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClosedEarly);
		}

		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnCompleted ();
		}

		public void OnCompleted ()
		{
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCompleted);
		}

		static Delegate GetOnStartedHandler ()
		{
			if (cb_onStarted == null)
				cb_onStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStarted);
			return cb_onStarted;
		}

		static void n_OnStarted (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnStarted ();
		}

		public void OnStarted ()
		{
			// The ID is cached per instance, so after the first call the name lookup is skipped.
			if (id_onStarted == IntPtr.Zero)
				id_onStarted = JNIEnv.GetMethodID (class_ref, "onStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStarted);
		}
	}
}
