/*
 * Wraps the Java object that the adapter-config validation methods take as their last argument.
 * From Java it exposes a boolean validity flag and an error object, plus setValid with no argument
 * and setInvalid taking an error object. The class handle and method IDs are looked up lazily and
 * cached in static fields. Each virtual member has a delegate-building handler and an n_ callback,
 * which let Java reach a managed override. On a managed subclass, the managed members make
 * non-virtual Java calls, so calling base from an override reaches the Java code and does not loop
 * back.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/config/ConfigValidationResult", DoNotGenerateAcw=true)]
	public class ConfigValidationResult : global::Java.Lang.Object {
		/// <summary>
		/// Global class handle that class_ref fills through FindClass on first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/config/ConfigValidationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members name exactly this class. GetType() is compared against
		/// ThresholdType to pick the call style below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigValidationResult); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected ConfigValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']/constructor[@name='ConfigValidationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConfigValidationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, for example because Java created the object,
			// no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created through their runtime type so the matching Java
				// counterpart class is used, and the cached constructor ID is skipped.
				if (GetType () != typeof (ConfigValidationResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is created and bound with SetHandle before FinishCreateInstance
				// runs the constructor, so the wrapper already owns the handle at that point.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// A managed override's bool goes back to Java as is, with no reference to create or free.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");

				// CallBooleanMethod returns a managed bool directly, so unlike the object getters
				// there is no returned handle to take over.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		static Delegate cb_getSupersonicError;
#pragma warning disable 0169
		static Delegate GetGetSupersonicErrorHandler ()
		{
			if (cb_getSupersonicError == null)
				cb_getSupersonicError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupersonicError);
			return cb_getSupersonicError;
		}

		/// <summary>
		/// Called from Java. It reads the managed error property, which may be overridden.
		/// </summary>
		static IntPtr n_GetSupersonicError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed error wrapper into a fresh local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SupersonicError);
		}
#pragma warning restore 0169

		static IntPtr id_getSupersonicError;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Logger.SupersonicError SupersonicError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='getSupersonicError' and count(parameter)=0]"
			[Register ("getSupersonicError", "()Lcom/supersonic/mediationsdk/logger/SupersonicError;", "GetGetSupersonicErrorHandler")]
			get {
				if (id_getSupersonicError == IntPtr.Zero)
					id_getSupersonicError = JNIEnv.GetMethodID (class_ref, "getSupersonicError", "()Lcom/supersonic/mediationsdk/logger/SupersonicError;");

				// Wraps the returned error object and takes ownership of its local reference
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (JNIEnv.CallObjectMethod (Handle, id_getSupersonicError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupersonicError", "()Lcom/supersonic/mediationsdk/logger/SupersonicError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
#pragma warning disable 0169
		static Delegate GetSetInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler ()
		{
			if (cb_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == null)
				cb_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_);
			return cb_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		}

		static void n_SetInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped with DoNotTransfer because Java keeps ownership of
			// that reference during the callback.
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalid (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='setInvalid' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.logger.SupersonicError']]"
		[Register ("setInvalid", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V", "GetSetInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_Handler")]
		public virtual unsafe void SetInvalid (global::Com.Dravevia.Mediationsdk.Logger.SupersonicError p0)
		{
			if (id_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_ == IntPtr.Zero)
				id_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_ = JNIEnv.GetMethodID (class_ref, "setInvalid", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V");
			// The error object is passed by its existing handle. No temporary reference is
			// created, so this method needs no finally block, unlike the methods with string
			// arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type instances use a virtual call. Subclasses call setInvalid non-virtually so
			// that base calls from an override do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInvalid_Lcom_supersonic_mediationsdk_logger_SupersonicError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvalid", "(Lcom/supersonic/mediationsdk/logger/SupersonicError;)V"), __args);
		}

		static Delegate cb_setValid;
#pragma warning disable 0169
		static Delegate GetSetValidHandler ()
		{
			if (cb_setValid == null)
				cb_setValid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetValid);
			return cb_setValid;
		}

		static void n_SetValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed SetValid, so a subclass override runs.
			__this.SetValid ();
		}
#pragma warning restore 0169

		static IntPtr id_setValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='setValid' and count(parameter)=0]"
		[Register ("setValid", "()V", "GetSetValidHandler")]
		public virtual unsafe void SetValid ()
		{
			if (id_setValid == IntPtr.Zero)
				id_setValid = JNIEnv.GetMethodID (class_ref, "setValid", "()V");
			// No arguments are passed. The only choice is between virtual and non-virtual
			// dispatch, made the same way as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValid);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValid", "()V"));
		}

	}
}
