/*
 * Connects the Java status-listener interface and managed code in both directions. The invoker
 * wraps a Java object that implements the interface and forwards OnDownloadStarted,
 * OnDownloadCompleted and OnDownloadFailed to it, using method IDs looked up on that object's own
 * class. The implementor is a Java peer whose callbacks raise managed event handlers with one of
 * three EventArgs types, each carrying the int argument. The n_ methods let Java reach a managed
 * implementation of the interface through delegates built by the Get...Handler methods.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Downloadmanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.downloadmanager']/interface[@name='DownloadStatusListener']"
	[Register ("com/beltevia/downloadmanager/DownloadStatusListener", DoNotGenerateAcw=true)]
	internal class IDownloadStatusListenerInvoker : global::Java.Lang.Object, IDownloadStatusListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, resolved once when the type is first used and kept for type
		/// checks.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/downloadmanager/DownloadStatusListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloadStatusListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed view of a Java reference as the interface; new hides the inherited
		/// GetObject.
		/// </summary>
		public static new IDownloadStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.IDownloadStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a Java object that does not implement the interface
		/// is rejected with an InvalidCastException naming its real class before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.downloadmanager.DownloadStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once, because clearing the field afterwards
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this call, and only after that is the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDownloadCompleted_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadCompleted_IHandler ()
		{
			if (cb_onDownloadCompleted_I == null)
				cb_onDownloadCompleted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadCompleted_I);
			return cb_onDownloadCompleted_I;
		}

		/// <summary>
		/// Java calls this on a managed listener. The reference stays with the caller, and the
		/// managed OnDownloadCompleted receives the int unchanged.
		/// </summary>
		static void n_OnDownloadCompleted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Downloadmanager.IDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.IDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, not a static one, because the ID belongs to the class of the
		/// particular wrapped object, which can differ between instances.
		/// </summary>
		IntPtr id_onDownloadCompleted_I;

		public unsafe void OnDownloadCompleted (int p0)
		{
			if (id_onDownloadCompleted_I == IntPtr.Zero)
				id_onDownloadCompleted_I = JNIEnv.GetMethodID (class_ref, "onDownloadCompleted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, so the wrapped object's own Java implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadCompleted_I, __args);
		}

		static Delegate cb_onDownloadFailed_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadFailed_IHandler ()
		{
			if (cb_onDownloadFailed_I == null)
				cb_onDownloadFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadFailed_I);
			return cb_onDownloadFailed_I;
		}

		/// <summary>
		/// Same route as n_OnDownloadCompleted_I, but ending in the managed OnDownloadFailed.
		/// </summary>
		static void n_OnDownloadFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Downloadmanager.IDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.IDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFailed_I;

		public unsafe void OnDownloadFailed (int p0)
		{
			if (id_onDownloadFailed_I == IntPtr.Zero)
				id_onDownloadFailed_I = JNIEnv.GetMethodID (class_ref, "onDownloadFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadFailed_I, __args);
		}

		static Delegate cb_onDownloadStarted_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadStarted_IHandler ()
		{
			if (cb_onDownloadStarted_I == null)
				cb_onDownloadStarted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadStarted_I);
			return cb_onDownloadStarted_I;
		}

		/// <summary>
		/// Same route again, ending in the managed OnDownloadStarted.
		/// </summary>
		static void n_OnDownloadStarted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Downloadmanager.IDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Downloadmanager.IDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStarted_I;

		public unsafe void OnDownloadStarted (int p0)
		{
			if (id_onDownloadStarted_I == IntPtr.Zero)
				id_onDownloadStarted_I = JNIEnv.GetMethodID (class_ref, "onDownloadStarted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadStarted_I, __args);
		}

	}

	/// <summary>
	/// Carries the int passed to onDownloadCompleted, readable through P0.
	/// </summary>
	public class DownloadCompletedEventArgs : global::System.EventArgs
	{
		public DownloadCompletedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class DownloadFailedEventArgs : global::System.EventArgs
	{
		public DownloadFailedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class DownloadStartedEventArgs : global::System.EventArgs
	{
		public DownloadStartedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/beltevia/downloadmanager/DownloadStatusListenerImplementor")]
	internal sealed class IDownloadStatusListenerImplementor : global::Java.Lang.Object, IDownloadStatusListener {
		/// <summary>
		/// Creates the Java peer by its registered class name with a no-argument constructor, then
		/// stores sender, which each raised event passes as its source.
		/// </summary>
		public IDownloadStatusListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/beltevia/downloadmanager/DownloadStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		public EventHandler <DownloadCompletedEventArgs> OnDownloadCompletedHandler;
		public void OnDownloadCompleted (int p0)
		{
			// Copying the field first means a handler removed on another thread between the null
			// check and the call cannot cause a NullReferenceException. With no handler, the
			// callback does nothing.
			var __h = OnDownloadCompletedHandler;
			if (__h != null)
				__h (sender, new DownloadCompletedEventArgs (p0));
		}
		public EventHandler <DownloadFailedEventArgs> OnDownloadFailedHandler;
		public void OnDownloadFailed (int p0)
		{
			var __h = OnDownloadFailedHandler;
			if (__h != null)
				__h (sender, new DownloadFailedEventArgs (p0));
		}
		public EventHandler <DownloadStartedEventArgs> OnDownloadStartedHandler;
		public void OnDownloadStarted (int p0)
		{
			var __h = OnDownloadStartedHandler;
			if (__h != null)
				__h (sender, new DownloadStartedEventArgs (p0));
		}
		/// <summary>
		/// True only when none of the three handler fields has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IDownloadStatusListenerImplementor value)
		{
			return value.OnDownloadCompletedHandler == null && value.OnDownloadFailedHandler == null && value.OnDownloadStartedHandler == null;
		}
	}

}
