/*
 * Declares a Java video-view interface as seen from .NET, with read-only position, duration and
 * playing state plus methods to set a source, start, seek, stop, release and set a close listener.
 * Register attributes map each member to its Java method and invoker handler.
 */
using System;
using Android;
using Android.Runtime;
using Android.Views;

namespace Com.Beltevia.Monetization.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomVideoView']"
	[Register ("com/beltevia/monetization/interfaces/ICustomVideoView", "", "Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker")]
	public partial interface ICustomVideoView : IJavaObject {

		int CurrentPosition {
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
			get;
		}

		int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
			get;
		}

		/// <summary>
		/// ()Z is a Java boolean getter, bound to a bool property.
		/// </summary>
		bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
			get;
		}

		[Register ("release", "()V", "GetReleaseHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void Release ();

		/// <summary>
		/// Takes an int target, matching the int CurrentPosition and Duration getters.
		/// </summary>
		[Register ("seekTo", "(I)V", "GetSeekTo_IHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void SeekTo (int p0);

		/// <summary>
		/// View$OnClickListener is the Java nested interface that .NET exposes as
		/// View.IOnClickListener.
		/// </summary>
		[Register ("setOnCloseListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnCloseListener_Landroid_view_View_OnClickListener_Handler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void SetOnCloseListener (View.IOnClickListener p0);

		/// <summary>
		/// The video source is passed to Java as a string.
		/// </summary>
		[Register ("setVideoSource", "(Ljava/lang/String;)V", "GetSetVideoSource_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void SetVideoSource (string p0);

		[Register ("start", "()V", "GetStartHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void Start ();

		[Register ("stopPlayback", "()V", "GetStopPlaybackHandler:Com.Beltevia.Monetization.Interfaces.ICustomVideoViewInvoker, RenreTia")]
		void StopPlayback ();
	}
}
