/*
 * Lets C# code call a Java object of type com/beltevia/videoplayer/VideoDisplayer through the
 * IVideoDisplayer interface. The constructor first checks that the handle is an instance of that
 * Java type, then keeps a global reference to the object's runtime class. Each public method looks
 * up its JNI method ID on that class the first time it is called, caches it, and calls the Java
 * method with CallVoidMethod, packing any single argument into a JValue. In the other direction,
 * each static n_ method turns a Java `this` into a managed IVideoDisplayer and forwards to the
 * matching C# method, and its Get…Handler creates the wrapping delegate once. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer
{
	/// <summary>
	/// Register binds this type to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is generated for it.
	/// </summary>
	[Register ("com/beltevia/videoplayer/VideoDisplayer", DoNotGenerateAcw = true)]
	internal class IVideoDisplayerInvoker : Java.Lang.Object, IVideoDisplayer
	{
		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/videoplayer/VideoDisplayer");

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a concrete
		/// implementing class; method IDs are looked up on it. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegates are static and shared by every instance. The id_ method IDs are per
		/// instance because they come from the per-instance class_ref; IntPtr.Zero means not looked
		/// up yet.
		/// </summary>
		static Delegate cb_close;
		IntPtr id_close;
		static Delegate cb_displaySecondsRemaining_I;
		IntPtr id_displaySecondsRemaining_I;
		static Delegate cb_displaySecondsRemainingUntilSkippable_I;
		IntPtr id_displaySecondsRemainingUntilSkippable_I;
		static Delegate cb_enableSkip_Z;
		IntPtr id_enableSkip_Z;
		static Delegate cb_initializeVideo_F;
		IntPtr id_initializeVideo_F;
		static Delegate cb_isStuck_Z;
		IntPtr id_isStuck_Z;

		/// <summary>
		/// Gives the base Java.Lang.Object the cached class and this invoker's type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IVideoDisplayerInvoker); }
		}

		public static IVideoDisplayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IVideoDisplayer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its real class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.videoplayer.VideoDisplayer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose does not delete the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoDisplayerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetCloseHandler ()
		{
			// Created on the first call; every later call returns the same cached delegate.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
			// wrapper does not delete it.
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Close ();
		}

		public void Close ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate GetDisplaySecondsRemaining_IHandler ()
		{
			if (cb_displaySecondsRemaining_I == null)
				cb_displaySecondsRemaining_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DisplaySecondsRemaining_I);
			return cb_displaySecondsRemaining_I;
		}

		static void n_DisplaySecondsRemaining_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.DisplaySecondsRemaining (p0);
		}

		public unsafe void DisplaySecondsRemaining (int p0)
		{
			if (id_displaySecondsRemaining_I == IntPtr.Zero)
				id_displaySecondsRemaining_I = JNIEnv.GetMethodID (class_ref, "displaySecondsRemaining", "(I)V");
			// A single stack-allocated JValue carries the one int argument, matching "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_displaySecondsRemaining_I, __args);
		}

		static Delegate GetDisplaySecondsRemainingUntilSkippable_IHandler ()
		{
			if (cb_displaySecondsRemainingUntilSkippable_I == null)
				cb_displaySecondsRemainingUntilSkippable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DisplaySecondsRemainingUntilSkippable_I);
			return cb_displaySecondsRemainingUntilSkippable_I;
		}

		static void n_DisplaySecondsRemainingUntilSkippable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.DisplaySecondsRemainingUntilSkippable (p0);
		}

		public unsafe void DisplaySecondsRemainingUntilSkippable (int p0)
		{
			if (id_displaySecondsRemainingUntilSkippable_I == IntPtr.Zero)
				id_displaySecondsRemainingUntilSkippable_I = JNIEnv.GetMethodID (class_ref, "displaySecondsRemainingUntilSkippable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_displaySecondsRemainingUntilSkippable_I, __args);
		}

		static Delegate GetEnableSkip_ZHandler ()
		{
			if (cb_enableSkip_Z == null)
				cb_enableSkip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSkip_Z);
			return cb_enableSkip_Z;
		}

		static void n_EnableSkip_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.EnableSkip (p0);
		}

		public unsafe void EnableSkip (bool p0)
		{
			// "(Z)V" is one boolean parameter and a void return.
			if (id_enableSkip_Z == IntPtr.Zero)
				id_enableSkip_Z = JNIEnv.GetMethodID (class_ref, "enableSkip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableSkip_Z, __args);
		}

		static Delegate GetInitializeVideo_FHandler ()
		{
			if (cb_initializeVideo_F == null)
				cb_initializeVideo_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_InitializeVideo_F);
			return cb_initializeVideo_F;
		}

		static void n_InitializeVideo_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.InitializeVideo (p0);
		}

		public unsafe void InitializeVideo (float p0)
		{
			if (id_initializeVideo_F == IntPtr.Zero)
				id_initializeVideo_F = JNIEnv.GetMethodID (class_ref, "initializeVideo", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_initializeVideo_F, __args);
		}

		static Delegate GetIsStuck_ZHandler ()
		{
			if (cb_isStuck_Z == null)
				cb_isStuck_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsStuck_Z);
			return cb_isStuck_Z;
		}

		static void n_IsStuck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var self = Java.Lang.Object.GetObject<IVideoDisplayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.IsStuck (p0);
		}

		public unsafe void IsStuck (bool p0)
		{
			// Despite its name, this passes a boolean to Java and returns nothing, per "(Z)V".
			if (id_isStuck_Z == IntPtr.Zero)
				id_isStuck_Z = JNIEnv.GetMethodID (class_ref, "isStuck", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_isStuck_Z, __args);
		}
	}
}
