/*
 * Lets managed code create instances of the Java class named in the Register attribute and read
 * its files list and offer id over JNI. Each property accessor looks up its JNI method ID on first
 * use and keeps it in a static field. It then calls the Java method virtually when the object is
 * exactly this type, and non-virtually on ThresholdClass when it is a managed subclass. The static
 * n_ methods, built by their Get...Handler factories, handle calls coming from Java and forward
 * them to the managed virtual properties, so a managed subclass can override them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CacheOffers']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/CacheOffers", DoNotGenerateAcw=true)]
	public class CacheOffers : global::Java.Lang.Object {

		/// <summary>
		/// JNIEnv.FindClass fills this field by ref the first time class_ref is read, and later
		/// reads reuse the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/CacheOffers", ref java_class_handle);
			}
		}

		/// <summary>
		/// Accessors compare GetType() with ThresholdType to decide whether a Java call may be
		/// virtual or must be non-virtual on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheOffers); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the base class how to treat the
		/// incoming reference.
		/// </summary>
		protected CacheOffers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CacheOffers']/constructor[@name='CacheOffers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CacheOffers ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set during base construction, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
 				// A managed subclass creates its Java object from its own type, so the subclass's
 				// Java class is instantiated rather than this one.
 				if (GetType () != typeof (CacheOffers)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference, and TransferLocalRef gives
				// SetHandle ownership of it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getFiles;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it, so every request returns the same instance.
		/// </summary>
		static Delegate GetGetFilesHandler ()
		{
		    if (cb_getFiles == null)
		        cb_getFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiles);
		    return cb_getFiles;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, reads the virtual
		/// Files, and returns the list as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
		    CacheOffers __this = global::Java.Lang.Object.GetObject<CacheOffers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return JavaList<CacheFile>.ToLocalJniHandle (__this.Files);
		}
#pragma warning restore 0169

		static Delegate cb_setFiles_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFiles_Ljava_util_List_Handler ()
		{
		    if (cb_setFiles_Ljava_util_List_ == null)
		        cb_setFiles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFiles_Ljava_util_List_);
		    return cb_setFiles_Ljava_util_List_;
		}

		static void n_SetFiles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
		    CacheOffers __this = global::Java.Lang.Object.GetObject<CacheOffers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    // Wraps the Java list handle as a managed IList without taking ownership of it, then
		    // assigns it through the virtual setter.
		    global::System.Collections.Generic.IList<CacheFile> p0 = JavaList<CacheFile>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		    __this.Files = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFiles;
		static IntPtr id_setFiles_Ljava_util_List_;
		public virtual unsafe global::System.Collections.Generic.IList<CacheFile> Files {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CacheOffers']/method[@name='getFiles' and count(parameter)=0]"
			[Register ("getFiles", "()Ljava/util/List;", "GetGetFilesHandler")]
			get {
				if (id_getFiles == IntPtr.Zero)
					id_getFiles = JNIEnv.GetMethodID (class_ref, "getFiles", "()Ljava/util/List;");
				try {

					// In the subclass branch the method ID is looked up again on each call rather
					// than cached.
					if (GetType () == ThresholdType)
						return JavaList<CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFiles), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CacheOffers']/method[@name='setFiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.beltevia.monetization.business.CacheFile&gt;']]"
			[Register ("setFiles", "(Ljava/util/List;)V", "GetSetFiles_Ljava_util_List_Handler")]
			set {
				if (id_setFiles_Ljava_util_List_ == IntPtr.Zero)
					id_setFiles_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFiles", "(Ljava/util/List;)V");
				// The value is turned into a local JNI reference before the call, and the finally
				// deletes it even if the call throws, so local references don't build up.
				IntPtr native_value = JavaList<CacheFile>.ToLocalJniHandle (value);
				try {
					// Holds the single list argument on the stack for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFiles_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFiles", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOfferId;
#pragma warning disable 0169
		static Delegate GetGetOfferIdHandler ()
		{
		    if (cb_getOfferId == null)
		        cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOfferId);
		    return cb_getOfferId;
		}

		/// <summary>
		/// Serves Java callers that invoke getOfferId by returning the managed OfferId as a Java
		/// long.
		/// </summary>
		static long n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
		    CacheOffers __this = global::Java.Lang.Object.GetObject<CacheOffers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    return __this.OfferId;
		}
#pragma warning restore 0169

		static IntPtr id_getOfferId;
		/// <summary>
		/// Read-only, because only getOfferId is registered for this property.
		/// </summary>
		public virtual long OfferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='CacheOffers']/method[@name='getOfferId' and count(parameter)=0]"
			[Register ("getOfferId", "()J", "GetGetOfferIdHandler")]
			get {
				if (id_getOfferId == IntPtr.Zero)
					id_getOfferId = JNIEnv.GetMethodID (class_ref, "getOfferId", "()J");
				try {

					// Uses the same dispatch rule as Files; "()J" is the JNI signature of a method
					// that takes no arguments and returns a long.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getOfferId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferId", "()J"));
				} finally {
				}
			}
		}

	}
}
