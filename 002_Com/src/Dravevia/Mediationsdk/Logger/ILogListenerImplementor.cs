/*
 * Turns Java log callbacks into a managed event. The implementor is a Java object whose OnLog
 * packs the tag, the string and the int into LogEventArgs and raises the Handler field with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {
	public class LogEventArgs : global::System.EventArgs {

		public LogEventArgs (global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0;
		public global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/supersonic/mediationsdk/logger/LogListenerImplementor")]
	internal sealed class ILogListenerImplementor : global::Java.Lang.Object, ILogListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated before the base constructor binds it, and its no-argument
		/// constructor runs afterwards in FinishCreateInstance.
		/// </summary>
		public ILogListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/supersonic/mediationsdk/logger/LogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<LogEventArgs> Handler;

		public void OnLog (global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0, string p1, int p2)
		{
			// Reading the field once avoids a null call if the handler is removed on another
			// thread; when there is no handler, the callback is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LogEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (ILogListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
