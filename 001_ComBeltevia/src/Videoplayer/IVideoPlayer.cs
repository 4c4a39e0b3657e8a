/*
 * Binds a Java player interface with Cancel, Prepare and Play; Prepare takes a string and a
 * boolean and returns a boolean, and Play returns a boolean too.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;

namespace Com.Beltevia.Videoplayer
{
	[Register("com/beltevia/videoplayer/VideoPlayer", "", "Com.Beltevia.Videoplayer.IVideoPlayerInvoker")]
	public interface IVideoPlayer : IJavaObject
	{

		[global::Android.Runtime.Register("cancel", "()V", "GetCancelHandler:Com.Beltevia.Videoplayer.IVideoPlayerInvoker, RenreTia")]
		void Cancel();

		/// <summary>
		/// Play's arguments follow the JNI signature order: a String, the nested
		/// VideoPlayer$Options bound as VideoPlayerOptions, an Android Context, a VideoListener
		/// bound as IVideoListener, and a boolean.
		/// </summary>
		[global::Android.Runtime.Register("play", "(Ljava/lang/String;Lcom/beltevia/videoplayer/VideoPlayer$Options;Landroid/content/Context;Lcom/beltevia/videoplayer/VideoListener;Z)Z", "GetPlay_Ljava_lang_String_Lcom_beltevia_videoplayer_VideoPlayer_Options_Landroid_content_Context_Lcom_beltevia_videoplayer_VideoListener_ZHandler:Com.Beltevia.Videoplayer.IVideoPlayerInvoker, RenreTia")]
		bool Play(string p0, VideoPlayerOptions p1, Android.Content.Context p2, IVideoListener p3, bool p4);

		[global::Android.Runtime.Register("prepare", "(Ljava/lang/String;Z)Z", "GetPrepare_Ljava_lang_String_ZHandler:Com.Beltevia.Videoplayer.IVideoPlayerInvoker, RenreTia")]
		bool Prepare(string p0, bool p1);

	}
}
