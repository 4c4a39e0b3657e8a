/*
 * Wraps a Java object holding event reporting settings: two switches, an endpoint string, a backup
 * threshold and a maximum event count. Managed code creates it either empty or from all five
 * values in one constructor, then reads each value back through a read-only property that calls
 * the matching Java getter. The class reference and each method ID are looked up on first use and
 * kept in static fields shared by all instances. Each property also has a cb_ field, a handler and
 * an n_ method so that Java can call the getter back into managed code, where a subclass override
 * wins.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/model/ApplicationEvents", DoNotGenerateAcw=true)]
	public class ApplicationEvents : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class reference after the first FindClass, so each constructor and
		/// getter reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/model/ApplicationEvents", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters compare GetType() with ThresholdType; a match means a plain virtual call, any
		/// subclass means a nonvirtual call against this class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationEvents); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object created elsewhere without running a Java
		/// constructor.
		/// </summary>
		protected ApplicationEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being built for a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java type instantiated, so creation goes by
			// GetType() and the signature string instead of the cached constructor ID.
			if (GetType () != typeof (ApplicationEvents)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched once and then reused by every later instance made
			// directly of this type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the five argument constructor; it stays zero until the first direct
		/// construction of this type.
		/// </summary>
		static IntPtr id_ctor_ZZLjava_lang_String_II;
		[Register (".ctor", "(ZZLjava/lang/String;II)V", "")]
		public unsafe ApplicationEvents (bool p0, bool p1, string p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string must become a Java string before it can go in a JValue; this
			// local reference is owned here and released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The order must follow (ZZLjava/lang/String;II)V: for (true, false, s, 50, 100),
				// slots 0 and 1 hold the two booleans, slot 2 the Java string made from s, and
				// slots 3 and 4 hold 50 and 100.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Subclass path: the Java object is created from the subclass type with the same
				// arguments, and the return leaves through finally, so the string reference is
				// still freed.
				if (GetType () != typeof (ApplicationEvents)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ZZLjava/lang/String;II)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ZZLjava/lang/String;II)V", __args);
					return;
				}

				if (id_ctor_ZZLjava_lang_String_II == IntPtr.Zero)
					id_ctor_ZZLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZLjava/lang/String;II)V");
				// The Java constructor copies what it needs from its arguments, so the local
				// string reference can be dropped right after FinishCreateInstance.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZLjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZLjava_lang_String_II, __args);
			} finally {
				// Runs on success, on the early subclass return and when construction throws, so
				// the Java string reference is released on every path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once built; warning 0169 is silenced because only the
		/// handler method uses this field.
		/// </summary>
		static Delegate cb_getEventsBackupThreshold;
#pragma warning restore 0169

		static IntPtr id_getEventsBackupThreshold;
		public virtual unsafe int EventsBackupThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationEvents']/method[@name='getEventsBackupThreshold' and count(parameter)=0]"
			[Register ("getEventsBackupThreshold", "()I", "GetGetEventsBackupThresholdHandler")]
			get {
				// The method ID is found on the first read and kept; later reads go straight to
				// the call.
				if (id_getEventsBackupThreshold == IntPtr.Zero)
					id_getEventsBackupThreshold = JNIEnv.GetMethodID (class_ref, "getEventsBackupThreshold", "()I");
				// Nonvirtual dispatch for subclasses keeps an overriding getter that calls base
				// from being sent back through Java into the override; that branch looks its
				// method ID up on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getEventsBackupThreshold);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventsBackupThreshold", "()I"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetEventsBackupThresholdHandler ()
		{
			// The wrapped delegate is created once and returned again on each later call, so Java
			// registration always receives the same delegate.
			if (cb_getEventsBackupThreshold == null)
				cb_getEventsBackupThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventsBackupThreshold);
			return cb_getEventsBackupThreshold;
		}

		static int n_GetEventsBackupThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the wrapper
			// found here must not release it.
			global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as is, with no conversion or handle to manage.
			return __this.EventsBackupThreshold;
		}

#pragma warning disable 0169
		static Delegate cb_getEventsURL;
#pragma warning restore 0169

		static IntPtr id_getEventsURL;
		/// <summary>
		/// Converts the Java string result into a managed string; TransferLocalRef means the
		/// returned local reference is released once its text has been read.
		/// </summary>
		public virtual unsafe string EventsURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationEvents']/method[@name='getEventsURL' and count(parameter)=0]"
			[Register ("getEventsURL", "()Ljava/lang/String;", "GetGetEventsURLHandler")]
			get {
				if (id_getEventsURL == IntPtr.Zero)
					id_getEventsURL = JNIEnv.GetMethodID (class_ref, "getEventsURL", "()Ljava/lang/String;");
				// Same choice as the other getters: virtual call for an exact instance, nonvirtual
				// against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventsURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventsURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetEventsURLHandler ()
		{
			if (cb_getEventsURL == null)
				cb_getEventsURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsURL);
			return cb_getEventsURL;
		}

		/// <summary>
		/// Java expects a Java string reference, so the managed result of EventsURL has to be
		/// converted before it is returned.
		/// </summary>
		static IntPtr n_GetEventsURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local Java string that the Java caller receives as the
			// return value.
			return JNIEnv.NewString (__this.EventsURL);
		}

#pragma warning disable 0169
		static Delegate cb_isEventsEnabled;
#pragma warning restore 0169

		static IntPtr id_isEventsEnabled;
		public virtual unsafe bool IsEventsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationEvents']/method[@name='isEventsEnabled' and count(parameter)=0]"
			[Register ("isEventsEnabled", "()Z", "GetIsEventsEnabledHandler")]
			get {
				// The JNI boolean result is returned as a managed bool.
				if (id_isEventsEnabled == IntPtr.Zero)
					id_isEventsEnabled = JNIEnv.GetMethodID (class_ref, "isEventsEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEventsEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEventsEnabled", "()Z"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetIsEventsEnabledHandler ()
		{
			if (cb_isEventsEnabled == null)
				cb_isEventsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEventsEnabled);
			return cb_isEventsEnabled;
		}

		/// <summary>
		/// Called from Java; reads the virtual property, so a subclass override decides the value
		/// Java sees.
		/// </summary>
		static bool n_IsEventsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEventsEnabled;
		}

#pragma warning disable 0169
		static Delegate cb_isUltraEventsEnabled;
#pragma warning restore 0169

		static IntPtr id_isUltraEventsEnabled;
		public virtual unsafe bool IsUltraEventsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationEvents']/method[@name='isUltraEventsEnabled' and count(parameter)=0]"
			[Register ("isUltraEventsEnabled", "()Z", "GetIsUltraEventsEnabledHandler")]
			get {
				// Cached on first read in its own static field, separate from the ID used by
				// IsEventsEnabled.
				if (id_isUltraEventsEnabled == IntPtr.Zero)
					id_isUltraEventsEnabled = JNIEnv.GetMethodID (class_ref, "isUltraEventsEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUltraEventsEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUltraEventsEnabled", "()Z"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetIsUltraEventsEnabledHandler ()
		{
			if (cb_isUltraEventsEnabled == null)
				cb_isUltraEventsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUltraEventsEnabled);
			return cb_isUltraEventsEnabled;
		}

		/// <summary>
		/// Same callback path as n_IsEventsEnabled, bound to the second switch.
		/// </summary>
		static bool n_IsUltraEventsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUltraEventsEnabled;
		}

#pragma warning disable 0169
		static Delegate cb_getMaxNumberOfEvents;
#pragma warning restore 0169

		static IntPtr id_getMaxNumberOfEvents;
		public virtual unsafe int MaxNumberOfEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationEvents']/method[@name='getMaxNumberOfEvents' and count(parameter)=0]"
			[Register ("getMaxNumberOfEvents", "()I", "GetGetMaxNumberOfEventsHandler")]
			get {
				if (id_getMaxNumberOfEvents == IntPtr.Zero)
					id_getMaxNumberOfEvents = JNIEnv.GetMethodID (class_ref, "getMaxNumberOfEvents", "()I");
				// Exact instances call the Java getter virtually; subclasses call it nonvirtually
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxNumberOfEvents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNumberOfEvents", "()I"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetMaxNumberOfEventsHandler ()
		{
			if (cb_getMaxNumberOfEvents == null)
				cb_getMaxNumberOfEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfEvents);
			return cb_getMaxNumberOfEvents;
		}

		/// <summary>
		/// Java entry point for the maximum count; the managed getter supplies the int and no
		/// conversion is needed.
		/// </summary>
		static int n_GetMaxNumberOfEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfEvents;
		}

	}
}
