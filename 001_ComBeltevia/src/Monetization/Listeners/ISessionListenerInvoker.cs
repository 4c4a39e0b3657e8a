/*
 * Connects C# and Java in both directions for one session-completion callback.
 * ISessionListenerInvoker wraps an existing Java object of the listener interface, so a C# call to
 * CreateSessionCompleted is forwarded into Java. ISessionListenerImplementor is an object Java can
 * call. Its CreateSessionCompleted raises Handler with the sender stored at construction and a
 * SessionEventArgs that carries the three values unchanged.
 */
using System;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='SessionListener']"
	[Register ("com/beltevia/monetization/listeners/SessionListener", DoNotGenerateAcw=true)]
	internal class ISessionListenerInvoker : global::Java.Lang.Object, ISessionListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. Method IDs are resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once for the type. It is used only by Validate, to check that a handle really
		/// is an instance of the listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/SessionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionListenerInvoker); }
		}

		public static ISessionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISessionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor arguments, so a handle of an unrelated class throws
		/// InvalidCastException before the base constructor takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.SessionListener"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion, so a second Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame. The local one is then deleted so it does not linger in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createSessionCompleted_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSessionCompleted_ZZLjava_lang_String_Handler ()
		{
			if (cb_createSessionCompleted_ZZLjava_lang_String_ == null)
				cb_createSessionCompleted_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_CreateSessionCompleted_ZZLjava_lang_String_);
			return cb_createSessionCompleted_ZZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed object for the Java this and
		/// converts the string argument without taking ownership of either reference, then
		/// dispatches to the interface method.
		/// </summary>
		static void n_CreateSessionCompleted_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			ISessionListener __this = global::Java.Lang.Object.GetObject<ISessionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSessionCompleted (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_createSessionCompleted_ZZLjava_lang_String_;
		public unsafe void CreateSessionCompleted (bool p0, bool p1, string p2)
		{
			// Cached per instance rather than statically, because it is resolved against this
			// instance's own runtime class.
			if (id_createSessionCompleted_ZZLjava_lang_String_ == IntPtr.Zero)
				id_createSessionCompleted_ZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSessionCompleted", "(ZZLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_createSessionCompleted_ZZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
	public class SessionEventArgs : global::System.EventArgs {

		public SessionEventArgs (bool p0, bool p1, string p2)
		{
			_p0 = p0;
			_p1 = p1;
			_p2 = p2;
		}

		bool _p0;
		public bool P0 {
			get { return _p0; }
		}

		bool _p1;
		public bool P1 {
			get { return _p1; }
		}

		string _p2;
		public string P2 {
			get { return _p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/beltevia/monetization/listeners/SessionListenerImplementor")]
	internal sealed class ISessionListenerImplementor : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.ISessionListener {

		object sender;

		public ISessionListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevia/monetization/listeners/SessionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			// The base call only allocates the Java object. Its no-argument constructor runs here,
			// once the managed peer already holds the handle, and only then is the sender stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Beltevia.Monetization.Listeners.SessionEventArgs> Handler;

		public void CreateSessionCompleted (bool p0, bool p1, string p2)
		{
			// Copying the field to a local means a handler removed between the null check and the
			// call cannot cause a null invocation.
			EventHandler<global::Com.Beltevia.Monetization.Listeners.SessionEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new SessionEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when nobody is subscribed, i.e. Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ISessionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
