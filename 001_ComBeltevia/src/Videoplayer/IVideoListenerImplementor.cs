/*
 * A managed IVideoListener backed by a Java peer of type
 * mono/com/beltevia/videoplayer/VideoListenerImplementor. Each listener method raises the matching
 * public EventHandler field, if one is set, passing the sender captured at construction and a new
 * EventArgs. __IsEmpty reports whether no handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer
{
	[Register ("mono/com/beltevia/videoplayer/VideoListenerImplementor")]
	internal sealed class IVideoListenerImplementor : Java.Lang.Object, IVideoListener
	{
		/// <summary>
		/// Passed as the sender argument of every event raised here.
		/// </summary>
		object sender;

		public EventHandler On25PercentCompletedHandler;
		public EventHandler On50PercentCompletedHandler;
		public EventHandler On75PercentCompletedHandler;
		public EventHandler OnClosedEarlyHandler;
		public EventHandler OnCompletedHandler;
		public EventHandler OnStartedHandler;

		/// <summary>
		/// Creates the Java peer with its no-argument constructor. StartCreateInstance allocates
		/// the object, the base constructor takes ownership of that local reference, and
		/// FinishCreateInstance then runs the Java constructor.
		/// </summary>
		public IVideoListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/beltevia/videoplayer/VideoListenerImplementor", "()V", Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public void On25PercentCompleted ()
		{
			// Copying the field to a local first means the null check and the call see the same
			// delegate, even if the field is cleared in between.
			var handler = On25PercentCompletedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void On50PercentCompleted ()
		{
			var handler = On50PercentCompletedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void On75PercentCompleted ()
		{
			var handler = On75PercentCompletedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnClosedEarly ()
		{
			var handler = OnClosedEarlyHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnCompleted ()
		{
			var handler = OnCompletedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnStarted ()
		{
			var handler = OnStartedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all six handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IVideoListenerImplementor value)
		{
			return value.On25PercentCompletedHandler == null
				&& value.On50PercentCompletedHandler == null
				&& value.On75PercentCompletedHandler == null
				&& value.OnClosedEarlyHandler == null
				&& value.OnCompletedHandler == null
				&& value.OnStartedHandler == null;
		}
	}
}
