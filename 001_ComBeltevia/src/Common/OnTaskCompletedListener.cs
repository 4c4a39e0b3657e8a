using Android;
using Android.Runtime;

namespace Com.Beltevia.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.common']/interface[@name='OnTaskCompletedListener']"
	[Register ("com/beltevia/common/OnTaskCompletedListener", "", "Com.Beltevia.Common.IOnTaskCompletedListenerInvoker")]
	public partial interface IOnTaskCompletedListener : IJavaObject {
		/// <summary>
		/// The handler is resolved from the invoker type in the RenreTia assembly; renaming either
		/// one breaks registration.
		/// </summary>
		[Register ("onTaskCompleted", "()V", "GetOnTaskCompletedHandler:Com.Beltevia.Common.IOnTaskCompletedListenerInvoker, RenreTia")]
		void OnTaskCompleted ();
	}
}
