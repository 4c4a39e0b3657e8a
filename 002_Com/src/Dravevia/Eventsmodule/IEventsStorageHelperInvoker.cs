/*
 * Lets managed code call a Java events storage helper to clear, load and save event lists, and
 * lets Java call a managed implementation through static n_ callbacks. The constructor checks the
 * handle against the class found at type load and stores a global reference to the object's
 * runtime class. Each managed method lazily caches its method ID on that class, converts strings
 * and lists into local JNI references, calls Java and then deletes the local references it made.
 * Dispose releases the global class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dravevia.Eventsmodule {
	[global::Android.Runtime.Register ("com/dravevia/eventsmodule/IEventsStorageHelper", DoNotGenerateAcw=true)]
	internal class IEventsStorageHelperInvoker : global::Java.Lang.Object, global::Com.Dravevia.Eventsmodule.IEventsStorageHelper {

		/// <summary>
		/// Looked up once at type initialization; Validate compares each incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/eventsmodule/IEventsStorageHelper");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventsStorageHelperInvoker); }
		}

		/// <summary>
		/// Owned by this instance: created in the constructor and deleted in Dispose, and every
		/// method ID lookup depends on it.
		/// </summary>
		global::System.IntPtr class_ref;

		public static new global::Com.Dravevia.Eventsmodule.IEventsStorageHelper GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsStorageHelper> (handle, transfer);
		}

		/// <summary>
		/// A mismatched handle raises InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.eventsmodule.IEventsStorageHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsStorageHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global reference because
			// it must outlive this native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_clearEvents_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds and caches the delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetClearEvents_Ljava_lang_String_JHandler ()
		{
			if (cb_clearEvents_Ljava_lang_String_J == null)
				cb_clearEvents_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ClearEvents_Ljava_lang_String_J);
			return cb_clearEvents_Ljava_lang_String_J;
		}

		static void n_ClearEvents_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// The string is copied into managed memory; the Java reference stays owned by the
			// caller.
			global::Com.Dravevia.Eventsmodule.IEventsStorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsStorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_clearEvents_Ljava_lang_String_J;
		/// <summary>
		/// The long maps to J in the signature, so ClearEvents("x", 10) sends a string reference
		/// and the 64-bit value 10 as two JValues.
		/// </summary>
		public unsafe void ClearEvents (string p0, long p1)
		{
			if (id_clearEvents_Ljava_lang_String_J == IntPtr.Zero)
				id_clearEvents_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "clearEvents", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_clearEvents_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_loadEvents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadEvents_Ljava_lang_String_Handler ()
		{
			if (cb_loadEvents_Ljava_lang_String_ == null)
				cb_loadEvents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadEvents_Ljava_lang_String_);
			return cb_loadEvents_Ljava_lang_String_;
		}

		static IntPtr n_LoadEvents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Eventsmodule.IEventsStorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsStorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned list is converted to a new local reference that Java receives as the
			// method result.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.ToLocalJniHandle (__this.LoadEvents (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadEvents_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> LoadEvents (string p0)
		{
			if (id_loadEvents_Ljava_lang_String_ == IntPtr.Zero)
				id_loadEvents_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadEvents", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the list wrapper, so this
			// method does not delete it.
			var __rsval = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadEvents_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveEvents_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveEvents_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		static void n_SaveEvents_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Eventsmodule.IEventsStorageHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsStorageHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without transfer; the managed SaveEvents gets a list view
			// and a copied string.
			global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> p0 = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_;
		public unsafe void SaveEvents (global::System.Collections.Generic.IList<global::Com.Dravevia.Eventsmodule.EventData> p0, string p1)
		{
			if (id_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveEvents", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
			// The list and the string each become a local reference; both are deleted once the
			// call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dravevia.Eventsmodule.EventData>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_saveEvents_Ljava_util_ArrayList_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
#pragma warning restore 1591
