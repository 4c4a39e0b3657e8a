/*
 * Lets managed code call format on a Java object of the formatter interface, and lets Java call
 * Format on a managed implementation through a static callback. The constructor checks the handle
 * and keeps a global reference to the object's runtime class. Format looks up its method ID on
 * that class, so the constructor must finish before any call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dravevia.Eventsmodule {
	[global::Android.Runtime.Register ("com/dravevia/eventsmodule/IEventsFormatter", DoNotGenerateAcw=true)]
	internal class IEventsFormatterInvoker : global::Java.Lang.Object, global::Com.Dravevia.Eventsmodule.IEventsFormatter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/eventsmodule/IEventsFormatter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventsFormatterInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so it stays valid across JNI
		/// frames; method IDs are looked up on it and Dispose deletes it.
		/// </summary>
		global::System.IntPtr class_ref;

		public static new global::Com.Dravevia.Eventsmodule.IEventsFormatter GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong class throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.eventsmodule.IEventsFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_format_Ljava_util_ArrayList_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_ArrayList_Lorg_json_JSONObject_Handler ()
		{
			if (cb_format_Ljava_util_ArrayList_Lorg_json_JSONObject_ == null)
				cb_format_Ljava_util_ArrayList_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_ArrayList_Lorg_json_JSONObject_);
			return cb_format_Ljava_util_ArrayList_Lorg_json_JSONObject_;
		}

		static IntPtr n_Format_Ljava_util_ArrayList_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the calling Java frame; the result
			// string is a new local reference handed back to Java.
			global::Com.Dravevia.Eventsmodule.IEventsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> p0 = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Format (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_format_Ljava_util_ArrayList_Lorg_json_JSONObject_;
		public unsafe string Format (global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> p0, global::Org.Json.JSONObject p1)
		{
			// Zero means not looked up yet; the ID is then cached for this instance under the
			// signature taking an ArrayList and a JSONObject and returning a String.
			if (id_format_Ljava_util_ArrayList_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_format_Ljava_util_ArrayList_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/ArrayList;Lorg/json/JSONObject;)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetString free the returned reference after reading it; the
			// list's local reference is deleted on the next line, while p1 goes by its own handle
			// and is not released.
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_ArrayList_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

	}

}
#pragma warning restore 1591
