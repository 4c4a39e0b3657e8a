/*
 * Exposes a Java cache download manager to managed code through JNI: a singleton accessor, a
 * static release call, and instance calls that queue a CacheFile or stop all downloads. Each
 * member looks up its Java method ID once, keeps it in a static field, and then invokes the Java
 * method through JNIEnv. The virtual members also have a callback path, a delegate getter plus an
 * n_ method, so Java calls can reach a managed subclass override. They choose virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Manager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDownloadManager']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheDownloadManager", DoNotGenerateAcw=true)]
	public partial class CacheDownloadManager : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it in on the first use of
		/// class_ref and reuses it after that; zero means it has not been resolved yet.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheDownloadManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the dispatch code below which Java class and
		/// managed type this wrapper binds, so a managed subclass can be told apart from the bound
		/// type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheDownloadManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the passed JNI reference.
		/// </summary>
		protected CacheDownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Beltevia.Monetization.Manager.CacheDownloadManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDownloadManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beltevia/monetization/manager/CacheDownloadManager;", "GetGetInstanceHandler")]
			get {
				// A zero ID means getInstance has not been looked up yet; once it is resolved,
				// later reads skip the lookup.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beltevia/monetization/manager/CacheDownloadManager;");
				// The static call returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper so that reference is released rather than left in the local
				// table.
				return Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheDownloadManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_push_Lcom_beltevia_monetization_business_CacheFile_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name in Push's Register attribute when a managed subclass
		/// is bound to Java. The delegate is built once and cached, and JNINativeWrapper wraps it
		/// so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetPush_Lcom_beltevia_monetization_business_CacheFile_Handler ()
		{
			if (cb_push_Lcom_beltevia_monetization_business_CacheFile_ == null)
				cb_push_Lcom_beltevia_monetization_business_CacheFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Push_Lcom_beltevia_monetization_business_CacheFile_);
			return cb_push_Lcom_beltevia_monetization_business_CacheFile_;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding Push. Both references belong to the Java
		/// caller, so DoNotTransfer wraps them without taking ownership, and then the managed
		/// virtual Push runs.
		/// </summary>
		static void n_Push_Lcom_beltevia_monetization_business_CacheFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Manager.CacheDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Business.CacheFile p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.CacheFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Push (p0);
		}
#pragma warning restore 0169

		static IntPtr id_push_Lcom_beltevia_monetization_business_CacheFile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDownloadManager']/method[@name='push' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.CacheFile']]"
		[Register ("push", "(Lcom/beltevia/monetization/business/CacheFile;)V", "GetPush_Lcom_beltevia_monetization_business_CacheFile_Handler")]
		public virtual unsafe void Push (global::Com.Beltevia.Monetization.Business.CacheFile p0)
		{
			if (id_push_Lcom_beltevia_monetization_business_CacheFile_ == IntPtr.Zero)
				id_push_Lcom_beltevia_monetization_business_CacheFile_ = JNIEnv.GetMethodID (class_ref, "push", "(Lcom/beltevia/monetization/business/CacheFile;)V");
			// One JValue slot holds the CacheFile argument; it lives on the stack only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// If the object is exactly this bound type, a normal virtual JNI call is made. For a
			// managed subclass, the Java implementation is called nonvirtually, because a virtual
			// call would route back through n_Push into the subclass override and recurse when
			// that override calls base.Push.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_push_Lcom_beltevia_monetization_business_CacheFile_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "push", "(Lcom/beltevia/monetization/business/CacheFile;)V"), __args);
		}

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDownloadManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public static void Release ()
		{
			// Release is static, so there is no subclass dispatch and no callback delegate; only
			// the method ID is cached.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
		}

		static Delegate cb_stopAllDownloads;
#pragma warning disable 0169
		static Delegate GetStopAllDownloadsHandler ()
		{
			if (cb_stopAllDownloads == null)
				cb_stopAllDownloads = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllDownloads);
			return cb_stopAllDownloads;
		}

		static void n_StopAllDownloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Manager.CacheDownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllDownloads ();
		}
#pragma warning restore 0169

		static IntPtr id_stopAllDownloads;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDownloadManager']/method[@name='stopAllDownloads' and count(parameter)=0]"
		[Register ("stopAllDownloads", "()V", "GetStopAllDownloadsHandler")]
		public virtual void StopAllDownloads ()
		{
			// Same lookup-then-dispatch pattern as Push, with no arguments to marshal.
			if (id_stopAllDownloads == IntPtr.Zero)
				id_stopAllDownloads = JNIEnv.GetMethodID (class_ref, "stopAllDownloads", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAllDownloads);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAllDownloads", "()V"));
		}
	}
}
