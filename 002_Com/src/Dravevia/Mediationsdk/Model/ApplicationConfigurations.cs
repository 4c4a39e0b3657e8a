/*
 * Wraps a Java configuration object so managed code can create one, empty or from a logger
 * settings object, and read that logger back through LoggerConfigurations. Each Java call goes
 * through class_ref, whose class reference is looked up once and kept in java_class_handle.
 * Constructor and method IDs are also looked up on first use and kept in static fields. The cb_
 * field, the handler and the n_ method let Java call back into the LoggerConfigurations getter, so
 * a managed subclass override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/model/ApplicationConfigurations", DoNotGenerateAcw=true)]
	public class ApplicationConfigurations : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once FindClass has found it, so later class_ref reads
		/// reuse it instead of searching by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/model/ApplicationConfigurations", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper's level in the hierarchy; getters
		/// compare GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationConfigurations); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only copies it.
		/// </summary>
		protected ApplicationConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationConfigurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is building this managed peer, so a second Java object must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of that subclass's own
			// Java type, so it is created from GetType() with the same signature rather than from
			// class_ref.
			if (GetType () != typeof (ApplicationConfigurations)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and TransferLocalRef lets this wrapper
			// take over the returned local reference; FinishCreateInstance then runs the Java
			// constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_supersonic_mediationsdk_model_ApplicationLogger_;
		[Register (".ctor", "(Lcom/supersonic/mediationsdk/model/ApplicationLogger;)V", "")]
		public unsafe ApplicationConfigurations (global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JValue per parameter of the (ApplicationLogger)V signature; p0 travels as its
			// Java handle, so the Java side receives the same logger object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ApplicationConfigurations)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/supersonic/mediationsdk/model/ApplicationLogger;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/supersonic/mediationsdk/model/ApplicationLogger;)V", __args);
				return;
			}

			if (id_ctor_Lcom_supersonic_mediationsdk_model_ApplicationLogger_ == IntPtr.Zero)
				id_ctor_Lcom_supersonic_mediationsdk_model_ApplicationLogger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/supersonic/mediationsdk/model/ApplicationLogger;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_supersonic_mediationsdk_model_ApplicationLogger_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_supersonic_mediationsdk_model_ApplicationLogger_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_getLoggerConfigurations;
#pragma warning restore 0169

		static IntPtr id_getLoggerConfigurations;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger LoggerConfigurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationConfigurations']/method[@name='getLoggerConfigurations' and count(parameter)=0]"
			[Register ("getLoggerConfigurations", "()Lcom/supersonic/mediationsdk/model/ApplicationLogger;", "GetGetLoggerConfigurationsHandler")]
			get {
				if (id_getLoggerConfigurations == IntPtr.Zero)
					id_getLoggerConfigurations = JNIEnv.GetMethodID (class_ref, "getLoggerConfigurations", "()Lcom/supersonic/mediationsdk/model/ApplicationLogger;");
				// A virtual call is fine when the object is exactly this type; for a subclass the
				// call is nonvirtual against ThresholdClass, so an override that calls base
				// reaches the Java method instead of looping back into itself. That branch looks
				// its method ID up on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger> (JNIEnv.CallObjectMethod  (Handle, id_getLoggerConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoggerConfigurations", "()Lcom/supersonic/mediationsdk/model/ApplicationLogger;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetLoggerConfigurationsHandler ()
		{
			// The delegate is built once and kept in the static field, and Java registration finds
			// it through the handler name in the Register attribute.
			if (cb_getLoggerConfigurations == null)
				cb_getLoggerConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggerConfigurations);
			return cb_getLoggerConfigurations;
		}

		static IntPtr n_GetLoggerConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own reference to the object; DoNotTransfer leaves that reference
			// with the caller, and reading the virtual property lets a subclass override supply
			// the value.
			global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to return, separate from the
			// reference held by the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.LoggerConfigurations);
		}

	}
}
