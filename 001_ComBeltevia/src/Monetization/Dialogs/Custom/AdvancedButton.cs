/*
 * Exposes a Java button class and two of its nested Java types to managed code over JNI, so each
 * public member forwards to the Java method or field of the same name. Each wrapper method follows
 * one pattern: it looks up a JNI method ID on first use and caches it, packs the arguments into a
 * stack-allocated JValue array in signature order, then calls through the object's Handle. The
 * call is virtual when the object is exactly this type and non-virtual against ThresholdClass when
 * it is a managed subclass. When Java calls a method that a managed subclass overrides, the call
 * comes back through a static n_ callback, whose delegate a Get...Handler method creates once and
 * keeps in a static cb_ field. A constructor must give the object its Java peer before any
 * instance method runs, since every call reads Handle.
 */
using System;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Dialogs.Custom
{
	 /// <summary>
	 /// Binds this managed type to the Java class path named here. DoNotGenerateAcw means no new
	 /// Java class is emitted for this type itself, so that Java class must already exist in the
	 /// app; managed subclasses still get their own Java peer classes extending it.
	 /// </summary>
	 [Register ("com/beltevia/monetization/dialogs/custom/AdvancedButton", DoNotGenerateAcw=true)]
	public class AdvancedButton : Android.Widget.Button {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref, so
		/// the lookup by name only happens while the field is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and wrapper method reads this before its first JNI call, and all
		/// method IDs below are resolved against it. The first access does the class lookup; later
		/// accesses return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/dialogs/custom/AdvancedButton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works together with ThresholdType. A wrapper method compares GetType() with
		/// ThresholdType, and when they differ it invokes the Java method non-virtually on this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name exactly this type. The equality test in each wrapper depends on it to tell a
		/// plain instance from a managed subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AdvancedButton); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); the
		/// runtime uses this constructor when it has to surface an existing Java instance as a
		/// managed object.
		/// </summary>
		protected AdvancedButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor taking (Context, AttributeSet, int). It is only
		/// looked up when the object being built is exactly AdvancedButton.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// The base call passes IntPtr.Zero, so the wrapper starts with no Java peer and this body
		/// has to create one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public AdvancedButton (Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java instance came first, for example one that Java
			// code created and is now being given a managed peer. Making a second Java object then
			// would leave it unattached, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Slots follow the JNI signature
				// (Landroid/content/Context;Landroid/util/AttributeSet;I)V: __args[0] is the
				// Context, [1] the AttributeSet and [2] the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass has its own Java peer class, so the instance is created from
				// GetType() and the signature string. Using class_ref here would build a plain
				// Java AdvancedButton, whose methods would not route back to the subclass
				// overrides.
				if (GetType () != typeof (AdvancedButton)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle with TransferLocalRef makes the wrapper own that
					// reference before FinishCreateInstance runs the Java constructor. Any call
					// back into managed code during that constructor can then find this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// Resolved once; later instances of the exact type reuse the stored constructor
				// ID.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor on the object allocated just above,
				// using the same argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			}
		}

		/// <summary>
		/// Cached ID of the Context-only constructor. The creation steps are the same as in the
		/// three-argument constructor, with a single argument.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public AdvancedButton (Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// One slot, because (Landroid/content/Context;)V takes only the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (AdvancedButton)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		}

		/// <summary>
		/// Cached ID of the (Context, AttributeSet) constructor, the two-argument form Android's
		/// LayoutInflater calls for views declared in XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AdvancedButton (Android.Content.Context p0, Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Two slots: the Context first, then the AttributeSet, matching the signature
				// string used below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (AdvancedButton)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for the release callback. Keeping it in a static field
		/// keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on Release. The
		/// runtime calls it when it registers native methods for a managed subclass that overrides
		/// Release, and the delegate is only built on the first request.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this are raw JNI values. GetObject finds
		/// or creates the managed wrapper with DoNotTransfer, because the reference belongs to the
		/// JNI call frame and must not be released by the wrapper.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of Release runs when Java calls release.
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for release, looked up on the first call and reused after that.
		/// </summary>
		static IntPtr id_release;
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");

			// Example: a managed class derived from AdvancedButton overrides Release and calls
			// base.Release(). GetType() then differs from ThresholdType, so the else branch calls
			// Java's AdvancedButton.release non-virtually. A virtual call would reach the
			// subclass's Java peer, come back through n_Release and run the override again with no
			// end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Delegate cache for the depressed-drawable setter. It plays the same role as cb_release,
		/// with one extra handle argument in the delegate type.
		/// </summary>
		static Delegate cb_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable arrives as a JNI handle and gets a managed wrapper in the same way as
			// the button, again without taking over its reference.
			Android.Graphics.Drawables.Drawable p0 = GetObject<Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundDepressedDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Landroid/graphics/drawable/Drawable;)V means one object argument and no
		/// return value.
		/// </summary>
		static IntPtr id_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_;
		[Register ("setBackgroundDepressedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void SetBackgroundDepressedDrawable (Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDepressedDrawable", "(Landroid/graphics/drawable/Drawable;)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) carries the Drawable's own Java handle. No new Java reference is
				// created, so nothing needs freeing afterward, unlike in the string setters.
				__args [0] = new JValue (p0);

				// Same dispatch rule as Release. In the non-virtual branch the method ID is looked
				// up on ThresholdClass on each call instead of being taken from the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundDepressedDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundDepressedDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the pressed-drawable setter. It has the same shape as the depressed
		/// one; only the Java method name differs.
		/// </summary>
		static Delegate cb_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable p0 = GetObject<Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual setter, so a Java call to
			// setBackgroundPressedDrawable reaches a subclass override.
			__this.SetBackgroundPressedDrawable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_;
		[Register ("setBackgroundPressedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void SetBackgroundPressedDrawable (Android.Graphics.Drawables.Drawable p0)
		{
			// Resolved against class_ref, so the stored ID belongs to the Java AdvancedButton
			// method, not to any subclass version of it.
			if (id_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundPressedDrawable", "(Landroid/graphics/drawable/Drawable;)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundPressedDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundPressedDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr, int, float, IntPtr&gt; mirrors the
		/// JNI signature: env and this, then the String handle, the int, the float and the Drawable
		/// handle.
		/// </summary>
		static Delegate cb_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == null)
				cb_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_SetDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_);
			return cb_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		}

		static void n_SetDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, IntPtr native_p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the local
			// reference with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable p3 = GetObject<Android.Graphics.Drawables.Drawable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetDepressedAttributes (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Signature (Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V decodes as String,
		/// int, float and Drawable, returning void. The four JValue slots below follow that order.
		/// </summary>
		[Register ("setDepressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V", "GetSetDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetDepressedAttributes (string p0, int p1, float p2, Android.Graphics.Drawables.Drawable p3)
		{
			if (id_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDepressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V");
			// Java needs its own string object, so a new local reference is made from p0. It is
			// created before the try, so the finally only deletes a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the Java string handle, not the managed string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDepressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDepressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
				// Deleting in finally frees the reference even if the Java call throws. Without
				// it, each call would leave one local reference behind, and repeated calls could
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// FFFI means three floats and then an int, matching the delegate's parameters after the
		/// env and this pointers.
		/// </summary>
		static Delegate cb_setDepressedShadowLayer_FFFI;
#pragma warning disable 0169
		static Delegate GetSetDepressedShadowLayer_FFFIHandler ()
		{
			if (cb_setDepressedShadowLayer_FFFI == null)
				cb_setDepressedShadowLayer_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_SetDepressedShadowLayer_FFFI);
			return cb_setDepressedShadowLayer_FFFI;
		}

		static void n_SetDepressedShadowLayer_FFFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, int p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive arguments arrive by value, so they are forwarded with no conversion.
			__this.SetDepressedShadowLayer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setDepressedShadowLayer_FFFI;
		[Register ("setDepressedShadowLayer", "(FFFI)V", "GetSetDepressedShadowLayer_FFFIHandler")]
		public virtual unsafe void SetDepressedShadowLayer (float p0, float p1, float p2, int p3)
		{
			if (id_setDepressedShadowLayer_FFFI == IntPtr.Zero)
				id_setDepressedShadowLayer_FFFI = JNIEnv.GetMethodID (class_ref, "setDepressedShadowLayer", "(FFFI)V");

			// Primitives go straight into JValue slots and create no Java objects, so this method
			// needs no try/finally, unlike the String setters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDepressedShadowLayer_FFFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDepressedShadowLayer", "(FFFI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the String-only depressed setter.
		/// </summary>
		static Delegate cb_setDepressedText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDepressedText_Ljava_lang_String_Handler ()
		{
			if (cb_setDepressedText_Ljava_lang_String_ == null)
				cb_setDepressedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepressedText_Ljava_lang_String_);
			return cb_setDepressedText_Ljava_lang_String_;
		}

		static void n_SetDepressedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied into a managed string before any override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDepressedText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDepressedText_Ljava_lang_String_;
		[Register ("setDepressedText", "(Ljava/lang/String;)V", "GetSetDepressedText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDepressedText (string p0)
		{
			if (id_setDepressedText_Ljava_lang_String_ == IntPtr.Zero)
				id_setDepressedText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDepressedText", "(Ljava/lang/String;)V");
			// Same reference lifetime as in SetDepressedAttributes: the string is created here and
			// deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDepressedText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDepressedText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the single-int depressed setter.
		/// </summary>
		static Delegate cb_setDepressedTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetDepressedTextColor_IHandler ()
		{
			if (cb_setDepressedTextColor_I == null)
				cb_setDepressedTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDepressedTextColor_I);
			return cb_setDepressedTextColor_I;
		}

		/// <summary>
		/// Signature (I)V: the single int is forwarded unchanged.
		/// </summary>
		static void n_SetDepressedTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDepressedTextColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDepressedTextColor_I;
		[Register ("setDepressedTextColor", "(I)V", "GetSetDepressedTextColor_IHandler")]
		public virtual unsafe void SetDepressedTextColor (int p0)
		{
			if (id_setDepressedTextColor_I == IntPtr.Zero)
				id_setDepressedTextColor_I = JNIEnv.GetMethodID (class_ref, "setDepressedTextColor", "(I)V");

			JValue* __args = stackalloc JValue [1];
			// C# int and Java int are both 32-bit signed, so a value such as -16777216 reaches
			// Java as the same number.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDepressedTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDepressedTextColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the single-float depressed setter.
		/// </summary>
		static Delegate cb_setDepressedTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetDepressedTextSize_FHandler ()
		{
			if (cb_setDepressedTextSize_F == null)
				cb_setDepressedTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDepressedTextSize_F);
			return cb_setDepressedTextSize_F;
		}

		static void n_SetDepressedTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDepressedTextSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDepressedTextSize_F;
		[Register ("setDepressedTextSize", "(F)V", "GetSetDepressedTextSize_FHandler")]
		public virtual unsafe void SetDepressedTextSize (float p0)
		{
			if (id_setDepressedTextSize_F == IntPtr.Zero)
				id_setDepressedTextSize_F = JNIEnv.GetMethodID (class_ref, "setDepressedTextSize", "(F)V");

			JValue* __args = stackalloc JValue [1];
			// C# float and Java float are both 32-bit IEEE 754, so a value such as 14.5f reaches
			// Java unchanged.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDepressedTextSize_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDepressedTextSize", "(F)V"), __args);
		}

		/// <summary>
		/// The focused members repeat the depressed ones member for member, binding Java methods
		/// with the Focused prefix instead.
		/// </summary>
		static Delegate cb_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == null)
				cb_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_SetFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_);
			return cb_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		}

		static void n_SetFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, IntPtr native_p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable p3 = GetObject<Android.Graphics.Drawables.Drawable> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards with the parameters in the same order they arrived from Java; reordering
			// them would shift values into the wrong Java arguments on the way back.
			__this.SetFocusedAttributes (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		[Register ("setFocusedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V", "GetSetFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetFocusedAttributes (string p0, int p1, float p2, Android.Graphics.Drawables.Drawable p3)
		{
			if (id_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setFocusedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V");
			// The string reference made here has to outlive the Java call, which is why it is
			// deleted only in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocusedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
				// Frees the focused-attributes string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the focused FFFI setter.
		/// </summary>
		static Delegate cb_setFocusedShadowLayer_FFFI;
#pragma warning disable 0169
		static Delegate GetSetFocusedShadowLayer_FFFIHandler ()
		{
			if (cb_setFocusedShadowLayer_FFFI == null)
				cb_setFocusedShadowLayer_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_SetFocusedShadowLayer_FFFI);
			return cb_setFocusedShadowLayer_FFFI;
		}

		static void n_SetFocusedShadowLayer_FFFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, int p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of SetFocusedShadowLayer in a subclass runs.
			__this.SetFocusedShadowLayer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setFocusedShadowLayer_FFFI;
		[Register ("setFocusedShadowLayer", "(FFFI)V", "GetSetFocusedShadowLayer_FFFIHandler")]
		public virtual unsafe void SetFocusedShadowLayer (float p0, float p1, float p2, int p3)
		{
			// The stored ID is valid for later calls on any instance of this Java class.
			if (id_setFocusedShadowLayer_FFFI == IntPtr.Zero)
				id_setFocusedShadowLayer_FFFI = JNIEnv.GetMethodID (class_ref, "setFocusedShadowLayer", "(FFFI)V");

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// Exact-type objects use the stored ID; subclasses look the method up again on
			// ThresholdClass and call it non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFocusedShadowLayer_FFFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusedShadowLayer", "(FFFI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the focused text setter.
		/// </summary>
		static Delegate cb_setFocusedText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFocusedText_Ljava_lang_String_Handler ()
		{
			if (cb_setFocusedText_Ljava_lang_String_ == null)
				cb_setFocusedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocusedText_Ljava_lang_String_);
			return cb_setFocusedText_Ljava_lang_String_;
		}

		static void n_SetFocusedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the copied text, not the JNI handle.
			__this.SetFocusedText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFocusedText_Ljava_lang_String_;
		[Register ("setFocusedText", "(Ljava/lang/String;)V", "GetSetFocusedText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFocusedText (string p0)
		{
			if (id_setFocusedText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFocusedText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFocusedText", "(Ljava/lang/String;)V");
			// Each call makes its own Java string; no string reference is kept between calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocusedText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusedText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the focused int setter.
		/// </summary>
		static Delegate cb_setFocusedTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetFocusedTextColor_IHandler ()
		{
			if (cb_setFocusedTextColor_I == null)
				cb_setFocusedTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusedTextColor_I);
			return cb_setFocusedTextColor_I;
		}

		static void n_SetFocusedTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is handed on as is.
			__this.SetFocusedTextColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFocusedTextColor_I;
		[Register ("setFocusedTextColor", "(I)V", "GetSetFocusedTextColor_IHandler")]
		public virtual unsafe void SetFocusedTextColor (int p0)
		{
			// Looked up once by name and signature; a mismatch with the Java method would make the
			// lookup fail here, on first use.
			if (id_setFocusedTextColor_I == IntPtr.Zero)
				id_setFocusedTextColor_I = JNIEnv.GetMethodID (class_ref, "setFocusedTextColor", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFocusedTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusedTextColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the focused float setter.
		/// </summary>
		static Delegate cb_setFocusedTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetFocusedTextSize_FHandler ()
		{
			if (cb_setFocusedTextSize_F == null)
				cb_setFocusedTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFocusedTextSize_F);
			return cb_setFocusedTextSize_F;
		}

		static void n_SetFocusedTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from Java is handed on as is.
			__this.SetFocusedTextSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFocusedTextSize_F;
		[Register ("setFocusedTextSize", "(F)V", "GetSetFocusedTextSize_FHandler")]
		public virtual unsafe void SetFocusedTextSize (float p0)
		{
			// Same lazy lookup as the other focused setters, with signature (F)V.
			if (id_setFocusedTextSize_F == IntPtr.Zero)
				id_setFocusedTextSize_F = JNIEnv.GetMethodID (class_ref, "setFocusedTextSize", "(F)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFocusedTextSize_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusedTextSize", "(F)V"), __args);
		}

		/// <summary>
		/// The pressed members repeat the same pattern a third time, binding the Pressed-prefixed
		/// Java methods.
		/// </summary>
		static Delegate cb_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == null)
				cb_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_SetPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_);
			return cb_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		}

		static void n_SetPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, IntPtr native_p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable p3 = GetObject<Android.Graphics.Drawables.Drawable> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Converts the String and Drawable handles before the call; the int and float need no
			// conversion.
			__this.SetPressedAttributes (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_;
		[Register ("setPressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V", "GetSetPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetPressedAttributes (string p0, int p1, float p2, Android.Graphics.Drawables.Drawable p3)
		{
			if (id_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setPressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V");
			// Local string reference for slot 0; it is released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPressedAttributes_Ljava_lang_String_IFLandroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressedAttributes", "(Ljava/lang/String;IFLandroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
				// Frees the pressed-attributes string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the pressed FFFI setter.
		/// </summary>
		static Delegate cb_setPressedShadowLayer_FFFI;
#pragma warning disable 0169
		static Delegate GetSetPressedShadowLayer_FFFIHandler ()
		{
			if (cb_setPressedShadowLayer_FFFI == null)
				cb_setPressedShadowLayer_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_SetPressedShadowLayer_FFFI);
			return cb_setPressedShadowLayer_FFFI;
		}

		static void n_SetPressedShadowLayer_FFFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, int p3)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four primitives forwarded in JNI order: float, float, float, int.
			__this.SetPressedShadowLayer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setPressedShadowLayer_FFFI;
		[Register ("setPressedShadowLayer", "(FFFI)V", "GetSetPressedShadowLayer_FFFIHandler")]
		public virtual unsafe void SetPressedShadowLayer (float p0, float p1, float p2, int p3)
		{
			// The method ID is resolved against the outer class, the same way as for the depressed
			// and focused shadow setters.
			if (id_setPressedShadowLayer_FFFI == IntPtr.Zero)
				id_setPressedShadowLayer_FFFI = JNIEnv.GetMethodID (class_ref, "setPressedShadowLayer", "(FFFI)V");

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPressedShadowLayer_FFFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressedShadowLayer", "(FFFI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the pressed text setter.
		/// </summary>
		static Delegate cb_setPressedText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPressedText_Ljava_lang_String_Handler ()
		{
			if (cb_setPressedText_Ljava_lang_String_ == null)
				cb_setPressedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPressedText_Ljava_lang_String_);
			return cb_setPressedText_Ljava_lang_String_;
		}

		static void n_SetPressedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed setter, so a subclass sees text set from Java.
			__this.SetPressedText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPressedText_Ljava_lang_String_;
		[Register ("setPressedText", "(Ljava/lang/String;)V", "GetSetPressedText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPressedText (string p0)
		{
			if (id_setPressedText_Ljava_lang_String_ == IntPtr.Zero)
				id_setPressedText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPressedText", "(Ljava/lang/String;)V");
			// A fresh Java string for each call, freed once that call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPressedText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressedText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the pressed-text string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the pressed int setter.
		/// </summary>
		static Delegate cb_setPressedTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetPressedTextColor_IHandler ()
		{
			if (cb_setPressedTextColor_I == null)
				cb_setPressedTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPressedTextColor_I);
			return cb_setPressedTextColor_I;
		}

		static void n_SetPressedTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the 32-bit value unchanged.
			__this.SetPressedTextColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPressedTextColor_I;
		[Register ("setPressedTextColor", "(I)V", "GetSetPressedTextColor_IHandler")]
		public virtual unsafe void SetPressedTextColor (int p0)
		{
			// Looked up on the first call to SetPressedTextColor only.
			if (id_setPressedTextColor_I == IntPtr.Zero)
				id_setPressedTextColor_I = JNIEnv.GetMethodID (class_ref, "setPressedTextColor", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPressedTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressedTextColor", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the pressed float setter.
		/// </summary>
		static Delegate cb_setPressedTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetPressedTextSize_FHandler ()
		{
			if (cb_setPressedTextSize_F == null)
				cb_setPressedTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPressedTextSize_F);
			return cb_setPressedTextSize_F;
		}

		static void n_SetPressedTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			AdvancedButton __this = GetObject<AdvancedButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float unchanged to the managed setter.
			__this.SetPressedTextSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPressedTextSize_F;
		[Register ("setPressedTextSize", "(F)V", "GetSetPressedTextSize_FHandler")]
		public virtual unsafe void SetPressedTextSize (float p0)
		{
			// Lazy lookup with signature (F)V, like the other text-size setters.
			if (id_setPressedTextSize_F == IntPtr.Zero)
				id_setPressedTextSize_F = JNIEnv.GetMethodID (class_ref, "setPressedTextSize", "(F)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same exact-type test as every other wrapper: virtual for a plain instance,
			// non-virtual for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPressedTextSize_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPressedTextSize", "(F)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.dialogs.custom']/class[@name='AdvancedButton.STATE']"
		[Register ("com/beltevia/monetization/dialogs/custom/AdvancedButton$STATE", DoNotGenerateAcw=true)]
		public sealed class STATE : Java.Lang.Enum {
			/// <summary>
			/// Kept apart from the outer class's cache because AdvancedButton$STATE is a distinct
			/// Java class with its own reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is how JNI spells a nested Java class.
					return JNIEnv.FindClass ("com/beltevia/monetization/dialogs/custom/AdvancedButton$STATE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (STATE); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct values; instances come from
			/// the static fields read below.
			/// </summary>
			internal STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static DEPRESSED field. Its descriptor names the STATE type itself.
			/// </summary>
			static IntPtr DEPRESSED_jfieldId;

			[Register ("DEPRESSED")]
			public static AdvancedButton.STATE Depressed {
				get {
					if (DEPRESSED_jfieldId == IntPtr.Zero)
						DEPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPRESSED", "Lcom/beltevia/monetization/dialogs/custom/AdvancedButton$STATE;");

					// GetStaticObjectField returns a new local reference on each read, and
					// TransferLocalRef passes it to the wrapper to release. Reading the property
					// twice therefore queries Java twice.
					return GetObject<AdvancedButton.STATE> (JNIEnv.GetStaticObjectField (class_ref, DEPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRESSED_jfieldId;

			[Register ("PRESSED")]
			public static AdvancedButton.STATE Pressed {
				get {
					if (PRESSED_jfieldId == IntPtr.Zero)
						PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESSED", "Lcom/beltevia/monetization/dialogs/custom/AdvancedButton$STATE;");

					// Same as Depressed but for the PRESSED field, with its own cached field ID.
					return GetObject<AdvancedButton.STATE> (JNIEnv.GetStaticObjectField (class_ref, PRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.dialogs.custom']/class[@name='AdvancedButton.ShadowLayerAttributes']"
		[Register ("com/beltevia/monetization/dialogs/custom/AdvancedButton$ShadowLayerAttributes", DoNotGenerateAcw=true)]
		public class ShadowLayerAttributes : Java.Lang.Object {
			/// <summary>
			/// A class reference cache separate from the outer button's, for the nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/dialogs/custom/AdvancedButton$ShadowLayerAttributes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (ShadowLayerAttributes); }
			}

			/// <summary>
			/// This is the only constructor, so managed code gets an instance from Java or through
			/// a subclass; nothing here creates a new Java object.
			/// </summary>
			protected ShadowLayerAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for setAttributes on the nested class.
			/// </summary>
			static Delegate cb_setAttributes_FFFI;
#pragma warning disable 0169
			static Delegate GetSetAttributes_FFFIHandler ()
			{
				if (cb_setAttributes_FFFI == null)
					cb_setAttributes_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_SetAttributes_FFFI);
				return cb_setAttributes_FFFI;
			}

			/// <summary>
			/// Wraps the nested-class object the same way the button callbacks wrap the button.
			/// </summary>
			static void n_SetAttributes_FFFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, int p3)
			{
				AdvancedButton.ShadowLayerAttributes __this = GetObject<AdvancedButton.ShadowLayerAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAttributes (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			static IntPtr id_setAttributes_FFFI;
			/// <summary>
			/// Signature (FFFI)V, the same shape as the three shadow-layer setters on the outer
			/// class.
			/// </summary>
			[Register ("setAttributes", "(FFFI)V", "GetSetAttributes_FFFIHandler")]
			public virtual unsafe void SetAttributes (float p0, float p1, float p2, int p3)
			{
				if (id_setAttributes_FFFI == IntPtr.Zero)
					id_setAttributes_FFFI = JNIEnv.GetMethodID (class_ref, "setAttributes", "(FFFI)V");

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same dispatch rule, using this nested class's own ThresholdType and
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttributes_FFFI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributes", "(FFFI)V"), __args);
			}
		}
	}
}
