/*
 * Connects a Java listener interface whose one method takes a string to managed code, in both
 * directions. The invoker wraps a Java object that implements it: OnCommand passes the managed
 * string to Java over JNI, and n_OnCommand_Ljava_lang_String_ receives Java calls, converts the
 * string and forwards it to the managed listener. The implementor has its own Java peer and, when
 * Java calls it, raises Handler with the stored sender and a NavBarUrlCommandEventArgs carrying
 * the string.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Listener for NAVBAR_CMD_OFFER_COMPLETED and NAVBAR_CMD_BACK_TO_APP.</para>
	/// </summary>
	/// <java-name>
	/// com/garberen/android/NavBar$UrlCommandListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar$UrlCommandListener", DoNotGenerateAcw=true)]
	internal class INavBarUrlCommandListenerInvoker : global::Java.Lang.Object, INavBarUrlCommandListener {

		/// <summary>
		/// Resolved once when the type is initialized; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garberen/android/NavBar$UrlCommandListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INavBarUrlCommandListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the method ID is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static new INavBarUrlCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavBarUrlCommandListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface raises InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.garberen.android.NavBar.UrlCommandListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not release the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INavBarUrlCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference starts out local, valid only during this native call, so it is
			// kept as a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommand_Ljava_lang_String_Handler ()
		{
			// Created on first request and cached, so the same delegate is returned every time.
			if (cb_onCommand_Ljava_lang_String_ == null)
				cb_onCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCommand_Ljava_lang_String_);
			return cb_onCommand_Ljava_lang_String_;
		}

		static void n_OnCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBarUrlCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarUrlCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCommand_Ljava_lang_String_;
		
		public unsafe void OnCommand (string p0)
		{
			// The method ID is cached per instance, because it is looked up on this object's own
			// class_ref.
			if (id_onCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_onCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCommand", "(Ljava/lang/String;)V");
			// Turns the managed string into a Java local reference that lives on a one-slot
			// argument array on the stack and is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCommand_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Carries the string that Java passed to onCommand, exposed unchanged as P0.
	/// </summary>
	public class NavBarUrlCommandEventArgs : global::System.EventArgs {

		public NavBarUrlCommandEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/garberen/android/NavBar_UrlCommandListenerImplementor")]
	internal sealed class INavBarUrlCommandListenerImplementor : global::Java.Lang.Object, global::Com.Garberen.Android.INavBarUrlCommandListener {
		object sender;

		public INavBarUrlCommandListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/garberen/android/NavBar_UrlCommandListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java peer is created first with its no-argument constructor and completed only
			// after the base has registered its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Garberen.Android.NavBarUrlCommandEventArgs> Handler;
		public void OnCommand (string p0)
		{
			// Reading Handler once means a subscriber removed after the null check cannot make the
			// call fail.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Garberen.Android.NavBarUrlCommandEventArgs (p0));
		}

		internal static bool __IsEmpty (INavBarUrlCommandListenerImplementor value)
		{
			// Reports whether every subscriber has been removed from Handler.
			return value.Handler == null;
		}
	}
}
