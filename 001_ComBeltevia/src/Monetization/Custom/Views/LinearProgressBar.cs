/*
 * Exposes a Java progress-bar view class to .NET as a RelativeLayout subclass that implements
 * ICustomProgressBar, forwarding each property and method through JNI to the Java method of the
 * same name. Every Java-bound member looks up its JNI method ID once and caches it in a static
 * field. It then makes a virtual Java call when the object is exactly this type, and a non-virtual
 * call on ThresholdClass when it is a managed subclass. Each member is paired with a static
 * handler getter and an n_ callback. The getter is named in the member's Register attribute, and
 * its delegate lets Java call back into the managed peer, so a .NET override runs when Java
 * invokes the method. All class lookups share the cached java_class_handle through class_ref.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using System;

namespace Com.Beltevia.Monetization.Custom.Views
{
	/// <summary>
	/// Maps this type onto the existing Java class of that name. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class for this type itself, because the Java class it binds
	/// already exists.
	/// </summary>
	[Register("com/beltevia/monetization/custom/views/LinearProgressBar", DoNotGenerateAcw = true)]
	public class LinearProgressBar : RelativeLayout, Com.Beltevia.Monetization.Interfaces.ICustomProgressBar
	{
		/// <summary>
		/// Holds the class reference filled in by the first FindClass call made through class_ref,
		/// and is reused after that. It stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			// FindClass does the lookup only while java_class_handle is zero and stores the result
			// through the ref parameter, so later reads skip the search.
			get { return JNIEnv.FindClass("com/beltevia/monetization/custom/views/LinearProgressBar", ref java_class_handle); }
		}

		/// <summary>
		/// Used as the target class of the non-virtual calls below. A managed subclass still
		/// resolves to this Java class here, so its base calls reach this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(LinearProgressBar); }
		}

		/// <summary>
		/// Called by the runtime when it needs a managed object for a Java instance that already
		/// exists. transfer says whether this object takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected LinearProgressBar(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, looked up on first use and used only when constructing this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LinearProgressBar(Context p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above creates no Java object. A non-zero Handle here means the Java
			// side already built this instance and is now creating its managed peer, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and is valid only for the two JNI calls that
			// follow.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// For a managed subclass, the instance is created from that subclass's own Java
			// wrapper class, so Java virtual calls on it are routed back to the subclass's
			// overrides.
			if (GetType() != typeof(LinearProgressBar))
			{
				// SetHandle takes over the local reference from StartCreateInstance before the
				// Java constructor body runs. FinishCreateInstance then runs that constructor, so
				// callbacks made during Java construction can already find this managed object.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// Exact type: the Java class's own constructor is used, with its ID cached after the
			// first construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// Cached so that only one delegate is created and it stays referenced for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getBufferedPosition;
		/// <summary>
		/// Named in the Register attribute on BufferedPosition. The runtime calls it when binding a
		/// managed subclass's Java getBufferedPosition to n_GetBufferedPosition.
		/// </summary>
		static Delegate GetGetBufferedPositionHandler()
		{
			if (cb_getBufferedPosition == null)
				cb_getBufferedPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBufferedPosition);
			return cb_getBufferedPosition;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object for native__this without taking
		/// over that reference, then reads the virtual property so that a managed override supplies
		/// the answer.
		/// </summary>
		static int n_GetBufferedPosition(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.BufferedPosition;
		}

		static IntPtr id_getBufferedPosition;
		public virtual int BufferedPosition
		{
			[Register("getBufferedPosition", "()I", "GetGetBufferedPositionHandler")]
			get
			{
				// The method ID is looked up against this Java class once and then reused from the
				// static field.
				if (id_getBufferedPosition == IntPtr.Zero)
					id_getBufferedPosition = JNIEnv.GetMethodID(class_ref, "getBufferedPosition", "()I");
				// Exact type: a normal virtual Java call. For a subclass, the non-virtual call on
				// ThresholdClass runs this class's Java implementation directly. A virtual call
				// there would land in the subclass's Java wrapper and come back into the managed
				// override, looping whenever that override calls base. The non-virtual path looks
				// its method ID up again on each call.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getBufferedPosition);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBufferedPosition", "()I"));
			}
		}

		static Delegate cb_getCurrentPosition;
		static Delegate GetGetCurrentPositionHandler()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// The int read from the managed property is returned straight to the Java caller as the
		/// JNI int result.
		/// </summary>
		static int n_GetCurrentPosition(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.CurrentPosition;
		}

		static IntPtr id_getCurrentPosition;
		public virtual int CurrentPosition
		{
			[Register("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
			get
			{
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID(class_ref, "getCurrentPosition", "()I");
				// Same dispatch choice as BufferedPosition: virtual for the exact type,
				// non-virtual on ThresholdClass for subclasses, to avoid re-entering an override.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getCurrentPosition);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCurrentPosition", "()I"));
			}
		}

		static Delegate cb_getMax;
		static Delegate GetGetMaxHandler()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMax);
			return cb_getMax;
		}

		static int n_GetMax(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Max;
		}

		/// <summary>
		/// The setter needs its own delegate because Java's setMax and getMax are separate methods
		/// with separate signatures.
		/// </summary>
		static Delegate cb_setMax_I;
		static Delegate GetSetMax_IHandler()
		{
			if (cb_setMax_I == null)
				cb_setMax_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMax_I);
			return cb_setMax_I;
		}

		/// <summary>
		/// Java passes the new value as p0. Assigning Max runs the managed setter, including any
		/// override, which in turn forwards to Java.
		/// </summary>
		static void n_SetMax_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Max = p0;
		}

		/// <summary>
		/// The getter and setter cache separate method IDs, since they bind two different Java
		/// methods.
		/// </summary>
		static IntPtr id_getMax;
		static IntPtr id_setMax_I;
		public virtual unsafe int Max
		{
			[Register("getMax", "()I", "GetGetMaxHandler")]
			get
			{
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID(class_ref, "getMax", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getMax);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMax", "()I"));
			}
			[Register("setMax", "(I)V", "GetSetMax_IHandler")]
			set
			{
				if (id_setMax_I == IntPtr.Zero)
					id_setMax_I = JNIEnv.GetMethodID(class_ref, "setMax", "(I)V");
				// setMax takes a single int, so one JValue slot carries value. No range check is
				// made on the managed side.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setMax_I, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMax", "(I)V"), args);
			}
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
			return cb_release;
		}

		/// <summary>
		/// Calls the virtual Release so that an override in a managed subclass is the code Java
		/// reaches.
		/// </summary>
		static void n_Release(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Release();
		}

		static IntPtr id_release;
		[Register("release", "()V", "GetReleaseHandler")]
		public virtual void Release()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
			// release takes no arguments, so no JValue buffer is built. The dispatch rule is the
			// same as for the other members.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_release);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
		}

		static Delegate cb_setBufferDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetBufferDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setBufferDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBufferDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBufferDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBufferDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The Drawable argument arrives as a raw JNI handle. It is wrapped with GetObject without
		/// taking over the reference, then passed to the virtual method.
		/// </summary>
		static void n_SetBufferDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = Java.Lang.Object.GetObject<Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetBufferDrawable(drawable);
		}

		static IntPtr id_setBufferDrawable_Landroid_graphics_drawable_Drawable_;
		[Register("setBufferDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBufferDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetBufferDrawable(Drawable p0)
		{
			if (id_setBufferDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBufferDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setBufferDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			// The JValue wraps the Drawable's Java handle, so the Java method receives the same
			// Java object that the managed Drawable refers to.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setBufferDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBufferDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}

		static Delegate cb_setBufferPosition_I;
		static Delegate GetSetBufferPosition_IHandler()
		{
			if (cb_setBufferPosition_I == null)
				cb_setBufferPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBufferPosition_I);
			return cb_setBufferPosition_I;
		}

		/// <summary>
		/// The int position from Java is passed through unchanged to the virtual SetBufferPosition.
		/// </summary>
		static void n_SetBufferPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetBufferPosition(p0);
		}

		static IntPtr id_setBufferPosition_I;
		[Register("setBufferPosition", "(I)V", "GetSetBufferPosition_IHandler")]
		public virtual unsafe void SetBufferPosition(int p0)
		{
			if (id_setBufferPosition_I == IntPtr.Zero)
				id_setBufferPosition_I = JNIEnv.GetMethodID(class_ref, "setBufferPosition", "(I)V");
			JValue* args = stackalloc JValue[1];
			// One int slot, matching the (I)V signature. The value is forwarded as given, with no
			// clamping against Max.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setBufferPosition_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBufferPosition", "(I)V"), args);
		}

		static Delegate cb_setBufferProgress_F;
		static Delegate GetSetBufferProgress_FHandler()
		{
			if (cb_setBufferProgress_F == null)
				cb_setBufferProgress_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetBufferProgress_F);
			return cb_setBufferProgress_F;
		}

		/// <summary>
		/// The float from Java is forwarded unchanged, so a managed override sees exactly what the
		/// Java caller passed.
		/// </summary>
		static void n_SetBufferProgress_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetBufferProgress(p0);
		}

		static IntPtr id_setBufferProgress_F;
		[Register("setBufferProgress", "(F)V", "GetSetBufferProgress_FHandler")]
		public virtual unsafe void SetBufferProgress(float p0)
		{
			if (id_setBufferProgress_F == IntPtr.Zero)
				id_setBufferProgress_F = JNIEnv.GetMethodID(class_ref, "setBufferProgress", "(F)V");
			JValue* args = stackalloc JValue[1];
			// JValue(float) marshals p0 as a JNI float, matching the (F)V signature. Passing it as
			// an int or double would not match the method ID.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setBufferProgress_F, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBufferProgress", "(F)V"), args);
		}

		static Delegate cb_setEmptyDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetEmptyDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEmptyDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setEmptyDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Same marshalling as the buffer drawable callback: the Drawable handle is wrapped without
		/// taking ownership before the managed call.
		/// </summary>
		static void n_SetEmptyDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = Java.Lang.Object.GetObject<Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetEmptyDrawable(drawable);
		}

		static IntPtr id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_;
		[Register("setEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetEmptyDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetEmptyDrawable(Drawable p0)
		{
			if (id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// Exact type takes the cached ID; subclasses use the non-virtual call on
			// ThresholdClass so that a base call from an override reaches the Java implementation.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setEmptyDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}

		static Delegate cb_setPosition_I;
		static Delegate GetSetPosition_IHandler()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// setPosition takes an int, whereas setProgress below takes a float. Each Java method is
		/// bound separately and reaches its own managed method.
		/// </summary>
		static void n_SetPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetPosition(p0);
		}

		static IntPtr id_setPosition_I;
		[Register("setPosition", "(I)V", "GetSetPosition_IHandler")]
		public virtual unsafe void SetPosition(int p0)
		{
			if (id_setPosition_I == IntPtr.Zero)
				id_setPosition_I = JNIEnv.GetMethodID(class_ref, "setPosition", "(I)V");
			JValue* args = stackalloc JValue[1];
			// The position is passed as a JNI int in a single stack slot that is valid only during
			// the call.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setPosition_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPosition", "(I)V"), args);
		}

		static Delegate cb_setProgress_F;
		static Delegate GetSetProgress_FHandler()
		{
			if (cb_setProgress_F == null)
				cb_setProgress_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetProgress_F);
			return cb_setProgress_F;
		}

		/// <summary>
		/// Forwards the float to the virtual SetProgress, so an override runs first and decides
		/// whether to call the base forwarding code.
		/// </summary>
		static void n_SetProgress_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetProgress(p0);
		}

		static IntPtr id_setProgress_F;
		[Register("setProgress", "(F)V", "GetSetProgress_FHandler")]
		public virtual unsafe void SetProgress(float p0)
		{
			if (id_setProgress_F == IntPtr.Zero)
				id_setProgress_F = JNIEnv.GetMethodID(class_ref, "setProgress", "(F)V");
			JValue* args = stackalloc JValue[1];
			// Single float argument, as in SetBufferProgress; no validation happens before it
			// reaches Java.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setProgress_F, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgress", "(F)V"), args);
		}

		static Delegate cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetProgressDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProgressDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The Drawable handle is wrapped for the managed call; the reference stays owned by the
		/// JNI caller.
		/// </summary>
		static void n_SetProgressDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = Java.Lang.Object.GetObject<Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetProgressDrawable(drawable);
		}

		static IntPtr id_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		[Register("setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetProgressDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetProgressDrawable(Drawable p0)
		{
			if (id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// Follows the same dispatch choice as every other member in this class.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setProgressDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}

		static Delegate cb_setTickDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetTickDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setTickDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setTickDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTickDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTickDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The callback is still registered, so Java calls to setTickDrawable reach a managed
		/// override in the same way as the other drawable setters.
		/// </summary>
		static void n_SetTickDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<LinearProgressBar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = Java.Lang.Object.GetObject<Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetTickDrawable(drawable);
		}

		static IntPtr id_setTickDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Marked Obsolete, so managed callers get a compiler warning. The call still forwards to
		/// Java in the same way as the other drawable setters.
		/// </summary>
		[Register("setTickDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTickDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		[Obsolete("deprecated")]
		public virtual unsafe void SetTickDrawable(Drawable p0)
		{
			if (id_setTickDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setTickDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setTickDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// Exact type uses the cached ID; a subclass makes a non-virtual call, looking the
			// method ID up again on ThresholdClass each time.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setTickDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTickDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}
	}
}
