/*
 * Wraps a Java interstitial configuration object so managed code can build it from two ints and an
 * ApplicationEvents object, read its default placement, two int settings and its events object,
 * add placements and look one up by string. Every member resolves its Java method ID once into a
 * static field and then calls through JNI on Handle. When the instance is exactly this type the
 * call is virtual; when it is a managed subclass, the base Java method is called non-virtually on
 * this class so managed overrides are not re-entered. Each n_ method and its lazily built delegate
 * is the reverse path Java uses when a managed subclass overrides a member: it finds the managed
 * peer, calls the override and converts the result back to a JNI value. Object results coming in
 * are wrapped with TransferLocalRef; the string argument to GetInterstitialPlacement is a local
 * reference released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/InterstitialConfigurations", DoNotGenerateAcw=true)]
	public class InterstitialConfigurations : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference, filled on the first read of class_ref and shared by
		/// all members of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks the class up only while java_class_handle is zero and then returns the
				// stored reference.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/InterstitialConfigurations", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls, used when the managed instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member; a mismatch means a managed subclass and selects
		/// the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialConfigurations); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected InterstitialConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/constructor[@name='InterstitialConfigurations' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InterstitialConfigurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, found from the runtime type plus
			// the "()V" signature.
			if (GetType () != typeof (InterstitialConfigurations)) {
				// Allocation and the constructor call are split so the handle is on this wrapper
				// before the Java constructor runs, letting callbacks from that constructor reach
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Constructor ID is fetched on first use and reused afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the (int, int, ApplicationEvents) constructor.
		/// </summary>
		static IntPtr id_ctor_IILcom_dravevia_mediationsdk_model_ApplicationEvents_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/constructor[@name='InterstitialConfigurations' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.dravevia.mediationsdk.model.ApplicationEvents']]"
		[Register (".ctor", "(IILcom/dravevia/mediationsdk/model/ApplicationEvents;)V", "")]
		public unsafe InterstitialConfigurations (int p0, int p1, global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three-slot block lives on the stack for this constructor only, which covers both
			// create steps.
			JValue* __args = stackalloc JValue [3];
			// With p0 = 3 and p1 = 30, slots 0 and 1 hold those jint values as given and slot 2
			// holds the reference of the ApplicationEvents object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same subclass split as the parameterless constructor, with the argument block passed
			// to both steps.
			if (GetType () != typeof (InterstitialConfigurations)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IILcom/dravevia/mediationsdk/model/ApplicationEvents;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IILcom/dravevia/mediationsdk/model/ApplicationEvents;)V", __args);
				return;
			}

			if (id_ctor_IILcom_dravevia_mediationsdk_model_ApplicationEvents_ == IntPtr.Zero)
				id_ctor_IILcom_dravevia_mediationsdk_model_ApplicationEvents_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILcom/dravevia/mediationsdk/model/ApplicationEvents;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IILcom_dravevia_mediationsdk_model_ApplicationEvents_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILcom_dravevia_mediationsdk_model_ApplicationEvents_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate Java calls when a managed subclass overrides DefaultInterstitialPlacement; its
		/// factory name appears in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getDefaultInterstitialPlacement;
		static IntPtr id_getDefaultInterstitialPlacement;
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate on the first call and returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetDefaultInterstitialPlacementHandler ()
		{
			if (cb_getDefaultInterstitialPlacement == null)
				cb_getDefaultInterstitialPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInterstitialPlacement);
			return cb_getDefaultInterstitialPlacement;
		}

		/// <summary>
		/// The JNI caller still owns native__this, so the managed peer is looked up with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetDefaultInterstitialPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property call reaches the override; the result goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultInterstitialPlacement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='getDefaultInterstitialPlacement' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement DefaultInterstitialPlacement {
			[Register ("getDefaultInterstitialPlacement", "()Lcom/dravevia/mediationsdk/model/InterstitialPlacement;", "GetGetDefaultInterstitialPlacementHandler")]
			get {
				if (id_getDefaultInterstitialPlacement == IntPtr.Zero)
					id_getDefaultInterstitialPlacement = JNIEnv.GetMethodID (class_ref, "getDefaultInterstitialPlacement", "()Lcom/dravevia/mediationsdk/model/InterstitialPlacement;");
				// A virtual call on a subclass could dispatch into the managed override and loop,
				// so subclasses call the base Java getter non-virtually on ThresholdClass, looking
				// up its ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInterstitialPlacement), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultInterstitialPlacement", "()Lcom/dravevia/mediationsdk/model/InterstitialPlacement;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback pair for overrides of InterstitialAdaptersSmartLoadAmount.
		/// </summary>
		static Delegate cb_getInterstitialAdaptersSmartLoadAmount;
		static IntPtr id_getInterstitialAdaptersSmartLoadAmount;
#pragma warning restore 0169
		/// <summary>
		/// The delegate returns int, so no reference conversion happens on the way back to Java.
		/// </summary>
		static Delegate GetGetInterstitialAdaptersSmartLoadAmountHandler ()
		{
			if (cb_getInterstitialAdaptersSmartLoadAmount == null)
				cb_getInterstitialAdaptersSmartLoadAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterstitialAdaptersSmartLoadAmount);
			return cb_getInterstitialAdaptersSmartLoadAmount;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this.
		/// </summary>
		static int n_GetInterstitialAdaptersSmartLoadAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A jint maps straight to int, so the value returned by the override goes to Java
			// unchanged.
			return __this.InterstitialAdaptersSmartLoadAmount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='getInterstitialAdaptersSmartLoadAmount' and count(parameter)=0]"
		public virtual unsafe int InterstitialAdaptersSmartLoadAmount {
			[Register ("getInterstitialAdaptersSmartLoadAmount", "()I", "GetGetInterstitialAdaptersSmartLoadAmountHandler")]
			get {
				if (id_getInterstitialAdaptersSmartLoadAmount == IntPtr.Zero)
					id_getInterstitialAdaptersSmartLoadAmount = JNIEnv.GetMethodID (class_ref, "getInterstitialAdaptersSmartLoadAmount", "()I");
				// Exact type calls virtually; a subclass calls the base Java getter non-virtually
				// and gets the int back directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInterstitialAdaptersSmartLoadAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialAdaptersSmartLoadAmount", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback pair for overrides of InterstitialAdaptersSmartLoadTimeout, with the same int
		/// handling as the amount getter.
		/// </summary>
		static Delegate cb_getInterstitialAdaptersSmartLoadTimeout;
		static IntPtr id_getInterstitialAdaptersSmartLoadTimeout;
#pragma warning restore 0169
		static Delegate GetGetInterstitialAdaptersSmartLoadTimeoutHandler ()
		{
			if (cb_getInterstitialAdaptersSmartLoadTimeout == null)
				cb_getInterstitialAdaptersSmartLoadTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterstitialAdaptersSmartLoadTimeout);
			return cb_getInterstitialAdaptersSmartLoadTimeout;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this.
		/// </summary>
		static int n_GetInterstitialAdaptersSmartLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int unchanged to Java.
			return __this.InterstitialAdaptersSmartLoadTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='getInterstitialAdaptersSmartLoadTimeout' and count(parameter)=0]"
		public virtual unsafe int InterstitialAdaptersSmartLoadTimeout {
			[Register ("getInterstitialAdaptersSmartLoadTimeout", "()I", "GetGetInterstitialAdaptersSmartLoadTimeoutHandler")]
			get {
				if (id_getInterstitialAdaptersSmartLoadTimeout == IntPtr.Zero)
					id_getInterstitialAdaptersSmartLoadTimeout = JNIEnv.GetMethodID (class_ref, "getInterstitialAdaptersSmartLoadTimeout", "()I");
				// Exact type calls virtually; a subclass calls the base Java getter non-virtually
				// to avoid re-entering its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInterstitialAdaptersSmartLoadTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialAdaptersSmartLoadTimeout", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback pair for overrides of InterstitialEventsConfigurations, which yields an
		/// ApplicationEvents object.
		/// </summary>
		static Delegate cb_getInterstitialEventsConfigurations;
		static IntPtr id_getInterstitialEventsConfigurations;
#pragma warning restore 0169
		static Delegate GetGetInterstitialEventsConfigurationsHandler ()
		{
			if (cb_getInterstitialEventsConfigurations == null)
				cb_getInterstitialEventsConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialEventsConfigurations);
			return cb_getInterstitialEventsConfigurations;
		}

		static IntPtr n_GetInterstitialEventsConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's ApplicationEvents result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InterstitialEventsConfigurations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='getInterstitialEventsConfigurations' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents InterstitialEventsConfigurations {
			[Register ("getInterstitialEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;", "GetGetInterstitialEventsConfigurationsHandler")]
			get {
				if (id_getInterstitialEventsConfigurations == IntPtr.Zero)
					id_getInterstitialEventsConfigurations = JNIEnv.GetMethodID (class_ref, "getInterstitialEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;");
				// The returned local reference is taken over by the wrapper via TransferLocalRef;
				// subclasses use the non-virtual path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialEventsConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback pair for overrides of AddInterstitialPlacement; the Action delegate type
		/// reflects the void Java return.
		/// </summary>
		static Delegate cb_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
		static IntPtr id_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
#pragma warning restore 0169
		static Delegate GetAddInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_Handler ()
		{
			if (cb_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ == null)
				cb_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_);
			return cb_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
		}

		/// <summary>
		/// Java passes the placement as a reference it still owns.
		/// </summary>
		static void n_AddInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the placement reference belongs to the JNI caller and must not
			// be taken over here.
			global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of AddInterstitialPlacement runs.
			__this.AddInterstitialPlacement (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='addInterstitialPlacement' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.InterstitialPlacement']]"
		[Register ("addInterstitialPlacement", "(Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V", "GetAddInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_Handler")]
		public virtual unsafe void AddInterstitialPlacement (global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement p0)
		{
			// Method ID is cached for the virtual path only.
			if (id_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ == IntPtr.Zero)
				id_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ = JNIEnv.GetMethodID (class_ref, "addInterstitialPlacement", "(Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V");
			// One-slot argument block holding the placement's reference for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a subclass calls the base Java method non-virtually so
			// its own override is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addInterstitialPlacement_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInterstitialPlacement", "(Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback pair for overrides of GetInterstitialPlacement, which takes a Java string and
		/// returns a placement.
		/// </summary>
		static Delegate cb_getInterstitialPlacement_Ljava_lang_String_;
		static IntPtr id_getInterstitialPlacement_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetGetInterstitialPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_getInterstitialPlacement_Ljava_lang_String_ == null)
				cb_getInterstitialPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterstitialPlacement_Ljava_lang_String_);
			return cb_getInterstitialPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string and this as references it still owns.
		/// </summary>
		static IntPtr n_GetInterstitialPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's placement result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetInterstitialPlacement (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='InterstitialConfigurations']/method[@name='getInterstitialPlacement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInterstitialPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/InterstitialPlacement;", "GetGetInterstitialPlacement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement GetInterstitialPlacement (string p0)
		{
			// Method ID is cached for the virtual path only.
			if (id_getInterstitialPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_getInterstitialPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInterstitialPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/InterstitialPlacement;");
			// The managed string becomes a Java string local reference that this method owns and
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures the local string reference is freed even if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement __ret;
				// Exact type calls virtually; a subclass calls the base Java method non-virtually,
				// and either way the returned reference is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialPlacement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/InterstitialPlacement;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper is held in __ret so the return happens after the call and before the
				// finally block deletes the string reference.
				return __ret;
			} finally {
				// Deleting the local reference keeps repeated lookups from exhausting the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
