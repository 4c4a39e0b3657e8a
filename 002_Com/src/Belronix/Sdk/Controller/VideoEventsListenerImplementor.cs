/*
 * Java listener object for video events that forwards each of its five callbacks to a matching
 * EventHandler field. Each event passes the sender given at construction and empty EventArgs, and
 * a callback with no handler attached does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller {
	[global::Android.Runtime.Register ("mono/com/belronix/sdk/controller/VideoEventsListenerImplementor")]
	internal sealed class IVideoEventsListenerImplementor : global::Java.Lang.Object, IVideoEventsListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated first, and its Java constructor runs only after the base
		/// constructor has bound this object to the handle.
		/// </summary>
		public IVideoEventsListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/controller/VideoEventsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnVideoEndedHandler;

		public void OnVideoEnded ()
		{
			// Copying the field first means a handler removed on another thread between the check
			// and the call cannot cause a null call. The other four callbacks follow the same
			// pattern.
			var __h = OnVideoEndedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoPausedHandler;

		public void OnVideoPaused ()
		{
			var __h = OnVideoPausedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoResumedHandler;

		public void OnVideoResumed ()
		{
			var __h = OnVideoResumedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStartedHandler;

		public void OnVideoStarted ()
		{
			var __h = OnVideoStartedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStoppedHandler;

		public void OnVideoStopped ()
		{
			var __h = OnVideoStoppedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IVideoEventsListenerImplementor value)
		{
			return value.OnVideoEndedHandler == null && value.OnVideoPausedHandler == null && value.OnVideoResumedHandler == null && value.OnVideoStartedHandler == null && value.OnVideoStoppedHandler == null;
		}
	}
}
