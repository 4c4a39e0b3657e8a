/*
 * Lets managed code call a Java object that implements com.garberen.android.NavBar, and lets Java
 * call a managed implementation of the same interface, through JNI. The constructor checks the
 * handle's type, then keeps a global reference to the object's runtime class. Each outgoing call
 * looks up its method ID against that class the first time it is used, packs the arguments into
 * JValue slots and calls through the object's Handle. Each Java method also has a static handler
 * getter that caches a delegate to an n_ callback; the callback turns raw handles into managed
 * objects and forwards to the INavBar member. Dispose releases the class reference, so every call
 * must come before it.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garberen.android']/interface[@name='NavBar']"
	[global::Android.Runtime.RegisterAttribute ("com/garberen/android/NavBar", DoNotGenerateAcw=true)]
	internal class INavBarInvoker : Java.Lang.Object, global::Com.Garberen.Android.INavBar {

		/// <summary>
		/// Resolved once, when the type is first used, and read only by Validate. Unlike class_ref,
		/// it names the interface itself rather than an object's runtime class, and Dispose never
		/// releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garberen/android/NavBar");

		/// <summary>
		/// Reports class_ref, the wrapped object's own class taken in the constructor. It reads as
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Fixed to the invoker type for every instance, while ThresholdClass changes with the
		/// wrapped object's runtime class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (INavBarInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted and zeroed
		/// in Dispose. Every GetMethodID below looks up against it, so a method whose ID is not yet
		/// cached cannot be looked up after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an INavBar. The transfer value decides whether the returned
		/// wrapper takes over the reference, as with TransferLocalRef, or leaves it with the
		/// caller, as with DoNotTransfer.
		/// </summary>
		public static global::Com.Garberen.Android.INavBar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (handle, transfer);
		}

		/// <summary>
		/// Static, and free of side effects apart from the check. It returns the handle unchanged
		/// so it can sit directly inside the base constructor argument, where no instance field is
		/// usable yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base constructor call, before any field is set. A handle
			// whose object does not implement com.garberen.android.NavBar fails here with
			// InvalidCastException, and no wrapper or global reference is created for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garberen.android.NavBar"));
			return handle;
		}
		/// <summary>
		/// Releases only the per-instance class reference. The static java_class_ref and the static
		/// cached delegates stay alive for the type and are shared by later instances.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test makes a second Dispose a no-op for class_ref, so the same global
			// reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base Dispose runs after class_ref is cleared, and it also runs when class_ref
			// was already zero.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base call, so when this body runs, Handle already refers to
		/// a checked NavBar instance.
		/// </summary>
		public INavBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so later calls from any frame or thread can use it.
			// The local reference is then freed at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created on first request. The same set of members repeats
		/// for every Java method below: a cached delegate field, its getter, the n_ callback it
		/// wraps, a per-instance method ID and the managed call.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes for getView, wrapping n_GetView through
		/// JNINativeWrapper. Because of the null test, only the first request builds it and later
		/// requests reuse it.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer leaves the
		/// incoming reference with the JNI caller, which owns it for the length of the call.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View goes back to Java as a fresh local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each one is looked up
		/// against this instance's class_ref, and that value depends on the wrapped object's
		/// runtime class. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero) {
					// The JNI signature ()Landroid/view/View; means no arguments and a View
					// result. It must match the Java declaration exactly, or no method is found.
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				}
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for executeCommand, built once by the getter below and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_executeCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt; matches
		/// n_ExecuteCommand_Ljava_lang_String_: the environment, the Java this, and one object
		/// argument, with no result.
		/// </summary>
		static Delegate GetExecuteCommand_Ljava_lang_String_Handler ()
		{
			if (cb_executeCommand_Ljava_lang_String_ == null)
				cb_executeCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteCommand_Ljava_lang_String_);
			return cb_executeCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as handles. GetString with DoNotTransfer copies the text into a
		/// managed string without deleting the Java reference, which the caller still owns.
		/// </summary>
		static void n_ExecuteCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteCommand (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeCommand_Ljava_lang_String_;
		/// <summary>
		/// Strings are the only argument kind here that needs a temporary Java object, so the
		/// string methods follow a create, call, delete order.
		/// </summary>
		public unsafe void ExecuteCommand (string p0)
		{
			if (id_executeCommand_Ljava_lang_String_ == IntPtr.Zero) {
				id_executeCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeCommand", "(Ljava/lang/String;)V");
			}
			// NewString makes a Java copy of p0 as a local reference, which must stay alive until
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per Java parameter. The buffer lives on the stack, so nothing is
			// allocated on the heap and it is gone on return; this is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_executeCommand_Ljava_lang_String_, __args);
			// Deleting right after the call keeps local references from piling up when this method
			// runs many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same handler pattern for hideSpinner. It takes and returns nothing, so the delegate
		/// carries only the environment and the Java this.
		/// </summary>
		static Delegate cb_hideSpinner;
#pragma warning disable 0169
		static Delegate GetHideSpinnerHandler ()
		{
			if (cb_hideSpinner == null)
				cb_hideSpinner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSpinner);
			return cb_hideSpinner;
		}

		static void n_HideSpinner (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed INavBar implementation; there are no arguments
			// to convert.
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideSpinner ();
		}
#pragma warning restore 0169

		IntPtr id_hideSpinner;
		/// <summary>
		/// With no arguments, the CallVoidMethod overload without a JValue buffer is used, so
		/// nothing needs to be allocated or freed.
		/// </summary>
		public void HideSpinner ()
		{
			if (id_hideSpinner == IntPtr.Zero) {
				id_hideSpinner = JNIEnv.GetMethodID (class_ref, "hideSpinner", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_hideSpinner);
		}

		/// <summary>
		/// Delegate cache for onContainerStatusChanged, whose two arguments are nested types of
		/// NavBar.
		/// </summary>
		static Delegate cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_;
#pragma warning disable 0169
		static Delegate GetOnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_Handler ()
		{
			if (cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ == null)
				cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_);
			return cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_;
		}

		/// <summary>
		/// Four handles arrive: the environment, the Java this, then the source and status
		/// arguments, in the same order as the JNI signature.
		/// </summary>
		static void n_OnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, so the managed wrappers do not take
			// over the caller's references.
			global::Com.Garberen.Android.NavBarEventSource p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.NavBarEventContainerStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventContainerStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnContainerStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_;
		/// <summary>
		/// Java objects are passed by their existing handles through JValue. Unlike the string
		/// methods, there is no temporary reference to delete after the call.
		/// </summary>
		public unsafe void OnContainerStatusChanged (global::Com.Garberen.Android.NavBarEventSource p0, global::Com.Garberen.Android.NavBarEventContainerStatus p1)
		{
			if (id_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ == IntPtr.Zero) {
				id_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ = JNIEnv.GetMethodID (class_ref, "onContainerStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventContainerStatus;)V");
			}
			// Slots follow the signature's parameter order: index 0 is the NavBar$EventSource and
			// index 1 is the NavBar$EventContainerStatus. Swapping them would hand Java objects of
			// the wrong type for each parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for onPageStatusChanged, the only method here that mixes object arguments
		/// with a string.
		/// </summary>
		static Delegate cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_Handler ()
		{
			if (cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ == null)
				cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_);
			return cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Five handles arrive: the environment, the Java this, then the source, the page status
		/// and the string, in signature order.
		/// </summary>
		static void n_OnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.NavBarEventSource p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.NavBarEventPageStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventPageStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the string is copied into managed memory; the two object arguments stay as
			// wrappers around the caller's references.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_;
		/// <summary>
		/// Uses both argument styles: p0 and p1 travel as their existing handles, while p2 needs a
		/// temporary Java string.
		/// </summary>
		public unsafe void OnPageStatusChanged (global::Com.Garberen.Android.NavBarEventSource p0, global::Com.Garberen.Android.NavBarEventPageStatus p1, string p2)
		{
			if (id_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ == IntPtr.Zero) {
				id_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventPageStatus;Ljava/lang/String;)V");
			}
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots for the three parameters of (NavBar$EventSource, NavBar$EventPageStatus,
			// String), filled in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_, __args);
			// Only native_p2 is deleted, because it is the only reference this method created; p0
			// and p1 stay owned by their wrappers.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for open, which takes a single string argument.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Like the other callbacks, it finds the managed peer for the Java this before
			// converting the string, then forwards to Open.
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}
#pragma warning restore 0169

		IntPtr id_open_Ljava_lang_String_;
		/// <summary>
		/// Same create, call, delete order as ExecuteCommand, here for open.
		/// </summary>
		public unsafe void Open (string p0)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero) {
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
			}
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_open_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for reload, which takes no arguments.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		IntPtr id_reload;
		/// <summary>
		/// Looks up reload on first use, then calls it with no argument buffer.
		/// </summary>
		public void Reload ()
		{
			if (id_reload == IntPtr.Zero) {
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_reload);
		}

		/// <summary>
		/// Delegate cache for restoreState, whose argument is an android.os.Bundle.
		/// </summary>
		static Delegate cb_restoreState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		static void n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle handle is wrapped without transfer, so the managed Bundle shares the
			// caller's reference instead of owning it.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreState (p0);
		}
#pragma warning restore 0169

		IntPtr id_restoreState_Landroid_os_Bundle_;
		/// <summary>
		/// p0 is passed through its existing handle; no reference is created or freed here.
		/// </summary>
		public unsafe void RestoreState (global::Android.OS.Bundle p0)
		{
			if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero) {
				id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_restoreState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for saveState, which takes the same Bundle argument type as restoreState.
		/// </summary>
		static Delegate cb_saveState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		static void n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveState (p0);
		}
#pragma warning restore 0169

		IntPtr id_saveState_Landroid_os_Bundle_;
		/// <summary>
		/// Same one-slot JValue call as RestoreState, differing only in the method name and its own
		/// cached ID.
		/// </summary>
		public unsafe void SaveState (global::Android.OS.Bundle p0)
		{
			if (id_saveState_Landroid_os_Bundle_ == IntPtr.Zero) {
				id_saveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "saveState", "(Landroid/os/Bundle;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_saveState_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for setBackCommandListener. The listener setters below share this shape
		/// and differ only in name and listener type.
		/// </summary>
		static Delegate cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		static void n_SetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes an INavBarSimpleCommandListener wrapper that does not
			// own the caller's reference.
			global::Com.Garberen.Android.INavBarSimpleCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// The listener reaches Java through its handle in a single JValue slot, and nothing needs
		/// freeing afterwards.
		/// </summary>
		public unsafe void SetBackCommandListener (global::Com.Garberen.Android.INavBarSimpleCommandListener p0)
		{
			if (id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero) {
				id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setBackCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setCloseCommandListener, with the same shape as the back listener.
		/// </summary>
		static Delegate cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		static void n_SetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.INavBarSimpleCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// Looked up against the signature that takes NavBar$SimpleCommandListener. That listener
		/// type is shared by the back, close, refresh, reload and up setters.
		/// </summary>
		public unsafe void SetCloseCommandListener (global::Com.Garberen.Android.INavBarSimpleCommandListener p0)
		{
			if (id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero) {
				id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setCloseCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setOfferCommandListener, which takes NavBar$UrlCommandListener
		/// instead of the simple listener type.
		/// </summary>
		static Delegate cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler ()
		{
			if (cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == null)
				cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_);
			return cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		}

		static void n_SetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as INavBarUrlCommandListener, matching the UrlCommandListener
			// parameter in the JNI signature.
			global::Com.Garberen.Android.INavBarUrlCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarUrlCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		/// <summary>
		/// Differs from the simple-listener setters only in the listener type named in the
		/// signature and in the managed parameter type.
		/// </summary>
		public unsafe void SetOfferCommandListener (global::Com.Garberen.Android.INavBarUrlCommandListener p0)
		{
			if (id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == IntPtr.Zero) {
				id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNIEnv.GetMethodID (class_ref, "setOfferCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setOfferwallCommandListener, which also takes a UrlCommandListener.
		/// </summary>
		static Delegate cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler ()
		{
			if (cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == null)
				cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_);
			return cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		}

		static void n_SetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.INavBarUrlCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarUrlCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferwallCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		/// <summary>
		/// Same call shape as SetOfferCommandListener, looked up under the name
		/// setOfferwallCommandListener with its own cached ID.
		/// </summary>
		public unsafe void SetOfferwallCommandListener (global::Com.Garberen.Android.INavBarUrlCommandListener p0)
		{
			if (id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == IntPtr.Zero) {
				id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setRefreshCommandListener.
		/// </summary>
		static Delegate cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		static void n_SetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.INavBarSimpleCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// Looks up setRefreshCommandListener once per instance, then passes the listener's handle.
		/// </summary>
		public unsafe void SetRefreshCommandListener (global::Com.Garberen.Android.INavBarSimpleCommandListener p0)
		{
			if (id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero) {
				id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setRefreshCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setReloadCommandListener. Reload and this setter are separate Java
		/// methods with separate delegates and separate cached IDs.
		/// </summary>
		static Delegate cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		static void n_SetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.INavBarSimpleCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReloadCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// One JValue slot holding the listener's handle, as in the other simple-listener setters.
		/// </summary>
		public unsafe void SetReloadCommandListener (global::Com.Garberen.Android.INavBarSimpleCommandListener p0)
		{
			if (id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero) {
				id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setReloadCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for setSubTitle, which takes a single string argument.
		/// </summary>
		static Delegate cb_setSubTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubTitle_Ljava_lang_String_ == null)
				cb_setSubTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubTitle_Ljava_lang_String_);
			return cb_setSubTitle_Ljava_lang_String_;
		}

		static void n_SetSubTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubTitle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSubTitle_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string, calls setSubTitle, and frees the string once the call
		/// returns.
		/// </summary>
		public unsafe void SetSubTitle (string p0)
		{
			if (id_setSubTitle_Ljava_lang_String_ == IntPtr.Zero) {
				id_setSubTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubTitle", "(Ljava/lang/String;)V");
			}
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSubTitle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Same string sequence as SetSubTitle. The two use different cached method IDs, so calling
		/// one does not look up the other.
		/// </summary>
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero) {
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			}
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setUpCommandListener.
		/// </summary>
		static Delegate cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		static Delegate GetSetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		static void n_SetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garberen.Android.INavBarSimpleCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpCommandListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// Last of the simple-listener setters: one JValue slot holding the listener's handle.
		/// </summary>
		public unsafe void SetUpCommandListener (global::Com.Garberen.Android.INavBarSimpleCommandListener p0)
		{
			if (id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero) {
				id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setUpCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
		}

		/// <summary>
		/// Delegate cache for showSpinner, the counterpart of hideSpinner.
		/// </summary>
		static Delegate cb_showSpinner;
#pragma warning disable 0169
		static Delegate GetShowSpinnerHandler ()
		{
			if (cb_showSpinner == null)
				cb_showSpinner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSpinner);
			return cb_showSpinner;
		}

		static void n_ShowSpinner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.INavBar __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.INavBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSpinner ();
		}
#pragma warning restore 0169

		IntPtr id_showSpinner;
		/// <summary>
		/// Looks up showSpinner on the first call, then invokes it with no arguments. Like every
		/// outgoing call, it relies on class_ref still being set.
		/// </summary>
		public void ShowSpinner ()
		{
			if (id_showSpinner == IntPtr.Zero) {
				id_showSpinner = JNIEnv.GetMethodID (class_ref, "showSpinner", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_showSpinner);
		}

	}
}
