/*
 * Exposes a Java rewarded-video events manager to managed code by calling its Java methods through
 * JNI and routing Java's calls back into managed overrides. Each public method resolves and caches
 * a JNI method ID, packs its arguments into a stack buffer, and calls the Java method on the
 * wrapped handle. For the reverse path, each method has a static handler that lazily builds a
 * delegate to a matching n_ method; that method wraps the raw references as managed objects and
 * calls the virtual managed method. ThresholdType and ThresholdClass decide between virtual and
 * nonvirtual Java dispatch. The class reference and all method IDs are static caches filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Events {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/events/RewardedVideoEventsManager", DoNotGenerateAcw=true)]
	public class RewardedVideoEventsManager : global::Com.Dravevia.Mediationsdk.Events.BaseEventsManager, global::Com.Dravevia.Eventsmodule.IEventsManager {
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it in; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the first access resolves the class by its
				// slash-separated name and stores it, and later accesses reuse the stored
				// reference.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/events/RewardedVideoEventsManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to tell each method whether the runtime object is exactly this
		/// class or a managed subclass, and which Java class a nonvirtual call should target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedVideoEventsManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected RewardedVideoEventsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java static getInstance again and wraps the reference it returns;
		/// only the method ID is kept between reads.
		/// </summary>
		public static new global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dravevia/mediationsdk/events/RewardedVideoEventsManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dravevia/mediationsdk/events/RewardedVideoEventsManager;");
				// CallStaticObjectMethod returns a JNI local reference; TransferLocalRef hands it
				// to GetObject, so the wrapper takes ownership and the local reference is not left
				// behind in the calling frame.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for log, so it is built at most once per cache
		/// fill.
		/// </summary>
		static Delegate cb_log_Lcom_dravevia_eventsmodule_EventData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Log, so it is reached by that name rather than by a
		/// direct call, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetLog_Lcom_dravevia_eventsmodule_EventData_Handler ()
		{
			// Wraps n_Log_Lcom_dravevia_eventsmodule_EventData_ for use as a JNI native callback
			// with the (env, this, argument) shape Java passes.
			if (cb_log_Lcom_dravevia_eventsmodule_EventData_ == null)
				cb_log_Lcom_dravevia_eventsmodule_EventData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Lcom_dravevia_eventsmodule_EventData_);
			return cb_log_Lcom_dravevia_eventsmodule_EventData_;
		}

		/// <summary>
		/// Runs when Java calls log on an object backed by a managed instance; jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static void n_Log_Lcom_dravevia_eventsmodule_EventData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership with the Java caller, because under JNI, references
			// passed into a native method are local references that Java frees when the call
			// returns.
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Eventsmodule.EventData p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Eventsmodule.EventData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override of Log handle the call that
			// started on the Java side.
			__this.Log (p0);
		}
#pragma warning restore 0169

		static IntPtr id_log_Lcom_dravevia_eventsmodule_EventData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.dravevia.eventsmodule.EventData']]"
		[Register ("log", "(Lcom/dravevia/eventsmodule/EventData;)V", "GetLog_Lcom_dravevia_eventsmodule_EventData_Handler")]
		public virtual unsafe void Log (global::Com.Dravevia.Eventsmodule.EventData p0)
		{
			// The ID is looked up against this class once and then reused; the nonvirtual branch
			// below resolves its own ID against ThresholdClass on every call.
			if (id_log_Lcom_dravevia_eventsmodule_EventData_ == IntPtr.Zero)
				id_log_Lcom_dravevia_eventsmodule_EventData_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/dravevia/eventsmodule/EventData;)V");
			// The buffer length must equal the parameter count in the JNI signature
			// "(Lcom/dravevia/eventsmodule/EventData;)V", which is one here.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the wrapper's Java handle, so the Java method receives the same
			// underlying object as p0.
			__args [0] = new JValue (p0);
			// When the object is exactly this type, an ordinary virtual call lets Java pick the
			// implementation. For a managed subclass, the nonvirtual call runs ThresholdClass's
			// own log, so an override that calls base.Log reaches the Java code instead of being
			// dispatched back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_log_Lcom_dravevia_eventsmodule_EventData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lcom/dravevia/eventsmodule/EventData;)V"), __args);
		}

		static Delegate cb_setBackupThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetBackupThreshold_IHandler ()
		{
			// Same lazy one-time delegate creation as for log, here for an (env, this, int)
			// callback.
			if (cb_setBackupThreshold_I == null)
				cb_setBackupThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackupThreshold_I);
			return cb_setBackupThreshold_I;
		}

		static void n_SetBackupThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int comes straight from JNI as a Java int, so it needs no wrapping before the
			// virtual call.
			__this.SetBackupThreshold (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBackupThreshold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='setBackupThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackupThreshold", "(I)V", "GetSetBackupThreshold_IHandler")]
		public virtual unsafe void SetBackupThreshold (int p0)
		{
			// Resolved once against class_ref with the "(I)V" signature and cached for later
			// direct calls.
			if (id_setBackupThreshold_I == IntPtr.Zero)
				id_setBackupThreshold_I = JNIEnv.GetMethodID (class_ref, "setBackupThreshold", "(I)V");
			// One slot for the single int parameter; the stack buffer lasts only until the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as Log, so a managed override that calls the base method
			// reaches Java's setBackupThreshold.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBackupThreshold_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupThreshold", "(I)V"), __args);
		}

		static Delegate cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_);
			return cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives two Java references, a string and a Context, and converts each before calling
		/// the managed method.
		/// </summary>
		static void n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string, leaving the
			// reference itself with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEventsUrl (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='setEventsUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V", "GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SetEventsUrl (string p0, global::Android.Content.Context p1)
		{
			// The signature lists the string first and the Context second; the argument buffer
			// below must keep that order.
			if (id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V");
			// Creates a new local reference holding p0's text; the finally block deletes it
			// whether the Java call returns or throws, so repeated calls on one thread do not pile
			// up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, one per parameter in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Context goes across as its existing Java handle, unlike the string, which
				// needed a new Java object.
				__args [1] = new JValue (p1);
				// Same virtual versus nonvirtual choice as the other methods; the lookup of the
				// nonvirtual ID happens inside the try, so the string reference is still deleted
				// if that lookup fails.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setIsEventsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsEventsEnabled_ZHandler ()
		{
			if (cb_setIsEventsEnabled_Z == null)
				cb_setIsEventsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEventsEnabled_Z);
			return cb_setIsEventsEnabled_Z;
		}

		/// <summary>
		/// The flag arrives already converted from the JNI boolean, so only the receiver needs
		/// wrapping.
		/// </summary>
		static void n_SetIsEventsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsEventsEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIsEventsEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='setIsEventsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsEventsEnabled", "(Z)V", "GetSetIsEventsEnabled_ZHandler")]
		public virtual unsafe void SetIsEventsEnabled (bool p0)
		{
			// Cached against the "(Z)V" signature, where Z is the JNI code for a boolean
			// parameter.
			if (id_setIsEventsEnabled_Z == IntPtr.Zero)
				id_setIsEventsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEventsEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the bool as a JNI boolean in the single slot the signature calls for.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIsEventsEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsEventsEnabled", "(Z)V"), __args);
		}

		static Delegate cb_setMaxNumberOfEvents_I;
#pragma warning disable 0169
		static Delegate GetSetMaxNumberOfEvents_IHandler ()
		{
			if (cb_setMaxNumberOfEvents_I == null)
				cb_setMaxNumberOfEvents_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfEvents_I);
			return cb_setMaxNumberOfEvents_I;
		}

		/// <summary>
		/// Like the backup-threshold handler, it passes the raw int through unchanged to the
		/// virtual managed method.
		/// </summary>
		static void n_SetMaxNumberOfEvents_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxNumberOfEvents (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMaxNumberOfEvents_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='setMaxNumberOfEvents' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxNumberOfEvents", "(I)V", "GetSetMaxNumberOfEvents_IHandler")]
		public virtual unsafe void SetMaxNumberOfEvents (int p0)
		{
			if (id_setMaxNumberOfEvents_I == IntPtr.Zero)
				id_setMaxNumberOfEvents_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfEvents", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass reaches Java's own setMaxNumberOfEvents here through the
			// nonvirtual call rather than its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMaxNumberOfEvents_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxNumberOfEvents", "(I)V"), __args);
		}

		static Delegate cb_start_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_content_Context_Handler ()
		{
			if (cb_start_Landroid_content_Context_ == null)
				cb_start_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_content_Context_);
			return cb_start_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls start on a managed-backed object and wraps the Context reference
		/// without taking ownership of it.
		/// </summary>
		static void n_Start_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.RewardedVideoEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		static IntPtr id_start_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='RewardedVideoEventsManager']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("start", "(Landroid/content/Context;)V", "GetStart_Landroid_content_Context_Handler")]
		public virtual unsafe void Start (global::Android.Content.Context p0)
		{
			// Resolved once with the signature taking one Context and returning void, then reused
			// for every direct call.
			if (id_start_Landroid_content_Context_ == IntPtr.Zero)
				id_start_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Context's existing Java handle as the only argument.
			__args [0] = new JValue (p0);
			// As in the other methods, an exact-type instance gets a virtual Java call and a
			// managed subclass gets a nonvirtual one, so a base call from an override does not
			// loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/content/Context;)V"), __args);
		}

	}
}
