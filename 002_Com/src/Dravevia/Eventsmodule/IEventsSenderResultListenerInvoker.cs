/*
 * Connects the Java result-listener interface to managed code in both directions. The invoker
 * wraps a Java object that implements the interface: it checks the object's type, keeps a global
 * reference to its class for method lookups and frees that reference on dispose. A static handler
 * lets Java call into a managed implementation. The implementor is a Java object whose callback
 * raises a managed EventHandler with a bool argument.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dravevia.Eventsmodule {
	[global::Android.Runtime.Register ("com/dravevia/eventsmodule/IEventsSenderResultListener", DoNotGenerateAcw=true)]
	internal class IEventsSenderResultListenerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/eventsmodule/IEventsSenderResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventsSenderResultListenerInvoker); }
		}

		global::System.IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get the wrapper typed as the listener
		/// interface.
		/// </summary>
		public static new global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so an object of another Java type throws
			// InvalidCastException and no wrapper is built.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.eventsmodule.IEventsSenderResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference made in the constructor and then zeroes it, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsSenderResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEventsSenderResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_OnEventsSenderResult_Z once and returns the
		/// same delegate on later requests.
		/// </summary>
		static Delegate GetOnEventsSenderResult_ZHandler ()
		{
			if (cb_onEventsSenderResult_Z == null)
				cb_onEventsSenderResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnEventsSenderResult_Z);
			return cb_onEventsSenderResult_Z;
		}

		static void n_OnEventsSenderResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI call frame. The managed
			// object bound to that Java instance then receives the bool.
			global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEventsSenderResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEventsSenderResult_Z;
		public unsafe void OnEventsSenderResult (bool p0)
		{
			if (id_onEventsSenderResult_Z == IntPtr.Zero)
				id_onEventsSenderResult_Z = JNIEnv.GetMethodID (class_ref, "onEventsSenderResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onEventsSenderResult_Z, __args);
		}

	}

	public class EventsSenderResultEventArgs : global::System.EventArgs {

		public EventsSenderResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/dravevia/eventsmodule/IEventsSenderResultListenerImplementor")]
	internal sealed class IEventsSenderResultListenerImplementor : global::Java.Lang.Object, global::Com.Dravevia.Eventsmodule.IEventsSenderResultListener {
		object sender;

		public IEventsSenderResultListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dravevia/eventsmodule/IEventsSenderResultListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This one handler field serves the single callback. OnEventsSenderResult copies it to a
		/// local before calling it, so a removal on another thread cannot cause a null call.
		/// </summary>
		public EventHandler<EventsSenderResultEventArgs> Handler;

		public void OnEventsSenderResult (bool p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventsSenderResultEventArgs (p0));
		}
		internal static bool __IsEmpty (IEventsSenderResultListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
#pragma warning restore 1591
