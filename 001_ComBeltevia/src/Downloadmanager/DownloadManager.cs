/*
 * Wraps a Java download-manager object so that managed code can create it, submit DownloadRequest
 * objects, and cancel or release work. Each public method looks up a JNI method ID through
 * class_ref and caches it in a static field. It then calls into Java virtually when the instance
 * is exactly this type, or nonvirtually on the Java class when a managed subclass is involved. The
 * Get...Handler and n_ pairs carry calls the other way: when Java invokes one of these methods on
 * a managed subclass, the runtime uses the cached delegate to reach the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Downloadmanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadManager']"
	[Register ("com/beltevia/downloadmanager/DownloadManager", DoNotGenerateAcw=true)]
	public class DownloadManager : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up only while java_class_handle is still
		/// zero, so later reads need no JNI lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/downloadmanager/DownloadManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each method tell whether it is running on this
		/// exact type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadManager']/constructor[@name='DownloadManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for instance when Java
			// constructed the object and then attached this wrapper. In that case a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// A managed subclass needs its own Java peer class, so the instance is created
				// from GetType() and the signature instead of from this class's constructor ID.
				if (GetType () != typeof (DownloadManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				// The constructor ID is looked up only once and kept in the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// it; FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, so every Java-to-managed dispatch of cancelAllDownloads reuses one
		/// wrapper.
		/// </summary>
		static Delegate cb_cancelAllDownloads;
#pragma warning disable 0169
		static Delegate GetCancelAllDownloadsHandler ()
		{
			if (cb_cancelAllDownloads == null)
				cb_cancelAllDownloads = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAllDownloads);
			return cb_cancelAllDownloads;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CancelAllDownloads. DoNotTransfer
		/// leaves the reference with the Java caller, and the lookup returns the managed instance
		/// whose override then runs.
		/// </summary>
		static void n_CancelAllDownloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Downloadmanager.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAllDownloads ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelAllDownloads;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadManager']/method[@name='cancelAllDownloads' and count(parameter)=0]"
		[Register ("cancelAllDownloads", "()V", "GetCancelAllDownloadsHandler")]
		public virtual unsafe void CancelAllDownloads ()
		{
			if (id_cancelAllDownloads == IntPtr.Zero)
				id_cancelAllDownloads = JNIEnv.GetMethodID (class_ref, "cancelAllDownloads", "()V");
			// Virtual dispatch is used only for this exact type. For a subclass, a virtual call
			// could land back on the managed override and recurse when that override calls base.
			// So the Java implementation is invoked nonvirtually, with its method ID looked up on
			// every call instead of cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelAllDownloads);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelAllDownloads", "()V"));
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Same route as n_CancelAllDownloads: the managed instance is resolved without taking
		/// ownership, and its Release runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Downloadmanager.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Same choice as in CancelAllDownloads between a virtual call for this exact type and
			// a nonvirtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_;
#pragma warning disable 0169
		static Delegate GetRequestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_Handler ()
		{
			if (cb_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_ == null)
				cb_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_);
			return cb_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_;
		}

		/// <summary>
		/// Both the instance and the request argument are resolved from Java references without
		/// taking ownership, so p0 arrives as the managed DownloadRequest for that Java object.
		/// </summary>
		static void n_RequestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Downloadmanager.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Downloadmanager.DownloadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.DownloadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestDownload (p0);
		}
#pragma warning restore 0169

		static IntPtr id_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadManager']/method[@name='requestDownload' and count(parameter)=1 and parameter[1][@type='com.beltevia.downloadmanager.DownloadRequest']]"
		[Register ("requestDownload", "(Lcom/beltevia/downloadmanager/DownloadRequest;)V", "GetRequestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_Handler")]
		public virtual unsafe void RequestDownload (global::Com.Beltevia.Downloadmanager.DownloadRequest p0)
		{
			if (id_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_ == IntPtr.Zero)
				id_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_ = JNIEnv.GetMethodID (class_ref, "requestDownload", "(Lcom/beltevia/downloadmanager/DownloadRequest;)V");
			// One JValue slot holds the request's Java reference, matching the single parameter in
			// the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestDownload_Lcom_beltevia_downloadmanager_DownloadRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDownload", "(Lcom/beltevia/downloadmanager/DownloadRequest;)V"), __args);
		}

	}
}
