/*
 * Calls the Java interface com/beltevia/monetization/interfaces/ICustomProgressBar on an object
 * handed over from Java. The constructor first checks the handle against the interface and then
 * stores a global reference to the object's concrete class. Each property and method looks up its
 * JNI method ID on that class the first time it is used, keeps the ID in an instance field, and
 * then calls through JNIEnv. Setters pack their single argument into a one-slot JValue array on
 * the stack.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Interfaces {

	[global::Android.Runtime.Register ("com/beltevia/monetization/interfaces/ICustomProgressBar", DoNotGenerateAcw=true)]
	internal partial class ICustomProgressBarInvoker : global::Java.Lang.Object, ICustomProgressBar {

		/// <summary>
		/// Resolved once when the type is initialised, and used only by Validate to check instances
		/// against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/interfaces/ICustomProgressBar");

		/// <summary>
		/// Returns the concrete class of the wrapped object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomProgressBarInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// the base object takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface raises InvalidCastException,
			// and the message names both the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.interfaces.ICustomProgressBar"));
			return handle;
		}

		public ICustomProgressBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid across later JNI calls; the local copy is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs are cached per invoker instance, so each new wrapper repeats the lookup on
		/// its first call.
		/// </summary>
		IntPtr id_getBufferedPosition;
		public unsafe int BufferedPosition {
			get {
				// The descriptor "()I" selects a getBufferedPosition that takes no arguments and
				// returns an int.
				if (id_getBufferedPosition == IntPtr.Zero)
					id_getBufferedPosition = JNIEnv.GetMethodID (class_ref, "getBufferedPosition", "()I");
				var __ret = JNIEnv.CallIntMethod  (Handle, id_getBufferedPosition);
				return __ret;
			}
		}

		IntPtr id_getCurrentPosition;
		public unsafe int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				var __ret = JNIEnv.CallIntMethod  (Handle, id_getCurrentPosition);
				return __ret;
			}
		}

		/// <summary>
		/// Max uses two separate ID caches because its getter and setter are distinct Java methods.
		/// </summary>
		IntPtr id_getMax;
		IntPtr id_setMax_I;
		public unsafe int Max {
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMax);
			}
			set {
				if (id_setMax_I == IntPtr.Zero)
					id_setMax_I = JNIEnv.GetMethodID (class_ref, "setMax", "(I)V");
				// stackalloc keeps the argument array on the stack, which is why the member is
				// unsafe; the array lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMax_I, __args);
			}
		}
		/// <summary>
		/// The descriptor "(Landroid/graphics/drawable/Drawable;)V" selects the
		/// setBackgroundDrawable that takes a Drawable and returns nothing.
		/// </summary>
		IntPtr id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe void SetBackgroundDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the Drawable carries that object's Java handle, so the Java
			// method receives the same underlying drawable.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		IntPtr id_setBufferDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe void SetBufferDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setBufferDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBufferDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBufferDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBufferDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		IntPtr id_setBufferPosition_I;
		public unsafe void SetBufferPosition (int p0)
		{
			if (id_setBufferPosition_I == IntPtr.Zero)
				id_setBufferPosition_I = JNIEnv.GetMethodID (class_ref, "setBufferPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBufferPosition_I, __args);
		}

		IntPtr id_setBufferProgress_F;
		/// <summary>
		/// The "(F)V" descriptor passes p0 as a Java float, unlike the int taken by
		/// SetBufferPosition.
		/// </summary>
		public unsafe void SetBufferProgress (float p0)
		{
			if (id_setBufferProgress_F == IntPtr.Zero)
				id_setBufferProgress_F = JNIEnv.GetMethodID (class_ref, "setBufferProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBufferProgress_F, __args);
		}

		IntPtr id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe void SetEmptyDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		IntPtr id_setPosition_I;
		public unsafe void SetPosition (int p0)
		{
			if (id_setPosition_I == IntPtr.Zero)
				id_setPosition_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPosition_I, __args);
		}

		IntPtr id_setProgress_F;
		/// <summary>
		/// SetProgress takes a float while SetPosition takes an int; both are looked up by name and
		/// descriptor, so these types must match the Java declarations exactly.
		/// </summary>
		public unsafe void SetProgress (float p0)
		{
			if (id_setProgress_F == IntPtr.Zero)
				id_setProgress_F = JNIEnv.GetMethodID (class_ref, "setProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProgress_F, __args);
		}

		IntPtr id_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe void SetProgressDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProgressDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		IntPtr id_setTickDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe void SetTickDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setTickDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setTickDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setTickDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTickDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}
	}
}
