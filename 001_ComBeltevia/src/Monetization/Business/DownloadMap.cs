/*
 * Wraps a Java object that pairs an int download ID with a CacheFile object, and exposes both as
 * read-write C# properties. Each getter and setter looks up and caches its own Java method ID,
 * then calls the matching Java method on the wrapped handle. When the runtime type is a C#
 * subclass, the call is made non-virtually. Setters pass their argument through a one-element
 * JValue array on the stack. Connector delegates and n_ callbacks route Java calls to C# overrides
 * in subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/DownloadMap", DoNotGenerateAcw=true)]
	public class DownloadMap : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference, shared by all instances and set on the first read of
		/// class_ref.
		/// </summary>
		internal static     IntPtr  java_class_handle;
		internal static new IntPtr  class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/DownloadMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType () differs from this type, accessors make non-virtual calls to this Java
		/// class, so a C# override calling base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadMap); }
		}

		protected DownloadMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']/constructor[@name='DownloadMap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DownloadMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java created the object and is activating this peer; returning here
			// avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs an instance of its own Java class, which is found from the
			// runtime type.
			if (GetType () != typeof (DownloadMap)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Allocation and SetHandle come before this constructor call so the peer is already
			// registered while the Java constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getCacheFile;
#pragma warning disable 0169
		static Delegate GetGetCacheFileHandler ()
		{
			if (cb_getCacheFile == null)
				cb_getCacheFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFile);
			return cb_getCacheFile;
		}

		static IntPtr n_GetCacheFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.DownloadMap __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.DownloadMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java CacheFile behind the C# property value.
			return JNIEnv.ToLocalJniHandle (__this.CacheFile);
		}
#pragma warning restore 0169

		static Delegate cb_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_;
#pragma warning disable 0169
		static Delegate GetSetCacheFile_Lcom_beltevia_monetization_business_CacheFile_Handler ()
		{
			if (cb_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_ == null)
				cb_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheFile_Lcom_beltevia_monetization_business_CacheFile_);
			return cb_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides the CacheFile setter. Both this and the
		/// argument are only borrowed with DoNotTransfer, because Java still owns those references,
		/// and then the C# setter runs.
		/// </summary>
		static void n_SetCacheFile_Lcom_beltevia_monetization_business_CacheFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Business.DownloadMap __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.DownloadMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Business.CacheFile p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CacheFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CacheFile = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately, because each Java method has its own
		/// signature.
		/// </summary>
		static IntPtr id_getCacheFile;
		static IntPtr id_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_;
		/// <summary>
		/// unsafe is required for the stackalloc argument buffer used in the setter.
		/// </summary>
		public virtual unsafe global::Com.Beltevia.Monetization.Business.CacheFile CacheFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']/method[@name='getCacheFile' and count(parameter)=0]"
			[Register ("getCacheFile", "()Lcom/beltevia/monetization/business/CacheFile;", "GetGetCacheFileHandler")]
			get {
				if (id_getCacheFile == IntPtr.Zero)
					id_getCacheFile = JNIEnv.GetMethodID (class_ref, "getCacheFile", "()Lcom/beltevia/monetization/business/CacheFile;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallObjectMethod  (Handle, id_getCacheFile), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFile", "()Lcom/beltevia/monetization/business/CacheFile;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']/method[@name='setCacheFile' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.CacheFile']]"
			[Register ("setCacheFile", "(Lcom/beltevia/monetization/business/CacheFile;)V", "GetSetCacheFile_Lcom_beltevia_monetization_business_CacheFile_Handler")]
			set  {
				if (id_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_ == IntPtr.Zero)
					id_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_ = JNIEnv.GetMethodID (class_ref, "setCacheFile", "(Lcom/beltevia/monetization/business/CacheFile;)V");
				// One JValue per Java parameter. The buffer lives on the stack only for this call,
				// so nothing needs freeing afterward.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the CacheFile wrapper for the JNI call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCacheFile_Lcom_beltevia_monetization_business_CacheFile_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheFile", "(Lcom/beltevia/monetization/business/CacheFile;)V"), __args);
			}
		}

		static Delegate cb_getDownloadId;
#pragma warning disable 0169
		static Delegate GetGetDownloadIdHandler ()
		{
			if (cb_getDownloadId == null)
				cb_getDownloadId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadId);
			return cb_getDownloadId;
		}

		static int n_GetDownloadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.DownloadMap __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.DownloadMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java; a JNI int needs no conversion.
			return __this.DownloadId;
		}
#pragma warning restore 0169

		static Delegate cb_setDownloadId_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadId_IHandler ()
		{
			if (cb_setDownloadId_I == null)
				cb_setDownloadId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadId_I);
			return cb_setDownloadId_I;
		}

		static void n_SetDownloadId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Monetization.Business.DownloadMap __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.DownloadMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new ID arrives from Java as a plain int and is forwarded to the C# setter, which
			// a subclass may override.
			__this.DownloadId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDownloadId;
		static IntPtr id_setDownloadId_I;
		public virtual unsafe int DownloadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']/method[@name='getDownloadId' and count(parameter)=0]"
			[Register ("getDownloadId", "()I", "GetGetDownloadIdHandler")]
			get {
				if (id_getDownloadId == IntPtr.Zero)
					id_getDownloadId = JNIEnv.GetMethodID (class_ref, "getDownloadId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDownloadId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadId", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='DownloadMap']/method[@name='setDownloadId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownloadId", "(I)V", "GetSetDownloadId_IHandler")]
			set  {
				if (id_setDownloadId_I == IntPtr.Zero)
					id_setDownloadId_I = JNIEnv.GetMethodID (class_ref, "setDownloadId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int JValue carries the primitive by value, so no reference handling is
				// needed.
				__args [0] = new JValue (value);
				// Example: on a plain DownloadMap, setting DownloadId = 5 calls setDownloadId(5)
				// virtually. On a subclass, the ID is looked up on ThresholdClass each time before
				// the non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDownloadId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownloadId", "(I)V"), __args);
			}
		}

	}
}
