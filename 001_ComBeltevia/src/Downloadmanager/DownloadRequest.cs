/*
 * Wraps a Java download request built from an int, two Android Uri values and a status listener;
 * it has only that constructor and the wrapping one. Construction packs the four arguments into
 * JValues in signature order and creates the Java object, taking the subclass path when a managed
 * type derives from this one. Instances are what DownloadManager.RequestDownload passes to Java.
 */
using System;
using Android.Net;
using Android.Runtime;

namespace Com.Beltevia.Downloadmanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadRequest']"
	[Register ("com/beltevia/downloadmanager/DownloadRequest", DoNotGenerateAcw=true)]
	public class DownloadRequest : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/downloadmanager/DownloadRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one that Java hands back to managed code.
		/// </summary>
		protected DownloadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILandroid_net_Uri_Landroid_net_Uri_Lcom_beltevia_downloadmanager_DownloadStatusListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.downloadmanager']/class[@name='DownloadRequest']/constructor[@name='DownloadRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='com.beltevia.downloadmanager.DownloadStatusListener']]"
		[Register (".ctor", "(ILandroid/net/Uri;Landroid/net/Uri;Lcom/beltevia/downloadmanager/DownloadStatusListener;)V", "")]
		public unsafe DownloadRequest (int p0, global::Android.Net.Uri p1, global::Android.Net.Uri p2, global::Com.Beltevia.Downloadmanager.IDownloadStatusListener p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer was already made, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILandroid/net/Uri;Landroid/net/Uri;Lcom/beltevia/downloadmanager/DownloadStatusListener;)V";
			try {
				// Slot order must match the Java signature: the int first, then the two Uri
				// values, then the listener. Reordering would deliver values to the wrong
				// parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass the Java object is created from GetType() with the same
				// four arguments, so the subclass's own Java peer class is constructed.
				if (GetType () != typeof (DownloadRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is resolved once and then reused from the static field.
				if (id_ctor_ILandroid_net_Uri_Landroid_net_Uri_Lcom_beltevia_downloadmanager_DownloadStatusListener_ == IntPtr.Zero)
					id_ctor_ILandroid_net_Uri_Landroid_net_Uri_Lcom_beltevia_downloadmanager_DownloadStatusListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/net/Uri;Landroid/net/Uri;Lcom/beltevia/downloadmanager/DownloadStatusListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_net_Uri_Landroid_net_Uri_Lcom_beltevia_downloadmanager_DownloadStatusListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_net_Uri_Landroid_net_Uri_Lcom_beltevia_downloadmanager_DownloadStatusListener_, __args);
			} finally {
			}
		}

	}
}
