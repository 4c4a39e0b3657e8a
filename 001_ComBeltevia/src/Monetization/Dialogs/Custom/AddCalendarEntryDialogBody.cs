/*
 * Exposes a Java LinearLayout subclass to managed code through JNI. Each public method looks up
 * and caches a Java method ID, packs its one argument into a JValue and calls the Java method on
 * the peer object behind Handle. Strings and lists become JNI local references for the duration of
 * the call and are deleted afterwards. When a managed subclass overrides a method, Java reaches it
 * through the static n_ callback, which the Register connector name locates via the matching
 * Get...Handler. The class handle, method IDs and callback delegates are static, so all instances
 * share them.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Beltevia.Monetization.Dialogs.Custom
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no wrapper class is produced
	/// for it. The class path must match the Java class exactly, or FindClass fails.
	/// </summary>
	[Register("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialogBody", DoNotGenerateAcw = true)]
	public class AddCalendarEntryDialogBody : LinearLayout
	{
		/// <summary>
		/// Register ties this to the Java field ID_BODY_IMAGE. Because it is a const, the value is
		/// copied into callers at build time, so callers keep the old number until they are rebuilt
		/// if the Java value changes.
		/// </summary>
		[Register("ID_BODY_IMAGE")]public const int IdBodyImage = 444334;

		/// <summary>
		/// Starts as zero and is filled by FindClass on the first class_ref read, then reused by
		/// every later call.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each method ID stays zero and each callback delegate stays null until first use. The
		/// if-checks in the methods and handler getters rely on exactly these initial values.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_addCalendars_Ljava_util_List_;
		static IntPtr id_addCalendars_Ljava_util_List_;
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_setButtonClickListener_Landroid_view_View_OnClickListener_;
		static IntPtr id_setButtonClickListener_Landroid_view_View_OnClickListener_;
		static Delegate cb_setButtonText_Ljava_lang_String_;
		static IntPtr id_setButtonText_Ljava_lang_String_;
		static Delegate cb_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_;
		static IntPtr id_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_;
		static Delegate cb_setText_Ljava_lang_String_;
		static IntPtr id_setText_Ljava_lang_String_;
		static Delegate cb_setTextColor_I;
		static IntPtr id_setTextColor_I;
		static Delegate cb_setTextSize_I;
		static IntPtr id_setTextSize_I;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/beltevia/monetization/dialogs/custom/AddCalendarEntryDialogBody", ref java_class_handle); }
		}

		/// <summary>
		/// Each wrapper method compares GetType() with ThresholdType to decide between a virtual
		/// and a nonvirtual Java call. ThresholdClass supplies the class for the nonvirtual lookup.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(AddCalendarEntryDialogBody); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected AddCalendarEntryDialogBody(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AddCalendarEntryDialogBody(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound an existing Java object,
			// so creating another one here would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// For a managed subclass, the instance is created by type, so the Java object is the
			// subclass's own peer class and its overrides can call back into managed code.
			if (GetType() != typeof(AddCalendarEntryDialogBody))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// For the exact type, this class's cached constructor ID is used. It is looked up only
			// on the first construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef makes this wrapper the owner of the local reference returned by
			// StartCreateInstance.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// Named in the Register attribute below. The delegate is created once and kept in a static
		/// field, so it is not collected while Java holds a pointer to it.
		/// </summary>
		static Delegate GetAddCalendars_Ljava_util_List_Handler()
		{
			if (cb_addCalendars_Ljava_util_List_ == null)
				cb_addCalendars_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddCalendars_Ljava_util_List_));
			return cb_addCalendars_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java when the object's Java method reaches a managed override. DoNotTransfer
		/// is used because the incoming references belong to the JNI call frame, not to this code.
		/// </summary>
		static void n_AddCalendars_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AddCalendarEntryDialogBody self = Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<AddCalendarEntryDialog.Calendar> calendars = JavaList<AddCalendarEntryDialog.Calendar>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			self.AddCalendars(calendars);
		}

		[Register("addCalendars", "(Ljava/util/List;)V", "GetAddCalendars_Ljava_util_List_Handler")]
		public virtual unsafe void AddCalendars(IList<AddCalendarEntryDialog.Calendar> p0)
		{
			if (id_addCalendars_Ljava_util_List_ == IntPtr.Zero)
				id_addCalendars_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "addCalendars", "(Ljava/util/List;)V");
			// ToLocalJniHandle builds a Java list from p0 as a local reference. The finally block
			// deletes it even if the call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr nativeList = JavaList<AddCalendarEntryDialog.Calendar>.ToLocalJniHandle(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeList);
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// a nonvirtual call runs this Java class's own implementation directly. A virtual
				// call there would route back through n_AddCalendars into the managed override and
				// recurse. On the nonvirtual path the method ID is looked up again on every call.
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_addCalendars_Ljava_util_List_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addCalendars", "(Ljava/util/List;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeList);
			}
		}

		/// <summary>
		/// Supplies the callback for release, created once and cached like the others.
		/// </summary>
		static Delegate GetReleaseHandler()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Release));
			return cb_release;
		}

		/// <summary>
		/// Entry point from Java for release: it finds the managed wrapper for native__this and
		/// calls the virtual Release.
		/// </summary>
		static void n_Release(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release();
		}

		[Register("release", "()V", "GetReleaseHandler")]
		public virtual void Release()
		{
			// Release takes no arguments, so the calls below pass no JValue array.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_release);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
		}

		static Delegate GetSetButtonClickListener_Landroid_view_View_OnClickListener_Handler()
		{
			if (cb_setButtonClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setButtonClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetButtonClickListener_Landroid_view_View_OnClickListener_));
			return cb_setButtonClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Converts both raw handles into managed wrappers before calling the virtual method, so a
		/// managed override receives ordinary objects.
		/// </summary>
		static void n_SetButtonClickListener_Landroid_view_View_OnClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AddCalendarEntryDialogBody self = Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View.IOnClickListener listener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetButtonClickListener(listener);
		}

		[Register("setButtonClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetButtonClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetButtonClickListener(View.IOnClickListener p0)
		{
			if (id_setButtonClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setButtonClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID(class_ref, "setButtonClickListener", "(Landroid/view/View$OnClickListener;)V");
			JValue* args = stackalloc JValue[1];
			// The listener is passed as a Java object reference, taken from the wrapper's handle.
			// No local reference is created here, so nothing is deleted afterwards.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setButtonClickListener_Landroid_view_View_OnClickListener_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setButtonClickListener", "(Landroid/view/View$OnClickListener;)V"), args);
		}

		static Delegate GetSetButtonText_Ljava_lang_String_Handler()
		{
			if (cb_setButtonText_Ljava_lang_String_ == null)
				cb_setButtonText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetButtonText_Ljava_lang_String_));
			return cb_setButtonText_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string before the call, so the override
		/// never handles the raw reference.
		/// </summary>
		static void n_SetButtonText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AddCalendarEntryDialogBody self = Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetButtonText(text);
		}

		[Register("setButtonText", "(Ljava/lang/String;)V", "GetSetButtonText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonText(string p0)
		{
			if (id_setButtonText_Ljava_lang_String_ == IntPtr.Zero)
				id_setButtonText_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setButtonText", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference that the finally block releases
			// after the call.
			IntPtr nativeText = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeText);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setButtonText_Ljava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setButtonText", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		static Delegate GetSetOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_Handler()
		{
			if (cb_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_ == null)
				cb_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_));
			return cb_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_;
		}

		/// <summary>
		/// Wraps the calendar-click listener handle as the managed interface before dispatching to
		/// the virtual setter.
		/// </summary>
		static void n_SetOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AddCalendarEntryDialogBody self = Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AddCalendarEntryDialog.IOnCalendarEntryClicked listener = Java.Lang.Object.GetObject<AddCalendarEntryDialog.IOnCalendarEntryClicked>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetOnCalendarClickedListener(listener);
		}

		[Register("setOnCalendarClickedListener", "(Lcom/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$OnCalendarEntryClicked;)V", "GetSetOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_Handler")]
		public virtual unsafe void SetOnCalendarClickedListener(AddCalendarEntryDialog.IOnCalendarEntryClicked p0)
		{
			if (id_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_ == IntPtr.Zero)
				id_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_ = JNIEnv.GetMethodID(class_ref, "setOnCalendarClickedListener", "(Lcom/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$OnCalendarEntryClicked;)V");
			JValue* args = stackalloc JValue[1];
			// As with the button listener, the argument is an existing Java object reference, so
			// there is no local reference to clean up.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setOnCalendarClickedListener_Lcom_beltevia_monetization_dialogs_custom_AddCalendarEntryDialog_OnCalendarEntryClicked_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnCalendarClickedListener", "(Lcom/beltevia/monetization/dialogs/custom/AddCalendarEntryDialog$OnCalendarEntryClicked;)V"), args);
		}

		static Delegate GetSetText_Ljava_lang_String_Handler()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetText_Ljava_lang_String_));
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as for the button text: the Java string is copied to a managed string,
		/// then passed to the virtual SetText.
		/// </summary>
		static void n_SetText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AddCalendarEntryDialogBody self = Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetText(text);
		}

		[Register("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText(string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setText", "(Ljava/lang/String;)V");
			// Freed in finally, so an exception from the Java call does not leak the string
			// reference.
			IntPtr nativeText = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeText);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setText_Ljava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setText", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		/// <summary>
		/// The delegate takes an int as its third parameter because Java passes the primitive
		/// directly rather than a reference.
		/// </summary>
		static Delegate GetSetTextColor_IHandler()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTextColor_I));
			return cb_setTextColor_I;
		}

		/// <summary>
		/// The int arrives by value, so no wrapper lookup or conversion is needed for the argument.
		/// </summary>
		static void n_SetTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColor(p0);
		}

		[Register("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor(int p0)
		{
			if (id_setTextColor_I == IntPtr.Zero)
				id_setTextColor_I = JNIEnv.GetMethodID(class_ref, "setTextColor", "(I)V");
			JValue* args = stackalloc JValue[1];
			// A primitive int needs no local reference, so this method has no try/finally.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setTextColor_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTextColor", "(I)V"), args);
		}

		static Delegate GetSetTextSize_IHandler()
		{
			if (cb_setTextSize_I == null)
				cb_setTextSize_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTextSize_I));
			return cb_setTextSize_I;
		}

		/// <summary>
		/// Forwards the Java-side int unchanged to the virtual SetTextSize.
		/// </summary>
		static void n_SetTextSize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<AddCalendarEntryDialogBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextSize(p0);
		}

		[Register("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
		public virtual unsafe void SetTextSize(int p0)
		{
			if (id_setTextSize_I == IntPtr.Zero)
				id_setTextSize_I = JNIEnv.GetMethodID(class_ref, "setTextSize", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// The same virtual-or-nonvirtual choice as in the other methods keeps a managed
			// override from calling itself through Java.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setTextSize_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTextSize", "(I)V"), args);
		}
	}
}
