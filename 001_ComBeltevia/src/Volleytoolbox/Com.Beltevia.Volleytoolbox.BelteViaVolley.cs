/*
 * Wraps a Java singleton that hands out request queues, an image loader and a disk-backed bitmap
 * cache, and lets managed subclasses override those getters. Each getter looks up its JNI method
 * ID once, keeps it in a static field, and then calls into Java. The n_ callbacks run the other
 * way: Java reaches managed overrides through delegates that the matching Get...Handler methods
 * create once. Instance and Release are static Java calls and need no object. DiskBitmapCache is a
 * nested Java inner class, so building one needs an outer BelteViaVolley instance.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Volleytoolbox {
	[global::Android.Runtime.Register ("com/beltevia/volleytoolbox/BelteViaVolley", DoNotGenerateAcw=true)]
	public class BelteViaVolley : global::Java.Lang.Object {
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				// The class handle is looked up once through FindClass and cached in
				// java_class_handle; the nested cache class keeps its own separate handle.
				return JNIEnv.FindClass ("com/beltevia/volleytoolbox/BelteViaVolley", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BelteViaVolley); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the transfer value says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected BelteViaVolley (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getImageCache;
#pragma warning disable 0169
		static Delegate GetGetImageCacheHandler ()
		{
			// The delegate is built once and reused, so every Java call into getImageCache goes
			// through the same wrapper.
			if (cb_getImageCache == null)
				cb_getImageCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageCache);
			return cb_getImageCache;
		}

		static IntPtr n_GetImageCache (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the Java caller. The
			// managed, possibly overridden ImageCache is then read, and its result is handed back
			// as a new local reference that Java owns.
			global::Com.Beltevia.Volleytoolbox.BelteViaVolley __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageCache);
		}
#pragma warning restore 0169

		static IntPtr id_getImageCache;
		public virtual unsafe global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache ImageCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='getImageCache' and count(parameter)=0]"
			[Register ("getImageCache", "()Lcom/beltevia/volleytoolbox/BelteViaVolley$DiskBitmapCache;", "GetGetImageCacheHandler")]
			get {
				// The ID is fetched on first use and kept in id_getImageCache. The Java result
				// comes back as a local reference, and GetObject takes ownership of it through
				// TransferLocalRef.
				if (id_getImageCache == IntPtr.Zero)
					id_getImageCache = JNIEnv.GetMethodID (class_ref, "getImageCache", "()Lcom/beltevia/volleytoolbox/BelteViaVolley$DiskBitmapCache;");

				// When the runtime type is exactly this wrapper, a normal virtual call lets Java
				// pick the implementation. For a managed subclass, a virtual call would route back
				// into its managed override, so calling base from that override would recurse. The
				// nonvirtual call against ThresholdClass runs this class's Java method instead,
				// and its method ID is looked up on every such call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache> (JNIEnv.CallObjectMethod (Handle, id_getImageCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCache", "()Lcom/beltevia/volleytoolbox/BelteViaVolley$DiskBitmapCache;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageLoader;
#pragma warning disable 0169
		static Delegate GetGetImageLoaderHandler ()
		{
			if (cb_getImageLoader == null)
				cb_getImageLoader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLoader);
			return cb_getImageLoader;
		}

		static IntPtr n_GetImageLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Volleytoolbox.BelteViaVolley __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as n_GetImageCache: Java's this is wrapped without taking ownership, and
			// the override's ImageLoader goes back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageLoader);
		}
#pragma warning restore 0169

		static IntPtr id_getImageLoader;
		public virtual unsafe global::Com.Beltevia.Network.Volley.Toolbox.ImageLoader ImageLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='getImageLoader' and count(parameter)=0]"
			[Register ("getImageLoader", "()Lcom/beltevia/network/volley/toolbox/ImageLoader;", "GetGetImageLoaderHandler")]
			get {
				if (id_getImageLoader == IntPtr.Zero)
					id_getImageLoader = JNIEnv.GetMethodID (class_ref, "getImageLoader", "()Lcom/beltevia/network/volley/toolbox/ImageLoader;");

				// Same choice as in ImageCache: the exact type uses a virtual call, while managed
				// subclasses use a nonvirtual call so that a base call from an override does not
				// loop back into it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.Toolbox.ImageLoader> (JNIEnv.CallObjectMethod (Handle, id_getImageLoader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.Toolbox.ImageLoader>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLoader", "()Lcom/beltevia/network/volley/toolbox/ImageLoader;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Beltevia.Volleytoolbox.BelteViaVolley Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beltevia/volleytoolbox/BelteViaVolley;", "GetGetInstanceHandler")]
			get {
				// getInstance is static in Java, so its ID comes from GetStaticMethodID and the
				// call goes to the class handle with no object and no virtual/nonvirtual split.
				// Each read calls into Java again; the returned wrapper is not cached here.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beltevia/volleytoolbox/BelteViaVolley;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestQueue;
#pragma warning disable 0169
		static Delegate GetGetRequestQueueHandler ()
		{
			if (cb_getRequestQueue == null)
				cb_getRequestQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestQueue);
			return cb_getRequestQueue;
		}

		static IntPtr n_GetRequestQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Volleytoolbox.BelteViaVolley __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden RequestQueue of the managed peer that corresponds to
			// the Java object.
			return JNIEnv.ToLocalJniHandle (__this.RequestQueue);
		}
#pragma warning restore 0169

		static IntPtr id_getRequestQueue;
		public virtual unsafe global::Com.Beltevia.Network.Volley.RequestQueue RequestQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='getRequestQueue' and count(parameter)=0]"
			[Register ("getRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;", "GetGetRequestQueueHandler")]
			get {
				if (id_getRequestQueue == IntPtr.Zero)
					id_getRequestQueue = JNIEnv.GetMethodID (class_ref, "getRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;");

				// Both queue getters return the same managed RequestQueue type and differ only in
				// the Java method they call: getRequestQueue here and getSSLRequestQueue below.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.RequestQueue> (JNIEnv.CallObjectMethod (Handle, id_getRequestQueue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.RequestQueue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSSLRequestQueue;
#pragma warning disable 0169
		static Delegate GetGetSSLRequestQueueHandler ()
		{
			if (cb_getSSLRequestQueue == null)
				cb_getSSLRequestQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSLRequestQueue);
			return cb_getSSLRequestQueue;
		}

		static IntPtr n_GetSSLRequestQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Volleytoolbox.BelteViaVolley __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SSLRequestQueue);
		}
#pragma warning restore 0169

		static IntPtr id_getSSLRequestQueue;
		public virtual unsafe global::Com.Beltevia.Network.Volley.RequestQueue SSLRequestQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='getSSLRequestQueue' and count(parameter)=0]"
			[Register ("getSSLRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;", "GetGetSSLRequestQueueHandler")]
			get {
				// As with the other instance getters, the ID is cached only for the exact-type
				// path; subclasses resolve getSSLRequestQueue against ThresholdClass on each read.
				if (id_getSSLRequestQueue == IntPtr.Zero)
					id_getSSLRequestQueue = JNIEnv.GetMethodID (class_ref, "getSSLRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.RequestQueue> (JNIEnv.CallObjectMethod (Handle, id_getSSLRequestQueue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Network.Volley.RequestQueue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSSLRequestQueue", "()Lcom/beltevia/network/volley/RequestQueue;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public static unsafe void Release ()
		{
			// The Java release method is static and returns nothing, so the call needs only the
			// class handle and the method ID cached on first use.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
		
			JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
		}

		/// <summary>
		/// Binds the Java inner class BelteViaVolley$DiskBitmapCache, which extends DiskBasedCache
		/// and implements ImageLoader.IImageCache, so an instance can be passed wherever that
		/// interface is expected.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/volleytoolbox/BelteViaVolley$DiskBitmapCache", DoNotGenerateAcw=true)]
		public class DiskBitmapCache : global::Com.Beltevia.Network.Volley.Toolbox.DiskBasedCache, global::Com.Beltevia.Network.Volley.Toolbox.ImageLoader.IImageCache {
			internal static new nint java_class_handle;
			internal static new nint class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/volleytoolbox/BelteViaVolley$DiskBitmapCache", ref java_class_handle);
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DiskBitmapCache); }
			}

			/// <summary>
			/// Wraps an existing Java cache object without creating a new one.
			/// </summary>
			protected DiskBitmapCache (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_beltevia_volleytoolbox_BelteViaVolley_Ljava_io_File_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley.DiskBitmapCache']/constructor[@name='BelteViaVolley.DiskBitmapCache' and count(parameter)=2 and parameter[1][@type='com.beltevia.volleytoolbox.BelteViaVolley'] and parameter[2][@type='java.io.File']]"
			[Register (".ctor", "(Lcom/beltevia/volleytoolbox/BelteViaVolley;Ljava/io/File;)V", "")]
			public unsafe DiskBitmapCache (global::Com.Beltevia.Volleytoolbox.BelteViaVolley __self, global::Java.IO.File p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so the arguments are
				// never marshalled.
				if (Handle != IntPtr.Zero)
					return;

				// Both constructor arguments go into a two-slot JValue array on the stack: the
				// outer instance first, as a Java inner-class constructor requires, then the File.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (DiskBitmapCache)) {
					// For a managed subclass, the signature is built from the JNI name of the type
					// the subclass is declared in. For example, a subclass nested in a type whose
					// JNI name is a/B gets (La/B;Ljava/io/File;)V.
					string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/File;)V";
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For the exact type, the constructor ID is looked up once. The object is then
				// allocated with the two arguments, its handle is taken over as a local reference,
				// and the Java constructor runs with the same arguments.
				if (id_ctor_Lcom_beltevia_volleytoolbox_BelteViaVolley_Ljava_io_File_ == IntPtr.Zero)
					id_ctor_Lcom_beltevia_volleytoolbox_BelteViaVolley_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beltevia/volleytoolbox/BelteViaVolley;Ljava/io/File;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beltevia_volleytoolbox_BelteViaVolley_Ljava_io_File_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beltevia_volleytoolbox_BelteViaVolley_Ljava_io_File_, __args);
			}

			static Delegate cb_getBitmap_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetBitmap_Ljava_lang_String_Handler ()
			{
				// The delegate takes three pointers (the JNI environment, the Java this and the
				// key string), matching getBitmap's one-argument signature.
				if (cb_getBitmap_Ljava_lang_String_ == null)
					cb_getBitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Ljava_lang_String_);
				return cb_getBitmap_Ljava_lang_String_;
			}

			static IntPtr n_GetBitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java key string is copied into a managed string without taking over its
				// reference. The override's bitmap is then returned to Java as a new local
				// reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0));
			}
#pragma warning restore 0169

			static IntPtr id_getBitmap_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley.DiskBitmapCache']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetBitmap_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (string p0)
			{
				if (id_getBitmap_Ljava_lang_String_ == IntPtr.Zero)
					id_getBitmap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
				// The key becomes a new Java string whose local reference is deleted in the
				// finally block, so it is released whether the Java call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Android.Graphics.Bitmap __ret;
					// The exact type calls getBitmap virtually; a managed subclass calls this
					// class's Java method nonvirtually and looks up the method ID on each call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallObjectMethod(Handle, id_getBitmap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetPutBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
			{
				// putBitmap returns nothing, so the callback is an Action over the environment,
				// the Java this, the key and the bitmap.
				if (cb_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
					cb_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_);
				return cb_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			}

			static void n_PutBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Volleytoolbox.BelteViaVolley.DiskBitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The key and the bitmap are wrapped with DoNotTransfer, since the Java caller
				// still owns both references, and are then passed to the managed override.
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PutBitmap (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.volleytoolbox']/class[@name='BelteViaVolley.DiskBitmapCache']/method[@name='putBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
			[Register("putBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetPutBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe void PutBitmap (string p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "putBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
				// Only the key needs a temporary Java string. The bitmap is already a Java object
				// and goes into the argument array as its existing handle, which this method does
				// not release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Uses a virtual call for the exact type and a nonvirtual call against
					// ThresholdClass for managed subclasses, so an override that calls base
					// reaches the Java putBitmap rather than itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_putBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
