namespace Com.Belronix.Sdk.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/controller/VideoEventsListener", "", "Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker")]
	public partial interface IVideoEventsListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onVideoEnded
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoEnded", "()V", "GetOnVideoEndedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, SupersonicLibrary")]
		void OnVideoEnded ();

		/// <java-name>
		/// onVideoPaused
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoPaused", "()V", "GetOnVideoPausedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, SupersonicLibrary")]
		void OnVideoPaused ();

		/// <java-name>
		/// onVideoResumed
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoResumed", "()V", "GetOnVideoResumedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, SupersonicLibrary")]
		void OnVideoResumed ();

		/// <java-name>
		/// onVideoStarted
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, SupersonicLibrary")]
		void OnVideoStarted ();

		/// <java-name>
		/// onVideoStopped
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, SupersonicLibrary")]
		void OnVideoStopped ();

	}

}
