/*
 * Forwards calls to the Java interface com/beltevia/network/volley/Cache on an existing Java
 * object. Construction checks the handle and keeps a global reference to the object's concrete
 * class. Each method then caches its method ID, converts string keys to Java strings, calls
 * through JNIEnv and frees those strings afterwards. Get wraps the returned Cache$Entry as a
 * CacheEntry.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/Cache", DoNotGenerateAcw=true)]
	internal partial class ICacheInvoker : global::Java.Lang.Object, ICache {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/network/volley/Cache");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICacheInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object does not implement com.beltevia.network.volley.Cache is
			// rejected with an InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.network.volley.Cache"));
			return handle;
		}

		public ICacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is kept because the local one from GetObjectClass would not
			// outlive the current JNI frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		IntPtr id_get_Ljava_lang_String_;
		public unsafe global::Com.Beltevia.Network.Volley.CacheEntry Get (string p0)
		{
			// The descriptor's return type, Lcom/beltevia/network/volley/Cache$Entry;, matches the
			// CacheEntry peer that binds Cache$Entry.
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/beltevia/network/volley/Cache$Entry;");
			// The key is copied into a new Java string local reference, which is deleted only
			// after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.CacheEntry> (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_initialize;
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initialize);
		}

		IntPtr id_invalidate_Ljava_lang_String_Z;
		public unsafe void Invalidate (string p0, bool p1)
		{
			if (id_invalidate_Ljava_lang_String_Z == IntPtr.Zero)
				id_invalidate_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "invalidate", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// There are two slots, filled in the order the "(Ljava/lang/String;Z)V" descriptor
			// declares them: the key string first, then p1 as a Java boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_invalidate_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_put_Ljava_lang_String_Lcom_beltevia_network_volley_Cache_Entry_;
		public unsafe void Put (string p0, global::Com.Beltevia.Network.Volley.CacheEntry p1)
		{
			if (id_put_Ljava_lang_String_Lcom_beltevia_network_volley_Cache_Entry_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Lcom_beltevia_network_volley_Cache_Entry_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Lcom/beltevia/network/volley/Cache$Entry;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The entry goes across as its own Java handle, so only the key needs a temporary Java
			// string.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_put_Ljava_lang_String_Lcom_beltevia_network_volley_Cache_Entry_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_remove_Ljava_lang_String_;
		public unsafe void Remove (string p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			// The key is handled as in Get and Put: created, passed, then deleted as a local
			// string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
