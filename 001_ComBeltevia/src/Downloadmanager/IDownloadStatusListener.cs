/*
 * Declares a Java listener interface with three void callbacks, each taking a single int, for a
 * download's start, completion and failure. Calls go through the invoker type named in each
 * Register attribute.
 */
using Android;
using Android.Runtime;

namespace Com.Beltevia.Downloadmanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.downloadmanager']/interface[@name='DownloadStatusListener']"
	[Register ("com/beltevia/downloadmanager/DownloadStatusListener", "", "Com.Beltevia.Downloadmanager.IDownloadStatusListenerInvoker")]
	public partial interface IDownloadStatusListener : IJavaObject {
		/// <summary>
		/// The handler string names the invoker type and its assembly; both must exist under those
		/// names.
		/// </summary>
		[Register ("onDownloadCompleted", "(I)V", "GetOnDownloadCompleted_IHandler:Com.Beltevia.Downloadmanager.IDownloadStatusListenerInvoker, RenreTia")]
		void OnDownloadCompleted (int p0);

		[Register ("onDownloadFailed", "(I)V", "GetOnDownloadFailed_IHandler:Com.Beltevia.Downloadmanager.IDownloadStatusListenerInvoker, RenreTia")]
		void OnDownloadFailed (int p0);

		[Register ("onDownloadStarted", "(I)V", "GetOnDownloadStarted_IHandler:Com.Beltevia.Downloadmanager.IDownloadStatusListenerInvoker, RenreTia")]
		void OnDownloadStarted (int p0);
	}
}
