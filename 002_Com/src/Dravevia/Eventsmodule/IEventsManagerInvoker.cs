/*
 * Lets managed code drive a Java object of the events-manager interface (log an event, set a
 * backup threshold, a URL with a context, an enabled flag and a maximum event count) and lets Java
 * reach a managed implementation through static callbacks. Each managed method builds a JValue
 * argument array and calls the Java method through a method ID cached per instance and looked up
 * on the class reference the constructor stores. Each n_ callback does the reverse, wrapping raw
 * handles into managed objects before calling the interface method.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dravevia.Eventsmodule {
	[global::Android.Runtime.Register ("com/dravevia/eventsmodule/IEventsManager", DoNotGenerateAcw=true)]
	internal class IEventsManagerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Eventsmodule.IEventsManager {

		/// <summary>
		/// Resolved when the type is first used and read only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/eventsmodule/IEventsManager");

		/// <summary>
		/// Returns the per-instance runtime class, not the statically found interface class, so
		/// after Dispose this reports zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventsManagerInvoker); }
		}

		global::System.IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type; ownership of the handle
		/// follows the transfer argument.
		/// </summary>
		public static new global::Com.Dravevia.Eventsmodule.IEventsManager GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.eventsmodule.IEventsManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_log_Lcom_dravevia_eventsmodule_EventData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and caches it in the static field,
		/// so every later request returns the same instance.
		/// </summary>
		static Delegate GetLog_Lcom_dravevia_eventsmodule_EventData_Handler ()
		{
			if (cb_log_Lcom_dravevia_eventsmodule_EventData_ == null)
				cb_log_Lcom_dravevia_eventsmodule_EventData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Lcom_dravevia_eventsmodule_EventData_);
			return cb_log_Lcom_dravevia_eventsmodule_EventData_;
		}

		static void n_Log_Lcom_dravevia_eventsmodule_EventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The EventData wrapper is built with DoNotTransfer, leaving the reference owned by
			// the calling Java frame; Log returns nothing, so no reference goes back.
			global::Com.Dravevia.Eventsmodule.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Eventsmodule.EventData p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.EventData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this instance's class_ref; zero means the
		/// lookup has not happened yet.
		/// </summary>
		IntPtr id_log_Lcom_dravevia_eventsmodule_EventData_;
		public unsafe void Log (global::Com.Dravevia.Eventsmodule.EventData p0)
		{
			if (id_log_Lcom_dravevia_eventsmodule_EventData_ == IntPtr.Zero)
				id_log_Lcom_dravevia_eventsmodule_EventData_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/dravevia/eventsmodule/EventData;)V");
			JValue* __args = stackalloc JValue [1];
			// Wraps the event's handle as the single argument; the event itself stays owned by the
			// caller.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_log_Lcom_dravevia_eventsmodule_EventData_, __args);
		}

		static Delegate cb_setBackupThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetBackupThreshold_IHandler ()
		{
			if (cb_setBackupThreshold_I == null)
				cb_setBackupThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackupThreshold_I);
			return cb_setBackupThreshold_I;
		}

		/// <summary>
		/// Primitive int arrives as a value and needs no conversion; only the target object is
		/// wrapped.
		/// </summary>
		static void n_SetBackupThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Eventsmodule.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackupThreshold (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackupThreshold_I;
		public unsafe void SetBackupThreshold (int p0)
		{
			if (id_setBackupThreshold_I == IntPtr.Zero)
				id_setBackupThreshold_I = JNIEnv.GetMethodID (class_ref, "setBackupThreshold", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// SetBackupThreshold(5) passes 5 as the single int argument of setBackupThreshold(I)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBackupThreshold_I, __args);
		}

		static Delegate cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_);
			return cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Eventsmodule.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEventsUrl (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		public unsafe void SetEventsUrl (string p0, global::Android.Content.Context p1)
		{
			if (id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V");
			// NewString creates a local reference that exists only for this call; it is deleted
			// after CallVoidMethod returns, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setIsEventsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsEventsEnabled_ZHandler ()
		{
			if (cb_setIsEventsEnabled_Z == null)
				cb_setIsEventsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEventsEnabled_Z);
			return cb_setIsEventsEnabled_Z;
		}

		/// <summary>
		/// The delegate's bool parameter matches the Z in the Java signature.
		/// </summary>
		static void n_SetIsEventsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Eventsmodule.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsEventsEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsEventsEnabled_Z;
		public unsafe void SetIsEventsEnabled (bool p0)
		{
			if (id_setIsEventsEnabled_Z == IntPtr.Zero)
				id_setIsEventsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEventsEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIsEventsEnabled_Z, __args);
		}

		static Delegate cb_setMaxNumberOfEvents_I;
#pragma warning disable 0169
		static Delegate GetSetMaxNumberOfEvents_IHandler ()
		{
			if (cb_setMaxNumberOfEvents_I == null)
				cb_setMaxNumberOfEvents_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfEvents_I);
			return cb_setMaxNumberOfEvents_I;
		}

		static void n_SetMaxNumberOfEvents_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Eventsmodule.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxNumberOfEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMaxNumberOfEvents_I;
		/// <summary>
		/// Same one-int pattern as SetBackupThreshold, only the Java method name and cached ID
		/// differ.
		/// </summary>
		public unsafe void SetMaxNumberOfEvents (int p0)
		{
			if (id_setMaxNumberOfEvents_I == IntPtr.Zero)
				id_setMaxNumberOfEvents_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfEvents", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMaxNumberOfEvents_I, __args);
		}

	}

}
#pragma warning restore 1591
