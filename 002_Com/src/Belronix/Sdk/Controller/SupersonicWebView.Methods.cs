/*
 * Forwards calls in both directions over JNI between managed code and a Java web view class. Each
 * Java instance method has a static cached method ID and a public virtual method that packs its
 * arguments into JValue slots and calls Java. That call is virtual when the object is exactly
 * ThresholdType and non-virtual on ThresholdClass when a managed subclass is involved. Each such
 * method's Register attribute names a static connector that returns a cached delegate to an n_
 * method; Java calls that method when a managed override exists, and it rewraps the JNI handles as
 * managed objects and calls the virtual method. String and map arguments become local JNI
 * references that are released in finally blocks, while object arguments are passed by their
 * existing handle.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Webkit;
using Android.Runtime;
using Android.Content;

namespace Com.Belronix.Sdk.Controller
{
	public partial class SupersonicWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion, global::System.IDisposable
	{
		/// <summary>
		/// Caches the JNI method ID of the Java onFileDownloadFail; IntPtr.Zero means it has not
		/// been looked up yet. Because a method ID belongs to the class and not to an object, one
		/// static lookup serves every instance. The trailing "V" in the signature means the Java
		/// method returns nothing, which matches the void managed method below.
		/// </summary>
		static IntPtr id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='onFileDownloadFail' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAFile']]"
		[Register ("onFileDownloadFail", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetOnFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_Handler")]
		public virtual unsafe void OnFileDownloadFail (global::Com.Belronix.Sdk.Data.SSAFile p0)
		{
			// Lazy lookup on the first call only. If two threads race here, both get the same ID
			// from class_ref, so the duplicate lookup does no harm and later calls skip it.
			if (id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
				id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadFail", "(Lcom/belronix/sdk/data/SSAFile;)V");
			// One JValue slot per Java parameter. The signature
			// "(Lcom/belronix/sdk/data/SSAFile;)V" lists one object parameter, so the array has
			// length 1. stackalloc keeps the array off the heap and valid only until return, which
			// is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the managed wrapper p0, so Java receives the
			// underlying Java object and not a new one.
			__args [0] = new JValue (p0);

			// Dispatch rule shared by every instance method here. An exact match with
			// ThresholdType means a plain instance, and a virtual call lets Java choose the
			// implementation. Otherwise a managed subclass is involved whose Java side may
			// override this method and route back into managed code, so the Java base
			// implementation is called non-virtually on ThresholdClass. This branch looks the ID
			// up on every call instead of using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFileDownloadFail", "(Lcom/belronix/sdk/data/SSAFile;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of OnFileDownloadSuccess, which the runtime
		/// calls by name to get the delegate it registers as the native implementation of the Java
		/// method. Creating it once and holding it in the static field also keeps the delegate
		/// alive while Java can still call through it.
		/// </summary>
		static Delegate GetOnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_Handler ()
		{
			if (cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ == null)
				cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_);
			return cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this the
		/// Java receiver and native_p0 the file argument. The three IntPtr parameters must match
		/// the Action&lt;IntPtr, IntPtr, IntPtr&gt; cast in the connector, or the native call would
		/// not line up.
		/// </summary>
		static void n_OnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// JNI reference owned by the caller, so nothing here may delete it.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Data.SSAFile p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override runs. If that override calls the base
			// method, the base goes to Java through the non-virtual branch and does not return
			// here.
			__this.OnFileDownloadSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onFileDownloadSuccess, filled on first use exactly like the fail
		/// counterpart; the two methods differ only in the Java method they name.
		/// </summary>
		static IntPtr id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='onFileDownloadSuccess' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAFile']]"
		[Register ("onFileDownloadSuccess", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetOnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_Handler")]
		public virtual unsafe void OnFileDownloadSuccess (global::Com.Belronix.Sdk.Data.SSAFile p0)
		{
			if (id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
				id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadSuccess", "(Lcom/belronix/sdk/data/SSAFile;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Worked trace: a subclass MyView overrides OnFileDownloadSuccess and calls
			// base.OnFileDownloadSuccess(f). GetType() is MyView, not ThresholdType, so Java's own
			// onFileDownloadSuccess runs once. A virtual call here would reach the subclass's Java
			// override, then n_OnFileDownloadSuccess, then MyView's override again, with no end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFileDownloadSuccess", "(Lcom/belronix/sdk/data/SSAFile;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for pageFinished. The Java method takes no arguments, so the delegate has only
		/// the environment and receiver pointers.
		/// </summary>
		static Delegate GetPageFinishedHandler ()
		{
			if (cb_pageFinished == null)
				cb_pageFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PageFinished);
			return cb_pageFinished;
		}

		static void n_PageFinished (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments to convert, the only work is resolving the receiver's wrapper
			// before forwarding.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pageFinished; "()V" means no parameters and no result.
		/// </summary>
		static IntPtr id_pageFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='pageFinished' and count(parameter)=0]"
		[Register ("pageFinished", "()V", "GetPageFinishedHandler")]
		public virtual void PageFinished ()
		{
			if (id_pageFinished == IntPtr.Zero)
				id_pageFinished = JNIEnv.GetMethodID (class_ref, "pageFinished", "()V");

			// With no parameters there is no argument array, so the call overloads without JValue
			// arguments are used and the method needs no unsafe block.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pageFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pageFinished", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for pause, cached the same way as the other zero-argument connectors.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership, then forwards to the virtual Pause
			// so a managed override can run.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java instance method pause on this class.
		/// </summary>
		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");

			// Same ThresholdType choice as above; for a managed subclass this runs the Java base
			// pause without re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerConnectionReceiver; its delegate takes one extra pointer for the
		/// Context argument.
		/// </summary>
		static Delegate GetRegisterConnectionReceiver_Landroid_content_Context_Handler ()
		{
			if (cb_registerConnectionReceiver_Landroid_content_Context_ == null)
				cb_registerConnectionReceiver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterConnectionReceiver_Landroid_content_Context_);
			return cb_registerConnectionReceiver_Landroid_content_Context_;
		}

		static void n_RegisterConnectionReceiver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped as Android.Content.Context by GetObject, again
			// without taking ownership of the JNI reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConnectionReceiver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerConnectionReceiver, whose signature takes an
		/// android.content.Context and returns nothing.
		/// </summary>
		static IntPtr id_registerConnectionReceiver_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='registerConnectionReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerConnectionReceiver", "(Landroid/content/Context;)V", "GetRegisterConnectionReceiver_Landroid_content_Context_Handler")]
		public virtual unsafe void RegisterConnectionReceiver (global::Android.Content.Context p0)
		{
			if (id_registerConnectionReceiver_Landroid_content_Context_ == IntPtr.Zero)
				id_registerConnectionReceiver_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerConnectionReceiver", "(Landroid/content/Context;)V");
			// One slot for the single Context parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The context is passed by handle; this method creates no local references, so there
			// is nothing to release afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerConnectionReceiver_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerConnectionReceiver", "(Landroid/content/Context;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeVideoEventsListener, a zero-argument method, so the delegate is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetRemoveVideoEventsListenerHandler ()
		{
			if (cb_removeVideoEventsListener == null)
				cb_removeVideoEventsListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveVideoEventsListener);
			return cb_removeVideoEventsListener;
		}

		static void n_RemoveVideoEventsListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a subclass override sees the call from Java.
			__this.RemoveVideoEventsListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeVideoEventsListener "()V".
		/// </summary>
		static IntPtr id_removeVideoEventsListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='removeVideoEventsListener' and count(parameter)=0]"
		[Register ("removeVideoEventsListener", "()V", "GetRemoveVideoEventsListenerHandler")]
		public virtual void RemoveVideoEventsListener ()
		{
			if (id_removeVideoEventsListener == IntPtr.Zero)
				id_removeVideoEventsListener = JNIEnv.GetMethodID (class_ref, "removeVideoEventsListener", "()V");

			// Virtual Java call for plain instances, non-virtual base call for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeVideoEventsListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeVideoEventsListener", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for restoreState, whose one argument is an AdUnitsState object.
		/// </summary>
		static Delegate GetRestoreState_Lcom_belronix_sdk_data_AdUnitsState_Handler ()
		{
			if (cb_restoreState_Lcom_belronix_sdk_data_AdUnitsState_ == null)
				cb_restoreState_Lcom_belronix_sdk_data_AdUnitsState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreState_Lcom_belronix_sdk_data_AdUnitsState_);
			return cb_restoreState_Lcom_belronix_sdk_data_AdUnitsState_;
		}

		static void n_RestoreState_Lcom_belronix_sdk_data_AdUnitsState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped as the managed AdUnitsState type; ownership of its JNI
			// reference stays with Java.
			global::Com.Belronix.Sdk.Data.AdUnitsState p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restoreState taking one AdUnitsState and returning nothing.
		/// </summary>
		static IntPtr id_restoreState_Lcom_belronix_sdk_data_AdUnitsState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.AdUnitsState']]"
		[Register ("restoreState", "(Lcom/belronix/sdk/data/AdUnitsState;)V", "GetRestoreState_Lcom_belronix_sdk_data_AdUnitsState_Handler")]
		public virtual unsafe void RestoreState (global::Com.Belronix.Sdk.Data.AdUnitsState p0)
		{
			if (id_restoreState_Lcom_belronix_sdk_data_AdUnitsState_ == IntPtr.Zero)
				id_restoreState_Lcom_belronix_sdk_data_AdUnitsState_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Lcom/belronix/sdk/data/AdUnitsState;)V");
			// Single slot because the signature has one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The state object reaches Java by its existing handle, with no conversion or cleanup
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_restoreState_Lcom_belronix_sdk_data_AdUnitsState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreState", "(Lcom/belronix/sdk/data/AdUnitsState;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for resume, a zero-argument method.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards from Java to the virtual Resume on the resolved wrapper.
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java instance method resume.
		/// </summary>
		static IntPtr id_resume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");

			// Same dispatch choice as Pause: a managed subclass gets the Java base resume, which
			// avoids recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for runGenericFunction. The delegate takes five pointers: environment,
		/// receiver and the three arguments.
		/// </summary>
		static Delegate GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler ()
		{
			if (cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == null)
				cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_);
			return cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		}

		static void n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string without taking ownership of its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is presented to managed code as IDictionary<string, string> through
			// JavaDictionary.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a Java interface reference and is wrapped as the managed
			// listener interface.
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RunGenericFunction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runGenericFunction. The JNI signature names only java.util.Map, so the
		/// string-to-string key and value types are known only on the managed side.
		/// </summary>
		static IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='runGenericFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.belronix.sdk.listeners.OnGenericFunctionListener']]"
		[Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler")]
		public virtual unsafe void RunGenericFunction (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener p2)
		{
			if (id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == IntPtr.Zero)
				id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNIEnv.GetMethodID (class_ref, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V");
			// A managed string has no JNI handle, so a new Java string is created here as a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary likewise becomes a local JNI reference to a Java map that this method
			// must release.
			IntPtr native_p1 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// The try/finally releases both local references even if the Java call throws. JNI
			// local reference slots are limited, so a caller looping over this method would
			// otherwise use them up.
			try {
				// Three slots in declaration order: name string, map, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The listener already has a handle of its own, so it is passed directly and is
				// not released below.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V"), __args);
			} finally {
				// Deletes only the two references created at the top of this method, never the
				// listener's.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID of a static Java method. The empty connector in Register means Java cannot
		/// dispatch this into a managed override, so there is no ThresholdType branch.
		/// </summary>
		static IntPtr id_setEXTERNAL_URL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setEXTERNAL_URL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEXTERNAL_URL", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetEXTERNAL_URL (string p0)
		{
			// GetStaticMethodID is needed because the Java method is static; an instance lookup
			// would not find it.
			if (id_setEXTERNAL_URL_Ljava_lang_String_ == IntPtr.Zero)
				id_setEXTERNAL_URL_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setEXTERNAL_URL", "(Ljava/lang/String;)V");
			// The URL string becomes a local Java string owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Called on class_ref with no receiver, so it works without any instance of the
				// web view.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setEXTERNAL_URL_Ljava_lang_String_, __args);
			} finally {
				// Releases the string reference whether or not the static call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnWebViewControllerChangeListener, whose argument type is nested inside
		/// the Java web view class.
		/// </summary>
		static Delegate GetSetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_Handler ()
		{
			if (cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_ == null)
				cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_);
			return cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_;
		}

		static void n_SetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed nested interface
			// IOnWebViewControllerChangeListener.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnWebViewControllerChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature, "$" joins the outer Java class and its nested
		/// OnWebViewControllerChangeListener type; the managed type is nested the same way.
		/// </summary>
		static IntPtr id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setOnWebViewControllerChangeListener' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.controller.SupersonicWebView.OnWebViewControllerChangeListener']]"
		[Register ("setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/SupersonicWebView$OnWebViewControllerChangeListener;)V", "GetSetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_Handler")]
		public virtual unsafe void SetOnWebViewControllerChangeListener (global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener p0)
		{
			if (id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_ == IntPtr.Zero)
				id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/SupersonicWebView$OnWebViewControllerChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The listener is passed by handle; with no local references created, no finally block
			// is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_SupersonicWebView_OnWebViewControllerChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/SupersonicWebView$OnWebViewControllerChangeListener;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for setState, which takes the nested State type.
		/// </summary>
		static Delegate GetSetState_Lcom_belronix_sdk_controller_SupersonicWebView_State_Handler ()
		{
			if (cb_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_ == null)
				cb_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_belronix_sdk_controller_SupersonicWebView_State_);
			return cb_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_;
		}

		static void n_SetState_Lcom_belronix_sdk_controller_SupersonicWebView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// State is a nested type of this class and is resolved through GetObject like any
			// other Java object wrapper.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView.State p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setState; "$State" in the signature names the nested Java type.
		/// </summary>
		static IntPtr id_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.controller.SupersonicWebView.State']]"
		[Register ("setState", "(Lcom/belronix/sdk/controller/SupersonicWebView$State;)V", "GetSetState_Lcom_belronix_sdk_controller_SupersonicWebView_State_Handler")]
		public virtual unsafe void SetState (global::Com.Belronix.Sdk.Controller.SupersonicWebView.State p0)
		{
			if (id_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_ == IntPtr.Zero)
				id_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/belronix/sdk/controller/SupersonicWebView$State;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Plain instances dispatch virtually; managed subclasses call the Java base setState
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_belronix_sdk_controller_SupersonicWebView_State_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/belronix/sdk/controller/SupersonicWebView$State;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoEventsListener, whose argument is a video events listener
		/// interface.
		/// </summary>
		static Delegate GetSetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_Handler ()
		{
			if (cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ == null)
				cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_);
			return cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		}

		static void n_SetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed IVideoEventsListener interface.
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoEventsListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVideoEventsListener taking one listener and returning nothing.
		/// </summary>
		static IntPtr id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='setVideoEventsListener' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.controller.VideoEventsListener']]"
		[Register ("setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V", "GetSetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_Handler")]
		public virtual unsafe void SetVideoEventsListener (global::Com.Belronix.Sdk.Controller.IVideoEventsListener p0)
		{
			if (id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ == IntPtr.Zero)
				id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ = JNIEnv.GetMethodID (class_ref, "setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The listener reaches Java by its handle; this method creates nothing that needs
			// releasing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for showBrandConnect, a zero-argument Java method.
		/// </summary>
		static Delegate GetShowBrandConnectHandler ()
		{
			if (cb_showBrandConnect == null)
				cb_showBrandConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowBrandConnect);
			return cb_showBrandConnect;
		}

		static void n_ShowBrandConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual ShowBrandConnect on the resolved wrapper.
			__this.ShowBrandConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showBrandConnect "()V".
		/// </summary>
		static IntPtr id_showBrandConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='showBrandConnect' and count(parameter)=0]"
		[Register ("showBrandConnect", "()V", "GetShowBrandConnectHandler")]
		public virtual void ShowBrandConnect ()
		{
			if (id_showBrandConnect == IntPtr.Zero)
				id_showBrandConnect = JNIEnv.GetMethodID (class_ref, "showBrandConnect", "()V");

			// The usual ThresholdType check: a virtual call for plain instances, a non-virtual
			// base call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showBrandConnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showBrandConnect", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for showInterstitial, a zero-argument Java method.
		/// </summary>
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ShowInterstitial so a managed override receives calls made
			// from Java.
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showInterstitial "()V".
		/// </summary>
		static IntPtr id_showInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public virtual void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");

			// The same dispatch choice protects a subclass's base call from looping back into its
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showInterstitial", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for showOfferWall, which takes one java.util.Map. The delegate therefore has
		/// three pointers and is cached in its static field like the others.
		/// </summary>
		static Delegate GetShowOfferWall_Ljava_util_Map_Handler ()
		{
			if (cb_showOfferWall_Ljava_util_Map_ == null)
				cb_showOfferWall_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Ljava_util_Map_);
			return cb_showOfferWall_Ljava_util_Map_;
		}
#pragma warning restore 0169
	}
}
