/*
 * Maps the Java callback createSessionCompleted onto CreateSessionCompleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[Register("com/beltevia/monetization/listeners/SessionListener", "", "Com.Beltevia.Monetization.Listeners.ISessionListenerInvoker")]
    public interface ISessionListener : IJavaObject
	{

		/// <summary>
		/// The JNI signature (ZZLjava/lang/String;)V means two Java booleans, then a String, in
		/// that order, and no return value; reordering the parameters would break the mapping.
		/// </summary>
		[global::Android.Runtime.Register("createSessionCompleted", "(ZZLjava/lang/String;)V", "GetCreateSessionCompleted_ZZLjava_lang_String_Handler:Com.Beltevia.Monetization.Listeners.ISessionListenerInvoker, RenreTia")]
		void CreateSessionCompleted(bool p0, bool p1, string p2);

	}
}
