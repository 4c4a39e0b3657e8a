/*
 * Exposes a Java ExpandProperties object to C# through JNI, with height, width, custom-close and
 * modal values carried as boxed Java Integer and Boolean objects and a read-only
 * android.graphics.Rect, so any of them may come back null. Each member looks up its Java method
 * ID once, stores it in a static field, and then calls the Java getter or setter on the wrapped
 * Handle. Calls also run the other way: for an instance backed by a C# subclass, Java reaches C#
 * through the delegate that each Register attribute names by its handler method, and the matching
 * n_ callback turns the raw pointers back into wrappers before calling the C# member. Every member
 * that calls into Java picks its path by comparing GetType() with ThresholdType: a plain wrapper
 * gets a virtual call, and a subclass gets a nonvirtual call to this class's own Java method.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid.Objects
{
	[Register ("com/beltevia/monetization/mraid/objects/ExpandProperties", DoNotGenerateAcw=true)]
	public class ExpandProperties : Java.Lang.Object
	{
		/// <summary>
		/// Cached global reference to the Java class, filled by FindClass on the first read of
		/// class_ref and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/beltevia/monetization/mraid/objects/ExpandProperties", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary that every member below tests:
		/// GetType() equal to ThresholdType means a plain wrapper, and anything else means a C#
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExpandProperties); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected ExpandProperties (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ExpandProperties ()
			: base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java itself
			// created this instance, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass the Java instance is created from the subclass's own registered
			// Java type, so that type's Java methods can call back into C#; the cached id_ctor is
			// not used on this path.
			if (GetType () != typeof (ExpandProperties)) {
				SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is looked up once and then reused for every later
			// plain instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the local reference returned by StartCreateInstance,
			// and FinishCreateInstance then runs the Java constructor on that same handle.
			SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each cb_ field holds the delegate given to Java for one method; it is built on the first
		/// request through the Get...Handler method named in the matching Register attribute and
		/// returned unchanged on every later request.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-to-C# path for getHeight: it wraps the native this pointer without taking
		/// ownership, reads the C# Height, which may be an override, and returns the result as a
		/// new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Height);
		}

		static Delegate cb_setHeight_Ljava_lang_Integer_;
		static Delegate GetSetHeight_Ljava_lang_Integer_Handler ()
		{
			if (cb_setHeight_Ljava_lang_Integer_ == null)
				cb_setHeight_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_Integer_);
			return cb_setHeight_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-C# path for setHeight: the argument pointer is wrapped with DoNotTransfer
		/// because Java still owns that reference, and the result is then assigned through the C#
		/// Height setter.
		/// </summary>
		static void n_SetHeight_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Integer p0 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}

		static IntPtr id_getHeight;
		static IntPtr id_setHeight_Ljava_lang_Integer_;
		/// <summary>
		/// Height is a boxed Integer rather than an int, so callers must handle a null value from
		/// Java.
		/// </summary>
		public virtual unsafe Java.Lang.Integer Height {
			[Register ("getHeight", "()Ljava/lang/Integer;", "GetGetHeightHandler")]
			get {
				// This cache serves only the virtual branch; the nonvirtual branch below looks up
				// its own ID against ThresholdClass on every call.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Ljava/lang/Integer;");

				// Plain wrapper: a virtual call, so the Java object's own getHeight runs, and
				// TransferLocalRef lets the returned wrapper own and release the call's local
				// reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
				// C# subclass: a nonvirtual call to this class's Java getHeight, so an override
				// that calls base.Height reaches Java instead of coming back into C# through the
				// Java callback.
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeight", "(Ljava/lang/Integer;)V", "GetSetHeight_Ljava_lang_Integer_Handler")]
			set {
				if (id_setHeight_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setHeight_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Ljava/lang/Integer;)V");

				// The single argument goes into a stack-allocated JValue array that lives only
				// until this setter returns, which is long enough because JNI reads it during the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setHeight_Ljava_lang_Integer_, __args);
					return;
				}
				// Nonvirtual for subclasses for the same reason as in the getter, so that
				// base.Height = x in an override does not recurse.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_getRect;
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}

		static IntPtr id_getRect;
		/// <summary>
		/// Rect has a getter only, so no setter handler is registered and Java can call back only
		/// getRect.
		/// </summary>
		public virtual Android.Graphics.Rect Rect {
			[Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				if (id_getRect == IntPtr.Zero)
					id_getRect = JNIEnv.GetMethodID (class_ref, "getRect", "()Landroid/graphics/Rect;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getRect), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRect", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUseCustomClose;
		static Delegate GetGetUseCustomCloseHandler ()
		{
			if (cb_getUseCustomClose == null)
				cb_getUseCustomClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseCustomClose);
			return cb_getUseCustomClose;
		}

		static IntPtr n_GetUseCustomClose (IntPtr jnienv, IntPtr native__this)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# UseCustomClose, which may be an override, as a local reference; a
			// null Boolean is passed on to Java as it is.
			return JNIEnv.ToLocalJniHandle (__this.UseCustomClose);
		}

		static Delegate cb_setUseCustomClose_Ljava_lang_Boolean_;
		static Delegate GetSetUseCustomClose_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUseCustomClose_Ljava_lang_Boolean_ == null)
				cb_setUseCustomClose_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseCustomClose_Ljava_lang_Boolean_);
			return cb_setUseCustomClose_Ljava_lang_Boolean_;
		}

		static void n_SetUseCustomClose_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UseCustomClose = p0;
		}

		static IntPtr id_getUseCustomClose;
		static IntPtr id_setUseCustomClose_Ljava_lang_Boolean_;
		/// <summary>
		/// UseCustomClose follows the same cached-ID and virtual-or-nonvirtual pattern as Height,
		/// carrying a boxed Boolean that may be null.
		/// </summary>
		public virtual unsafe Java.Lang.Boolean UseCustomClose {
			[Register ("getUseCustomClose", "()Ljava/lang/Boolean;", "GetGetUseCustomCloseHandler")]
			get {
				if (id_getUseCustomClose == IntPtr.Zero)
					id_getUseCustomClose = JNIEnv.GetMethodID (class_ref, "getUseCustomClose", "()Ljava/lang/Boolean;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getUseCustomClose), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseCustomClose", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUseCustomClose", "(Ljava/lang/Boolean;)V", "GetSetUseCustomClose_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setUseCustomClose_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setUseCustomClose_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setUseCustomClose", "(Ljava/lang/Boolean;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setUseCustomClose_Ljava_lang_Boolean_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseCustomClose", "(Ljava/lang/Boolean;)V"), __args);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}

		static Delegate cb_setWidth_Ljava_lang_Integer_;
		static Delegate GetSetWidth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setWidth_Ljava_lang_Integer_ == null)
				cb_setWidth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_Integer_);
			return cb_setWidth_Ljava_lang_Integer_;
		}

		static void n_SetWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Integer p0 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_Ljava_lang_Integer_;
		/// <summary>
		/// Width mirrors Height: a boxed Integer that may be null, with the same lazily cached
		/// method IDs and the same dispatch rule.
		/// </summary>
		public virtual unsafe Java.Lang.Integer Width {
			[Register ("getWidth", "()Ljava/lang/Integer;", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWidth", "(Ljava/lang/Integer;)V", "GetSetWidth_Ljava_lang_Integer_Handler")]
			set {
				if (id_setWidth_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setWidth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Ljava/lang/Integer;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setWidth_Ljava_lang_Integer_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_isModal;
		static Delegate GetIsModalHandler ()
		{
			if (cb_isModal == null)
				cb_isModal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsModal);
			return cb_isModal;
		}

		static IntPtr n_IsModal (IntPtr jnienv, IntPtr native__this)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The modal value is exposed as an IsModal and SetModal method pair rather than as a
			// property, and the callback calls the C# method so that subclass overrides take
			// effect.
			return JNIEnv.ToLocalJniHandle (__this.IsModal ());
		}

		static IntPtr id_isModal;
		[Register ("isModal", "()Ljava/lang/Boolean;", "GetIsModalHandler")]
		public virtual Java.Lang.Boolean IsModal ()
		{
			if (id_isModal == IntPtr.Zero)
				id_isModal = JNIEnv.GetMethodID (class_ref, "isModal", "()Ljava/lang/Boolean;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isModal), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isModal", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setModal_Ljava_lang_Boolean_;
		static Delegate GetSetModal_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setModal_Ljava_lang_Boolean_ == null)
				cb_setModal_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModal_Ljava_lang_Boolean_);
			return cb_setModal_Ljava_lang_Boolean_;
		}

		static void n_SetModal_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExpandProperties __this = Java.Lang.Object.GetObject<ExpandProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetModal (p0);
		}

		/// <summary>
		/// Cached ID for setModal, looked up against class_ref on the first call and used only on
		/// the virtual branch.
		/// </summary>
		static IntPtr id_setModal_Ljava_lang_Boolean_;
		[Register ("setModal", "(Ljava/lang/Boolean;)V", "GetSetModal_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetModal (Java.Lang.Boolean p0)
		{
			if (id_setModal_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setModal_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setModal", "(Ljava/lang/Boolean;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances skip the cached ID and call this class's Java setModal
			// nonvirtually, so an override of SetModal that calls base does not loop.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setModal_Ljava_lang_Boolean_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModal", "(Ljava/lang/Boolean;)V"), __args);
		}
	}
}
