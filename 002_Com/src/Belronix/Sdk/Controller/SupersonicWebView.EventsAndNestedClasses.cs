/*
 * Connects the Java SupersonicWebView and its inner classes to managed code through JNI. Each
 * bound method runs in two directions: a static n_ callback that Java invokes turns raw handles
 * into managed objects and calls the virtual managed method, and the managed method turns its
 * arguments into JNI values and calls the Java method. The Java method IDs are cached in static
 * fields and looked up on first use. The C# events route through two shared listener implementor
 * objects, one for Hide and SetOrientationCalled and one for the five video events. Those
 * implementors are installed on the Java side with the listener setters when a handler is added
 * and cleared when none remain.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Belronix.Sdk.Utils;
using Android.Webkit;
using Java.Util;
using Com.Belronix.Sdk.Data;
using Java.Net;
using Com.Belronix.Sdk.AdUnitsParsing;
using Com.Belronix.Sdk.AdUnitsParsing.Triggers;
using Java.Lang;
using Com.Belronix.Sdk.Errors;
using static Com.Belronix.Sdk.Precache.DownloadManager;
using Android.Hardware.Display;
using Android.Provider;
using Android.Telephony;
using static Android.Provider.ContactsContract;
using Android.Content.PM;
using Java.IO;
using Org.Json;
using Android.Content.Res;
using static Com.Belronix.Sdk.Controller.SupersonicWebView;

namespace Com.Belronix.Sdk.Controller
{
	public partial class SupersonicWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion
	{
#pragma warning disable 0169
		/// <summary>
		/// Java calls this for showOfferWall when the method is overridden in managed code. The raw
		/// map handle has to become an IDictionary before the virtual managed ShowOfferWall can
		/// run, so any managed override receives the call.
		/// </summary>
		static void n_ShowOfferWall_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles are local references owned by the JNI
			// caller, and the frame releases them when this callback returns.
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map handle as a string-to-string dictionary, matching
			// the "(Ljava/util/Map;)V" signature.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView']/method[@name='showOfferWall' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("showOfferWall", "(Ljava/util/Map;)V", "GetShowOfferWall_Ljava_util_Map_Handler")]
		public virtual unsafe void ShowOfferWall (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The method ID is resolved once against class_ref and then reused from the static
			// field. A zero value means the lookup has not happened yet.
			if (id_showOfferWall_Ljava_util_Map_ == IntPtr.Zero)
				id_showOfferWall_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/util/Map;)V");
			// Creates a local JNI reference that this method owns. The finally block releases it
			// whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// The argument buffer is stack-allocated with one slot per Java parameter, in
				// signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the runtime type is exactly the binding type, the call is virtual, so
				// Java-side overrides still apply. For a managed subclass the call is non-virtual
				// into ThresholdClass; a virtual call there would return to the managed override
				// through n_ShowOfferWall and recurse when that override calls base.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showOfferWall_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOfferWall", "(Ljava/util/Map;)V"), __args);
			} finally {
				// Local references are a limited per-thread resource. Releasing this one in
				// finally keeps repeated calls from a long-lived native thread from piling them
				// up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in the Register attribute. It builds the
		/// native-callable delegate once and caches it; CreateDelegate wraps the call so managed
		/// exceptions are passed to the JNI caller.
		/// </summary>
		static Delegate GetUnregisterConnectionReceiver_Landroid_content_Context_Handler ()
		{
			if (cb_unregisterConnectionReceiver_Landroid_content_Context_ == null)
				cb_unregisterConnectionReceiver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterConnectionReceiver_Landroid_content_Context_);
			return cb_unregisterConnectionReceiver_Landroid_content_Context_;
		}

		/// <summary>
		/// Incoming path for unregisterConnectionReceiver. The Context handle is resolved to its
		/// managed peer before the virtual managed method is called.
		/// </summary>
		static void n_UnregisterConnectionReceiver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterConnectionReceiver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature here must match the Java method exactly. The same string is used for
		/// the cached ID lookup and for the non-virtual lookup on ThresholdClass.
		/// </summary>
		[Register ("unregisterConnectionReceiver", "(Landroid/content/Context;)V", "GetUnregisterConnectionReceiver_Landroid_content_Context_Handler")]
		public virtual unsafe void UnregisterConnectionReceiver (global::Android.Content.Context p0)
		{
			// The ID is cached lazily in the same way as showOfferWall's.
			if (id_unregisterConnectionReceiver_Landroid_content_Context_ == IntPtr.Zero)
				id_unregisterConnectionReceiver_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unregisterConnectionReceiver", "(Landroid/content/Context;)V");
			// The Context is passed by its existing handle, so no new local reference is made and
			// none has to be deleted. That is why this method has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same virtual-or-non-virtual choice as ShowOfferWall, for the same reason.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterConnectionReceiver_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterConnectionReceiver", "(Landroid/content/Context;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for viewableChange. The Action takes the boolean directly, because a
		/// JNI boolean needs no handle conversion.
		/// </summary>
		static Delegate GetViewableChange_ZLjava_lang_String_Handler ()
		{
			if (cb_viewableChange_ZLjava_lang_String_ == null)
				cb_viewableChange_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ViewableChange_ZLjava_lang_String_);
			return cb_viewableChange_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, and only the string needs converting from its
		/// handle.
		/// </summary>
		static void n_ViewableChange_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Belronix.Sdk.Controller.SupersonicWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string without taking ownership of
			// the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ViewableChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(ZLjava/lang/String;)V", Z is the boolean p0 and the String is p1, so the arguments
		/// must stay in that order.
		/// </summary>
		[Register ("viewableChange", "(ZLjava/lang/String;)V", "GetViewableChange_ZLjava_lang_String_Handler")]
		public virtual unsafe void ViewableChange (bool p0, string p1)
		{
			// The ID is cached on first use against class_ref.
			if (id_viewableChange_ZLjava_lang_String_ == IntPtr.Zero)
				id_viewableChange_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "viewableChange", "(ZLjava/lang/String;)V");
			// NewString makes a local reference owned by this method, and it is deleted in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: slot 0 takes the boolean and slot 1 the string handle, matching the
				// signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The dispatch choice matches the other bound methods: virtual for the binding
				// type itself and non-virtual for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_viewableChange_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "viewableChange", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Released even when the Java call throws, so the string's local reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The factory given to EventHelper. It runs only when a Hide or SetOrientationCalled
		/// handler is added and no implementor is currently held, and the new implementor gets this
		/// view as its sender.
		/// </summary>
		IOnWebViewControllerChangeListenerImplementor __CreateIOnWebViewControllerChangeListenerImplementor ()
		{
			return new IOnWebViewControllerChangeListenerImplementor (this);
		}

		/// <summary>
		/// Hide shares its implementor with SetOrientationCalled. Adding a handler to either one
		/// reuses the existing implementor instead of calling SetOnWebViewControllerChangeListener
		/// again.
		/// </summary>
		public event EventHandler Hide {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener, global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListenerImplementor>(
						ref weak_implementor_SetOnWebViewControllerChangeListener,
						__CreateIOnWebViewControllerChangeListenerImplementor,
						(@__v) => SetOnWebViewControllerChangeListener (@__v),
						(__h) => __h.OnHideHandler += value);
			}
			// Detaches the handler. If the shared implementor then has no handlers for either
			// event, the Java listener is set to null and the stored implementor is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener, global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListenerImplementor>(
						ref weak_implementor_SetOnWebViewControllerChangeListener,
						(__v) => IOnWebViewControllerChangeListenerImplementor.__IsEmpty (__v),
						(@__v) => SetOnWebViewControllerChangeListener (null),
						(IOnWebViewControllerChangeListenerImplementor __h) => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern as Hide, but the handler takes
		/// SetOrientationCalledEventArgs built by the implementor from the Java callback.
		/// </summary>
		public event EventHandler<SetOrientationCalledEventArgs> SetOrientationCalled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener, global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListenerImplementor>(
						ref weak_implementor_SetOnWebViewControllerChangeListener,
						__CreateIOnWebViewControllerChangeListenerImplementor,
						(@__v) => SetOnWebViewControllerChangeListener (@__v),
						(__h) => __h.OnSetOrientationCalledHandler += value);
			}
			// The Java listener is unset only when this removal leaves the implementor empty.
			// Handlers still attached to Hide keep it installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListener, global::Com.Belronix.Sdk.Controller.SupersonicWebView.IOnWebViewControllerChangeListenerImplementor>(
						ref weak_implementor_SetOnWebViewControllerChangeListener,
						(__v) => IOnWebViewControllerChangeListenerImplementor.__IsEmpty (__v),
						(@__v) => SetOnWebViewControllerChangeListener (null),
						(IOnWebViewControllerChangeListenerImplementor __h) => __h.OnSetOrientationCalledHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the video listener implementor. It is shared by VideoEnded, VideoPaused,
		/// VideoResumed, VideoStarted and VideoStopped.
		/// </summary>
		IVideoEventsListenerImplementor __CreateIVideoEventsListenerImplementor ()
		{
			return new IVideoEventsListenerImplementor (this);
		}

		/// <summary>
		/// All five video events store one implementor in weak_implementor_SetVideoEventsListener.
		/// SetVideoEventsListener runs only when that implementor has to be created.
		/// </summary>
		public event EventHandler VideoEnded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						__CreateIVideoEventsListenerImplementor,
						(@__v) => SetVideoEventsListener (@__v),
						(__h) => __h.OnVideoEndedHandler += value);
			}
			// SetVideoEventsListener(null) runs only once the implementor has no handlers left on
			// any of the five video events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						(__v) => IVideoEventsListenerImplementor.__IsEmpty (__v),
						(@__v) => SetVideoEventsListener (null),
						(IVideoEventsListenerImplementor __h) => __h.OnVideoEndedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the paused handler on the shared video implementor. The implementor's handlers
		/// for the other video events are left as they are.
		/// </summary>
		public event EventHandler VideoPaused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						__CreateIVideoEventsListenerImplementor,
						(@__v) => SetVideoEventsListener (@__v),
						(__h) => __h.OnVideoPausedHandler += value);
			}
			// Removing a paused handler while other video events still have handlers leaves the
			// Java listener in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						(__v) => IVideoEventsListenerImplementor.__IsEmpty (__v),
						(@__v) => SetVideoEventsListener (null),
						(IVideoEventsListenerImplementor __h) => __h.OnVideoPausedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor path as the other video events, for the resumed callback.
		/// </summary>
		public event EventHandler VideoResumed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						__CreateIVideoEventsListenerImplementor,
						(@__v) => SetVideoEventsListener (@__v),
						(__h) => __h.OnVideoResumedHandler += value);
			}
			// The listener is cleared only when the resumed handler was the last one on the shared
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						(__v) => IVideoEventsListenerImplementor.__IsEmpty (__v),
						(@__v) => SetVideoEventsListener (null),
						(IVideoEventsListenerImplementor __h) => __h.OnVideoResumedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor path, for the started callback.
		/// </summary>
		public event EventHandler VideoStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						__CreateIVideoEventsListenerImplementor,
						(@__v) => SetVideoEventsListener (@__v),
						(__h) => __h.OnVideoStartedHandler += value);
			}
			// The listener is cleared only when the started handler was the last one on the shared
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						(__v) => IVideoEventsListenerImplementor.__IsEmpty (__v),
						(@__v) => SetVideoEventsListener (null),
						(IVideoEventsListenerImplementor __h) => __h.OnVideoStartedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor path, for the stopped callback.
		/// </summary>
		public event EventHandler VideoStopped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						__CreateIVideoEventsListenerImplementor,
						(@__v) => SetVideoEventsListener (@__v),
						(__h) => __h.OnVideoStoppedHandler += value);
			}
			// This is the last of the five removal paths that can leave the shared video
			// implementor empty and unset the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belronix.Sdk.Controller.IVideoEventsListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListenerImplementor>(
						ref weak_implementor_SetVideoEventsListener,
						(__v) => IVideoEventsListenerImplementor.__IsEmpty (__v),
						(@__v) => SetVideoEventsListener (null),
						(IVideoEventsListenerImplementor __h) => __h.OnVideoStoppedHandler -= value);
			}
		}

		/// <summary>
		/// Binds an existing Java inner class. DoNotGenerateAcw means no Java callable wrapper is
		/// generated for it.
		/// </summary>
		[Register ("com/belronix/sdk/controller/SupersonicWebView$ChromeClient", DoNotGenerateAcw=true)]
		public class ChromeClient : global::Android.Webkit.WebChromeClient
		{
			/// <summary>
			/// Only this protected handle constructor is declared. Outside code can therefore wrap
			/// Java instances but cannot create new ones from managed code.
			/// </summary>
			protected ChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Binds the Java inner class of the same name, built on WebViewClient, with no Java
		/// callable wrapper generated.
		/// </summary>
		[Register ("com/belronix/sdk/controller/SupersonicWebView$FrameBustWebViewClient", DoNotGenerateAcw=true)]
		public class FrameBustWebViewClient : global::Android.Webkit.WebViewClient
		{
			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether the managed peer
			/// takes ownership of the given reference.
			/// </summary>
			protected FrameBustWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/belronix/sdk/controller/SupersonicWebView$JSInterface", DoNotGenerateAcw=true)]
		public partial class JSInterface : global::Java.Lang.Object
		{

			/// <summary>
			/// FindClass fills this handle on first use and returns it from then on, so class_ref
			/// is a cached class lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The class reference used for the method and constructor ID lookups below and
			/// reported as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/controller/SupersonicWebView$JSInterface", ref java_class_handle);
				}
			}

			/// <summary>
			/// Each Java method has a cached callback delegate and a cached method ID, and both
			/// start empty and are filled on first use. Only adClicked's handler and callback pair
			/// is implemented in this class, so the other pairs are unused here.
			/// </summary>
			static Delegate cb_adClicked_Ljava_lang_String_;
			static IntPtr id_adClicked_Ljava_lang_String_;
			static Delegate cb_adCredited_Ljava_lang_String_;
			static IntPtr id_adCredited_Ljava_lang_String_;
			static Delegate cb_adUnitsReady_Ljava_lang_String_;
			static IntPtr id_adUnitsReady_Ljava_lang_String_;
			static Delegate cb_alert_Ljava_lang_String_;
			static IntPtr id_alert_Ljava_lang_String_;
			static Delegate cb_checkInstalledApps_Ljava_lang_String_;
			static IntPtr id_checkInstalledApps_Ljava_lang_String_;
			static Delegate cb_createCalendarEvent_Ljava_lang_String_;
			static IntPtr id_createCalendarEvent_Ljava_lang_String_;
			static Delegate cb_deleteFile_Ljava_lang_String_;
			static IntPtr id_deleteFile_Ljava_lang_String_;
			static Delegate cb_deleteFolder_Ljava_lang_String_;
			static IntPtr id_deleteFolder_Ljava_lang_String_;
			static Delegate cb_displayWebView_Ljava_lang_String_;
			static IntPtr id_displayWebView_Ljava_lang_String_;
			static Delegate cb_getApplicationInfo_Ljava_lang_String_;
			static IntPtr id_getApplicationInfo_Ljava_lang_String_;
			static Delegate cb_getCachedFilesMap_Ljava_lang_String_;
			static IntPtr id_getCachedFilesMap_Ljava_lang_String_;
			static Delegate cb_getDeviceStatus_Ljava_lang_String_;
			static IntPtr id_getDeviceStatus_Ljava_lang_String_;
			static Delegate cb_getOrientation_Ljava_lang_String_;
			static IntPtr id_getOrientation_Ljava_lang_String_;
			static Delegate cb_getUDIA_Ljava_lang_String_;
			static IntPtr id_getUDIA_Ljava_lang_String_;
			static Delegate cb_getUserData_Ljava_lang_String_;
			static IntPtr id_getUserData_Ljava_lang_String_;
			static Delegate cb_getUserUniqueId_Ljava_lang_String_;
			static IntPtr id_getUserUniqueId_Ljava_lang_String_;
			static Delegate cb_initController_Ljava_lang_String_;
			static IntPtr id_initController_Ljava_lang_String_;
			static Delegate cb_onAdWindowsClosed_Ljava_lang_String_;
			static IntPtr id_onAdWindowsClosed_Ljava_lang_String_;
			static Delegate cb_onGenericFunctionFail_Ljava_lang_String_;
			static IntPtr id_onGenericFunctionFail_Ljava_lang_String_;
			static Delegate cb_onGenericFunctionSuccess_Ljava_lang_String_;
			static IntPtr id_onGenericFunctionSuccess_Ljava_lang_String_;
			static Delegate cb_onGetApplicationInfoFail_Ljava_lang_String_;
			static IntPtr id_onGetApplicationInfoFail_Ljava_lang_String_;
			static Delegate cb_onGetApplicationInfoSuccess_Ljava_lang_String_;
			static IntPtr id_onGetApplicationInfoSuccess_Ljava_lang_String_;
			static Delegate cb_onGetCachedFilesMapFail_Ljava_lang_String_;
			static IntPtr id_onGetCachedFilesMapFail_Ljava_lang_String_;
			static Delegate cb_onGetCachedFilesMapSuccess_Ljava_lang_String_;
			static IntPtr id_onGetCachedFilesMapSuccess_Ljava_lang_String_;
			static Delegate cb_onGetDeviceStatusFail_Ljava_lang_String_;
			static IntPtr id_onGetDeviceStatusFail_Ljava_lang_String_;
			static Delegate cb_onGetDeviceStatusSuccess_Ljava_lang_String_;
			static IntPtr id_onGetDeviceStatusSuccess_Ljava_lang_String_;
			static Delegate cb_onGetUDIAFail_Ljava_lang_String_;
			static IntPtr id_onGetUDIAFail_Ljava_lang_String_;
			static Delegate cb_onGetUDIASuccess_Ljava_lang_String_;
			static IntPtr id_onGetUDIASuccess_Ljava_lang_String_;
			static Delegate cb_onGetUserCreditsFail_Ljava_lang_String_;
			static IntPtr id_onGetUserCreditsFail_Ljava_lang_String_;
			static Delegate cb_onGetUserUniqueIdFail_Ljava_lang_String_;
			static IntPtr id_onGetUserUniqueIdFail_Ljava_lang_String_;
			static Delegate cb_onGetUserUniqueIdSuccess_Ljava_lang_String_;
			static IntPtr id_onGetUserUniqueIdSuccess_Ljava_lang_String_;
			static Delegate cb_onInitBrandConnectFail_Ljava_lang_String_;
			static IntPtr id_onInitBrandConnectFail_Ljava_lang_String_;
			static Delegate cb_onInitBrandConnectSuccess_Ljava_lang_String_;
			static IntPtr id_onInitBrandConnectSuccess_Ljava_lang_String_;
			static Delegate cb_onInitInterstitialFail_Ljava_lang_String_;
			static IntPtr id_onInitInterstitialFail_Ljava_lang_String_;
			static Delegate cb_onInitInterstitialSuccess_Ljava_lang_String_;
			static IntPtr id_onInitInterstitialSuccess_Ljava_lang_String_;
			static Delegate cb_onInitOfferWallFail_Ljava_lang_String_;
			static IntPtr id_onInitOfferWallFail_Ljava_lang_String_;
			static Delegate cb_onInitOfferWallSuccess_Ljava_lang_String_;
			static IntPtr id_onInitOfferWallSuccess_Ljava_lang_String_;
			static Delegate cb_onLoadInterstitialFail_Ljava_lang_String_;
			static IntPtr id_onLoadInterstitialFail_Ljava_lang_String_;
			static Delegate cb_onLoadInterstitialSuccess_Ljava_lang_String_;
			static IntPtr id_onLoadInterstitialSuccess_Ljava_lang_String_;
			static Delegate cb_onOfferWallGeneric_Ljava_lang_String_;
			static IntPtr id_onOfferWallGeneric_Ljava_lang_String_;
			static Delegate cb_onRewardedVideoGeneric_Ljava_lang_String_;
			static IntPtr id_onRewardedVideoGeneric_Ljava_lang_String_;
			static Delegate cb_onShowBrandConnectFail_Ljava_lang_String_;
			static IntPtr id_onShowBrandConnectFail_Ljava_lang_String_;
			static Delegate cb_onShowBrandConnectSuccess_Ljava_lang_String_;
			static IntPtr id_onShowBrandConnectSuccess_Ljava_lang_String_;
			static Delegate cb_onShowInterstitialFail_Ljava_lang_String_;
			static IntPtr id_onShowInterstitialFail_Ljava_lang_String_;
			static Delegate cb_onShowInterstitialSuccess_Ljava_lang_String_;
			static IntPtr id_onShowInterstitialSuccess_Ljava_lang_String_;
			static Delegate cb_onShowOfferWallFail_Ljava_lang_String_;
			static IntPtr id_onShowOfferWallFail_Ljava_lang_String_;
			static Delegate cb_onShowOfferWallSuccess_Ljava_lang_String_;
			static IntPtr id_onShowOfferWallSuccess_Ljava_lang_String_;
			static Delegate cb_onUDIAFail_Ljava_lang_String_;
			static IntPtr id_onUDIAFail_Ljava_lang_String_;
			static Delegate cb_onUDIASuccess_Ljava_lang_String_;
			static IntPtr id_onUDIASuccess_Ljava_lang_String_;
			static Delegate cb_onVideoStatusChanged_Ljava_lang_String_;
			static IntPtr id_onVideoStatusChanged_Ljava_lang_String_;
			static Delegate cb_openUrl_Ljava_lang_String_;
			static IntPtr id_openUrl_Ljava_lang_String_;
			static Delegate cb_removeCloseEventHandler_Ljava_lang_String_;
			static IntPtr id_removeCloseEventHandler_Ljava_lang_String_;
			static Delegate cb_saveFile_Ljava_lang_String_;
			static IntPtr id_saveFile_Ljava_lang_String_;
			static Delegate cb_setBackButtonState_Ljava_lang_String_;
			static IntPtr id_setBackButtonState_Ljava_lang_String_;
			static Delegate cb_setForceClose_Ljava_lang_String_;
			static IntPtr id_setForceClose_Ljava_lang_String_;
			static Delegate cb_setOrientation_Ljava_lang_String_;
			static IntPtr id_setOrientation_Ljava_lang_String_;
			static Delegate cb_setStoreSearchKeys_Ljava_lang_String_;
			static IntPtr id_setStoreSearchKeys_Ljava_lang_String_;
			static Delegate cb_setUserData_Ljava_lang_String_;
			static IntPtr id_setUserData_Ljava_lang_String_;
			static Delegate cb_setUserUniqueId_Ljava_lang_String_;
			static IntPtr id_setUserUniqueId_Ljava_lang_String_;
			static Delegate cb_setWebviewBackgroundColor_Ljava_lang_String_;
			static IntPtr id_setWebviewBackgroundColor_Ljava_lang_String_;
			static Delegate cb_toggleUDIA_Ljava_lang_String_;
			static IntPtr id_toggleUDIA_Ljava_lang_String_;

			/// <summary>
			/// Used to choose between virtual and non-virtual dispatch for JSInterface's bound
			/// methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Calls are virtual only when the runtime type is exactly JSInterface.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (JSInterface); }
			}

			/// <summary>
			/// Used when an existing Java JSInterface object is wrapped instead of created.
			/// </summary>
			protected JSInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the two-argument Java constructor. It is used only when the instance is
			/// exactly JSInterface.
			/// </summary>
			static IntPtr id_ctor_Lcom_belronix_sdk_controller_SupersonicWebView_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='SupersonicWebView.JSInterface']/constructor[@name='SupersonicWebView.JSInterface' and count(parameter)=2 and parameter[1][@type='com.belronix.sdk.controller.SupersonicWebView'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/belronix/sdk/controller/SupersonicWebView;Landroid/content/Context;)V", "")]
			public unsafe JSInterface (global::Com.Belronix.Sdk.Controller.SupersonicWebView __self, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor returns so a second Java
				// object is not created.
				if (Handle != IntPtr.Zero)
					return;

				// Slot 0 is the outer SupersonicWebView (the Java inner class's enclosing
				// instance), and slot 1 is the Context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type. The signature is built from the JNI name of the declaring type. When that
				// name is the same outer class, the result equals the literal
				// "(Lcom/belronix/sdk/controller/SupersonicWebView;Landroid/content/Context;)V"
				// used below.
				if (GetType () != typeof (JSInterface)) {
					// Creation has two steps: StartCreateInstance allocates the Java object of the
					// subclass's own type, SetHandle binds it to this peer, and
					// FinishCreateInstance runs the Java constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The signature must be rebuilt exactly as above, so that the constructor is
					// resolved for the same type and parameters.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args);
					// Returns early so the fixed-class path below does not create a second Java
					// object.
					return;
				}

				// The exact-type path looks up the constructor ID once and caches it.
				if (id_ctor_Lcom_belronix_sdk_controller_SupersonicWebView_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_belronix_sdk_controller_SupersonicWebView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belronix/sdk/controller/SupersonicWebView;Landroid/content/Context;)V");
				// Takes ownership of the local reference from StartCreateInstance as this object's
				// handle, before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belronix_sdk_controller_SupersonicWebView_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, using the cached
				// constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belronix_sdk_controller_SupersonicWebView_Landroid_content_Context_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for adClicked once and caches it in
			/// cb_adClicked_Ljava_lang_String_.
			/// </summary>
			static Delegate GetAdClicked_Ljava_lang_String_Handler ()
			{
				if (cb_adClicked_Ljava_lang_String_ == null)
					cb_adClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdClicked_Ljava_lang_String_);
				return cb_adClicked_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this for adClicked. It resolves the JSInterface peer and converts the
			/// string before calling the managed AdClicked.
			/// </summary>
			static void n_AdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer for the Java object without taking ownership of the
				// caller's reference.
				global::Com.Belronix.Sdk.Controller.SupersonicWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.SupersonicWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the string's contents. The caller still owns the JNI reference, and it
				// stays valid until this callback returns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual managed AdClicked, so a managed subclass's
				// override receives it.
				__this.AdClicked (p0);
			}
#pragma warning restore 0169
		}
	}
}
