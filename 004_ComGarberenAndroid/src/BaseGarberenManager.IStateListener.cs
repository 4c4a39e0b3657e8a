/*
 * Connects the Java callback interface BaseGarberenManager$StateListener with managed code in both
 * directions. IStateListenerInvoker wraps a Java object that implements the interface so managed
 * code can call its two methods, while its static n_ callbacks carry calls made from Java into a
 * managed implementation. IStateListenerImplementor is backed by its own Java class and turns each
 * callback into an EventHandler call with a fixed sender.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	public partial class BaseGarberenManager {
		/// <summary>
		/// The third Register argument names IStateListenerInvoker as the type used to wrap a Java
		/// StateListener that has no managed peer.
		/// </summary>
		[Register ("com/garberen/android/BaseGarberenManager$StateListener", "", "Com.Garberen.Android.BaseGarberenManager/IStateListenerInvoker")]
		public interface IStateListener : IJavaObject {
			[Register ("onBecameBackground", "()V", "GetOnBecameBackgroundHandler:Com.Garberen.Android.BaseGarberenManager/IStateListenerInvoker, AlraNo")]
			void OnBecameBackground ();

			[Register ("onBecameForeground", "()V", "GetOnBecameForegroundHandler:Com.Garberen.Android.BaseGarberenManager/IStateListenerInvoker, AlraNo")]
			void OnBecameForeground ();
		}

		[Register ("com/garberen/android/BaseGarberenManager$StateListener", DoNotGenerateAcw=true)]
		internal class IStateListenerInvoker : Java.Lang.Object, IStateListener {
			/// <summary>
			/// Resolved once when the type is first used; Validate checks each incoming handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garberen/android/BaseGarberenManager$StateListener");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IStateListenerInvoker); }
			}

			public static IStateListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return Java.Lang.Object.GetObject<IStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is wrapped, so a reference
			/// to an object that does not implement StateListener raises InvalidCastException
			/// naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle) {
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garberen.android.BaseGarberenManager.StateListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference from the constructor before the base drops the
			/// object handle; zeroing the field keeps a repeated Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing) {
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// Gets the wrapped object's runtime class, keeps it as a global reference for the
				// invoker's lifetime, and frees the temporary local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBecameBackground;
			/// <summary>
			/// Named as the connector in the Register attribute on OnBecameBackground; the delegate
			/// is built once and kept in a static field so JNI is given the same instance each
			/// time.
			/// </summary>
			static Delegate GetOnBecameBackgroundHandler () {
				if (cb_onBecameBackground == null)
					cb_onBecameBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBecameBackground);
				return cb_onBecameBackground;
			}

			static void n_OnBecameBackground (IntPtr jnienv, IntPtr native__this) {
				// DoNotTransfer because the reference to the Java object stays owned by Java
				// during the callback.
				IStateListener __this = Java.Lang.Object.GetObject<IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBecameBackground ();
			}

			/// <summary>
			/// Per instance, not static, because it is looked up on this object's own class_ref.
			/// </summary>
			IntPtr id_onBecameBackground;
			public void OnBecameBackground () {
				if (id_onBecameBackground == IntPtr.Zero)
					id_onBecameBackground = JNIEnv.GetMethodID (class_ref, "onBecameBackground", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBecameBackground);
			}

			static Delegate cb_onBecameForeground;
			static Delegate GetOnBecameForegroundHandler () {
				if (cb_onBecameForeground == null)
					cb_onBecameForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBecameForeground);
				return cb_onBecameForeground;
			}

			static void n_OnBecameForeground (IntPtr jnienv, IntPtr native__this) {
				IStateListener __this = Java.Lang.Object.GetObject<IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBecameForeground ();
			}

			IntPtr id_onBecameForeground;
			public void OnBecameForeground () {
				if (id_onBecameForeground == IntPtr.Zero)
					id_onBecameForeground = JNIEnv.GetMethodID (class_ref, "onBecameForeground", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBecameForeground);
			}
		}

		[Register ("mono/com/garberen/android/BaseGarberenManager_StateListenerImplementor")]
		internal sealed class IStateListenerImplementor : Java.Lang.Object, IStateListener {
			object sender;

			public EventHandler OnBecameBackgroundHandler;
			public EventHandler OnBecameForegroundHandler;

			/// <summary>
			/// StartCreateInstance allocates the Java object of the implementor class and
			/// FinishCreateInstance runs its no-argument constructor once Handle is set; sender is
			/// stored after that.
			/// </summary>
			public IStateListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/garberen/android/BaseGarberenManager_StateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnBecameBackground () {
				// Reading the handler into a local first means a handler removed between the null
				// check and the call cannot lead to a null invocation.
				EventHandler __h = OnBecameBackgroundHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnBecameForeground () {
				EventHandler __h = OnBecameForegroundHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is set.
			/// </summary>
			internal static bool __IsEmpty (IStateListenerImplementor value) {
				return value.OnBecameBackgroundHandler == null && value.OnBecameForegroundHandler == null;
			}
		}
	}
}
