/*
 * Declares the managed view of a Java callback interface, so a .NET object implementing it can be
 * passed to Java code that reports completion through downloadComplete with two strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[Register("com/beltevia/monetization/listeners/onRichMediaDownloadedListener", "", "Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListenerInvoker")]
	public interface IOnRichMediaDownloadedListener : IJavaObject
	{

		[global::Android.Runtime.Register("downloadComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadComplete_Ljava_lang_String_Ljava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.IOnRichMediaDownloadedListenerInvoker, RenreTia")]
		void DownloadComplete(string p0, string p1);

	}
}
