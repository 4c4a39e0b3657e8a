/*
 * Binds a Java display interface of six void methods that each take at most one primitive: Close
 * takes none, the two seconds methods take an int, EnableSkip and IsStuck take a boolean, and
 * InitializeVideo takes a float.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Videoplayer
{
	[Register("com/beltevia/videoplayer/VideoDisplayer", "", "Com.Beltevia.Videoplayer.IVideoDisplayerInvoker")]
	public interface IVideoDisplayer : IJavaObject
	{

		[global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void Close();

		[global::Android.Runtime.Register("displaySecondsRemaining", "(I)V", "GetDisplaySecondsRemaining_IHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void DisplaySecondsRemaining(int p0);

		[global::Android.Runtime.Register("displaySecondsRemainingUntilSkippable", "(I)V", "GetDisplaySecondsRemainingUntilSkippable_IHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void DisplaySecondsRemainingUntilSkippable(int p0);

		[global::Android.Runtime.Register("enableSkip", "(Z)V", "GetEnableSkip_ZHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void EnableSkip(bool p0);

		/// <summary>
		/// The (F)V signature marks a single Java float, matching the C# float parameter.
		/// </summary>
		[global::Android.Runtime.Register("initializeVideo", "(F)V", "GetInitializeVideo_FHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void InitializeVideo(float p0);

		/// <summary>
		/// Despite the is prefix this is a void method taking a boolean, not a property getter.
		/// </summary>
		[global::Android.Runtime.Register("isStuck", "(Z)V", "GetIsStuck_ZHandler:Com.Beltevia.Videoplayer.IVideoDisplayerInvoker, RenreTia")]
		void IsStuck(bool p0);

	}
}
