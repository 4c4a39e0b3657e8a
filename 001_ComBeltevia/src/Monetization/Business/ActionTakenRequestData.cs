/*
 * Binds the Java class com/beltevia/monetization/business/ActionTakenRequestData so C# can create
 * instances and call its three setters through JNI. Each setter looks up a JNI method ID on first
 * use and caches it in a static field. It then packs its argument into a stack JValue array and
 * calls into Java. Each setter also has a static connector and an n_ callback, which let Java
 * reach a C# subclass override. The Java class reference and all method IDs live in static fields
 * shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='ActionTakenRequestData']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/ActionTakenRequestData", DoNotGenerateAcw=true)]
	public partial class ActionTakenRequestData : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref; later reads reuse the cached
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/ActionTakenRequestData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each call tell whether this object is
		/// exactly the bound type or a managed subclass, which picks virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionTakenRequestData); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ActionTakenRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='ActionTakenRequestData']/constructor[@name='ActionTakenRequestData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionTakenRequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and creating another here
			// would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be that subclass's own Java type, so
				// creation goes by GetType() with the "()V" signature and id_ctor is never used.
				if (GetType () != typeof (ActionTakenRequestData)) {
					// Allocation and the Java constructor call are separate steps with SetHandle
					// between them, so the managed peer is attached before the Java constructor
					// runs; TransferLocalRef hands the new local reference to this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once for this exact type and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once by the handler below and cached, so Java-to-managed registration
		/// always gets the same instance.
		/// </summary>
		static Delegate cb_setActionId_I;
#pragma warning disable 0169
		static Delegate GetSetActionId_IHandler ()
		{
			if (cb_setActionId_I == null)
				cb_setActionId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActionId_I);
			return cb_setActionId_I;
		}

		/// <summary>
		/// Runs when Java calls setActionId on an object whose managed type overrides SetActionId;
		/// wraps native__this without taking ownership of the reference and forwards p0 to the
		/// virtual method.
		/// </summary>
		static void n_SetActionId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Beltevia.Monetization.Business.ActionTakenRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.ActionTakenRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActionId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setActionId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='ActionTakenRequestData']/method[@name='setActionId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActionId", "(I)V", "GetSetActionId_IHandler")]
		public virtual unsafe void SetActionId (int p0)
		{
			if (id_setActionId_I == IntPtr.Zero)
				id_setActionId_I = JNIEnv.GetMethodID (class_ref, "setActionId", "(I)V");
			// One JValue on the stack carries the int; it only lives for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type: plain virtual call. For a subclass a nonvirtual call runs the Java body
			// directly, since a virtual call would come back through the n_ callback into the
			// managed override that is calling here and loop. That branch looks up the method ID
			// on every call instead of using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setActionId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionId", "(I)V"), __args);
		}

		static Delegate cb_setIsHacked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIsHacked_Ljava_lang_String_Handler ()
		{
			if (cb_setIsHacked_Ljava_lang_String_ == null)
				cb_setIsHacked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsHacked_Ljava_lang_String_);
			return cb_setIsHacked_Ljava_lang_String_;
		}

		static void n_SetIsHacked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Business.ActionTakenRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.ActionTakenRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership, so the
			// caller's local reference stays valid.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIsHacked (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIsHacked_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='ActionTakenRequestData']/method[@name='setIsHacked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIsHacked", "(Ljava/lang/String;)V", "GetSetIsHacked_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIsHacked (string p0)
		{
			if (id_setIsHacked_Ljava_lang_String_ == IntPtr.Zero)
				id_setIsHacked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsHacked", "(Ljava/lang/String;)V");
			// NewString returns a local reference owned by this method; the finally block deletes
			// it even if the Java call throws, so repeated calls don't pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsHacked_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsHacked", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setUdids_Lcom_beltevia_common_UDIDs_;
#pragma warning disable 0169
		static Delegate GetSetUdids_Lcom_beltevia_common_UDIDs_Handler ()
		{
			if (cb_setUdids_Lcom_beltevia_common_UDIDs_ == null)
				cb_setUdids_Lcom_beltevia_common_UDIDs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUdids_Lcom_beltevia_common_UDIDs_);
			return cb_setUdids_Lcom_beltevia_common_UDIDs_;
		}

		static void n_SetUdids_Lcom_beltevia_common_UDIDs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beltevia.Monetization.Business.ActionTakenRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.ActionTakenRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UDIDs argument is wrapped as a managed peer of Com.Beltevia.Common.UDIDs rather
			// than copied.
			Com.Beltevia.Common.UDIDs p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.UDIDs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUdids (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUdids_Lcom_beltevia_common_UDIDs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='ActionTakenRequestData']/method[@name='setUdids' and count(parameter)=1 and parameter[1][@type='com.beltevia.common.UDIDs']]"
		[Register ("setUdids", "(Lcom/beltevia/common/UDIDs;)V", "GetSetUdids_Lcom_beltevia_common_UDIDs_Handler")]
		public virtual unsafe void SetUdids (Com.Beltevia.Common.UDIDs p0)
		{
			if (id_setUdids_Lcom_beltevia_common_UDIDs_ == IntPtr.Zero)
				id_setUdids_Lcom_beltevia_common_UDIDs_ = JNIEnv.GetMethodID (class_ref, "setUdids", "(Lcom/beltevia/common/UDIDs;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's Java handle; the reference stays owned by p0.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUdids_Lcom_beltevia_common_UDIDs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUdids", "(Lcom/beltevia/common/UDIDs;)V"), __args);
		}

	}
}
