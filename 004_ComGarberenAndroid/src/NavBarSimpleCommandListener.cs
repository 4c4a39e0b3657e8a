/*
 * Connects a Java listener interface whose one method takes no arguments to managed code, in both
 * directions. The invoker wraps a Java object that implements the interface: a managed call to
 * OnCommand goes out through JNI, and a Java call comes in through n_OnCommand, which finds the
 * managed object behind the Java reference and calls its OnCommand. The implementor is a managed
 * object with its own Java peer; when Java calls onCommand on it, it raises Handler with the
 * sender given to its constructor and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Listener for NAVBAR_CMD_OFFER_COMPLETED and NAVBAR_CMD_BACK_TO_APP. Used when it is important that only the event is notified but not the url.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar$SimpleCommandListener", DoNotGenerateAcw=true)]
	internal class INavBarSimpleCommandListenerInvoker : global::Java.Lang.Object, INavBarSimpleCommandListener {

		/// <summary>
		/// Looked up once when the type is initialized; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garberen/android/NavBar$SimpleCommandListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INavBarSimpleCommandListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, so the method ID is looked
		/// up on that class and not on the interface.
		/// </summary>
		IntPtr class_ref;

		public static new INavBarSimpleCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavBarSimpleCommandListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle that does not
			// implement the interface is rejected before the wrapper exists; the message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.garberen.android.NavBar.SimpleCommandListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting it stops a second Dispose from deleting the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INavBarSimpleCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call, so it is promoted to a global one and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCommand;
#pragma warning disable 0169
		static Delegate GetOnCommandHandler ()
		{
			// Built once and cached, so every request for the native onCommand handler gets the
			// same delegate.
			if (cb_onCommand == null)
				cb_onCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommand);
			return cb_onCommand;
		}

		static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and the wrapper must
			// not free it.
			global::Java.Lang.Object.GetObject<INavBarSimpleCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCommand ();
		}
#pragma warning restore 0169

		IntPtr id_onCommand;
		
		public void OnCommand ()
		{
			if (id_onCommand == IntPtr.Zero)
				id_onCommand = JNIEnv.GetMethodID (class_ref, "onCommand", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCommand);
		}
	}

	[global::Android.Runtime.Register ("mono/com/garberen/android/NavBar_SimpleCommandListenerImplementor")]
	internal sealed class INavBarSimpleCommandListenerImplementor : global::Java.Lang.Object, global::Com.Garberen.Android.INavBarSimpleCommandListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer with its no-argument constructor, and
		/// FinishCreateInstance completes it after the base has taken the handle.
		/// </summary>
		public INavBarSimpleCommandListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/garberen/android/NavBar_SimpleCommandListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler Handler;
		public void OnCommand ()
		{
			// Copied to a local first, so a handler removed between the null check and the call
			// cannot cause a null call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs (  ));
		}

		internal static bool __IsEmpty (INavBarSimpleCommandListenerImplementor value)
		{
			// True when no subscriber is left on Handler.
			return value.Handler == null;
		}
	}
}
