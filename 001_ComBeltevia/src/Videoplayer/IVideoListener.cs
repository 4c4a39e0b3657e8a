/*
 * Binds a Java listener interface of six parameterless callbacks, each registered with signature
 * ()V; an implementation receives these calls from Java through IVideoListenerInvoker, and
 * IVideoPlayer.Play takes one as its listener argument.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Videoplayer
{
	[Register("com/beltevia/videoplayer/VideoListener", "", "Com.Beltevia.Videoplayer.IVideoListenerInvoker")]
	public interface IVideoListener : IJavaObject
	{

		/// <summary>
		/// The Java names put a digit right after on, such as on25PercentCompleted, and the C#
		/// names keep that spelling.
		/// </summary>
		[global::Android.Runtime.Register("on25PercentCompleted", "()V", "GetOn25PercentCompletedHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void On25PercentCompleted();

		[global::Android.Runtime.Register("on50PercentCompleted", "()V", "GetOn50PercentCompletedHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void On50PercentCompleted();

		[global::Android.Runtime.Register("on75PercentCompleted", "()V", "GetOn75PercentCompletedHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void On75PercentCompleted();

		[global::Android.Runtime.Register("onClosedEarly", "()V", "GetOnClosedEarlyHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void OnClosedEarly();

		[global::Android.Runtime.Register("onCompleted", "()V", "GetOnCompletedHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void OnCompleted();

		[global::Android.Runtime.Register("onStarted", "()V", "GetOnStartedHandler:Com.Beltevia.Videoplayer.IVideoListenerInvoker, RenreTia")]
		void OnStarted();

	}
}
