/*
 * Extends the SupersonicWebView wrapper with calls into its Java methods. It also gives managed
 * shapes to the nested State enum and the change-listener interface, and adds an implementor that
 * turns Java listener callbacks into .NET events. Calls turn each string argument into a Java
 * local reference, pass the arguments in a stack-allocated JValue array and release the references
 * in a finally block. The implementor is a Java object whose callbacks land in managed methods,
 * and each method raises the matching handler field with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller {
	public partial class SupersonicWebView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
		{
			// The method ID is looked up on the first call and cached in the field after that.
			if (id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");
			// Each NewString creates a local reference. All four are released in the finally
			// block, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The long is passed by value, so there is no reference to release for it.
				__args [4] = new JValue (p4);
				// When the object's type is exactly SupersonicWebView, a normal virtual call is
				// made. For a managed subclass, a virtual call could dispatch back into its
				// managed override and loop, so the Java implementation on ThresholdClass is
				// called nonvirtually instead; that path looks its method ID up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		public partial class JSInterface {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView.JSInterface']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("adClicked", "(Ljava/lang/String;)V", "GetAdClicked_Ljava_lang_String_Handler")]
			public virtual unsafe void AdClicked (string p0)
			{
				// Follows the same pattern as OnDownloadStart with one string argument: a cached
				// method ID, a local reference freed in finally, and a nonvirtual call for
				// subclasses.
				if (id_adClicked_Ljava_lang_String_ == IntPtr.Zero)
					id_adClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adClicked", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_adClicked_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adClicked", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView.State']"
		[global::Android.Runtime.Register ("com/belronix/sdk/controller/SupersonicWebView$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// new hides the same-named inherited members so that this nested enum resolves its own
			/// Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/controller/SupersonicWebView$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// The constructor is internal, so only code in this assembly can wrap an existing Java
			/// enum constant.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='SupersonicWebView.OnWebViewControllerChangeListener']"
		[Register ("com/belronix/sdk/controller/SupersonicWebView$OnWebViewControllerChangeListener", "", "Com.Belronix.Sdk.Controller.SupersonicWebView/IOnWebViewControllerChangeListenerInvoker")]
		public interface IOnWebViewControllerChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='SupersonicWebView.OnWebViewControllerChangeListener']/method[@name='onHide' and count(parameter)=0]"
			[Register ("onHide", "()V", "GetOnHideHandler:Com.Belronix.Sdk.Controller.SupersonicWebView/IOnWebViewControllerChangeListenerInvoker, SupersonicLibrary")]
			void OnHide ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='SupersonicWebView.OnWebViewControllerChangeListener']/method[@name='onSetOrientationCalled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onSetOrientationCalled", "(Ljava/lang/String;I)V", "GetOnSetOrientationCalled_Ljava_lang_String_IHandler:Com.Belronix.Sdk.Controller.SupersonicWebView/IOnWebViewControllerChangeListenerInvoker, SupersonicLibrary")]
			void OnSetOrientationCalled (string p0, int p1);
		}

		/// <summary>
		/// Carries the two arguments of OnSetOrientationCalled, a string and an int, to event
		/// handlers; both are read-only after construction.
		/// </summary>
		public class SetOrientationCalledEventArgs : global::System.EventArgs {

			public SetOrientationCalledEventArgs (string p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/belronix/sdk/controller/SupersonicWebView_OnWebViewControllerChangeListenerImplementor")]
		internal sealed class IOnWebViewControllerChangeListenerImplementor : global::Java.Lang.Object, IOnWebViewControllerChangeListener {

			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java peer without running its constructor, which
			/// lets the base bind this managed object to the handle first. FinishCreateInstance
			/// then runs the no-argument constructor, and by that point Java callbacks can find
			/// this object.
			/// </summary>
			public IOnWebViewControllerChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/controller/SupersonicWebView_OnWebViewControllerChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The stored sender is passed as the sender of every event this implementor
				// raises.
				this.sender = sender;
			}

			public EventHandler OnHideHandler;

			public void OnHide ()
			{
				// The handler is copied to a local before the null check, so a removal on another
				// thread between the check and the call cannot cause a null invocation.
				var __h = OnHideHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<SetOrientationCalledEventArgs> OnSetOrientationCalledHandler;

			/// <summary>
			/// Wraps both Java arguments in SetOrientationCalledEventArgs; nothing is raised when
			/// no handler is attached.
			/// </summary>
			public void OnSetOrientationCalled (string p0, int p1)
			{
				var __h = OnSetOrientationCalledHandler;
				if (__h != null)
					__h (sender, new SetOrientationCalledEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when neither handler field holds a delegate.
			/// </summary>
			internal static bool __IsEmpty (IOnWebViewControllerChangeListenerImplementor value)
			{
				return value.OnHideHandler == null && value.OnSetOrientationCalledHandler == null;
			}
		}
	}
}
