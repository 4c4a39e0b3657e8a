/*
 * Wraps a Java configuration object for rewarded video so managed code can build it and read or
 * change it through JNI, and lets Java call back into managed overrides. Each managed member pairs
 * with a Java method. A static field caches that method's ID, looked up from class_ref on first
 * use. A static delegate and an n_ callback carry calls the other way. Outgoing calls use virtual
 * dispatch when the instance is exactly this type and non-virtual dispatch on ThresholdClass
 * otherwise, so a managed subclass that overrides a member does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type itself; it maps onto
	/// the existing Java class named here.
	/// </summary>
	[Register ("com/dravevia/mediationsdk/model/RewardedVideoConfigurations", DoNotGenerateAcw=true)]
	public class RewardedVideoConfigurations : Java.Lang.Object
	{
		/// <summary>
		/// Cached class handle; FindClass fills it on first access through the ref argument and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/RewardedVideoConfigurations", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; members
		/// compare GetType() with ThresholdType to choose between virtual and non-virtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedVideoConfigurations); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected RewardedVideoConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RewardedVideoConfigurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created this object and the runtime is
			// activating its managed peer, so no second Java instance must be made.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass the Java instance must be of the subclass's own Java type, so
			// creation goes by GetType() and signature rather than by this class's constructor ID.
			if (GetType () != typeof (RewardedVideoConfigurations)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Cached on the first exact-type construction; later constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and the handle is set before
			// FinishCreateInstance runs the Java constructor, so callbacks made during
			// construction already find this managed peer.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the four-argument constructor taking two ints, a string and an
		/// ApplicationEvents.
		/// </summary>
		static IntPtr id_ctor_IILjava_lang_String_Lcom_dravevia_mediationsdk_model_ApplicationEvents_;
		[Register (".ctor", "(IILjava/lang/String;Lcom/dravevia/mediationsdk/model/ApplicationEvents;)V", "")]
		public unsafe RewardedVideoConfigurations (int p0, int p1, string p2, global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The managed string becomes a Java string local reference that must outlive both
			// creation steps; it is freed in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Arguments are packed in the order of the JNI signature (int, int, String,
				// ApplicationEvents); reordering them would pass values into the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Same subclass rule as the parameterless constructor, now passing the packed
				// arguments along with the signature.
				if (GetType () != typeof (RewardedVideoConfigurations)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(IILjava/lang/String;Lcom/dravevia/mediationsdk/model/ApplicationEvents;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "(IILjava/lang/String;Lcom/dravevia/mediationsdk/model/ApplicationEvents;)V", __args);
					return;
				}

				if (id_ctor_IILjava_lang_String_Lcom_dravevia_mediationsdk_model_ApplicationEvents_ == IntPtr.Zero)
					id_ctor_IILjava_lang_String_Lcom_dravevia_mediationsdk_model_ApplicationEvents_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/lang/String;Lcom/dravevia/mediationsdk/model/ApplicationEvents;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_lang_String_Lcom_dravevia_mediationsdk_model_ApplicationEvents_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, class_ref, id_ctor_IILjava_lang_String_Lcom_dravevia_mediationsdk_model_ApplicationEvents_, __args);
			} finally {
				// Runs on every path, including the early return for subclasses and any exception
				// thrown by the Java constructor, so the string reference does not leak.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate handed to the runtime when a Java subclass registers its native methods; built
		/// once and kept in this field so it stays alive while Java can still call it.
		/// </summary>
		static Delegate cb_getDefaultRewardedVideoPlacement;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DefaultRewardedVideoPlacement; the runtime calls it
		/// by that name to get the callback for getDefaultRewardedVideoPlacement.
		/// </summary>
		static Delegate GetGetDefaultRewardedVideoPlacementHandler ()
		{
			if (cb_getDefaultRewardedVideoPlacement == null)
				cb_getDefaultRewardedVideoPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRewardedVideoPlacement);
			return cb_getDefaultRewardedVideoPlacement;
		}

		/// <summary>
		/// Entry point when Java invokes getDefaultRewardedVideoPlacement on an object with a
		/// managed peer: it finds the peer without taking ownership of the reference and returns
		/// the managed property's result.
		/// </summary>
		static IntPtr n_GetDefaultRewardedVideoPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference because the Java caller
			// receives the returned handle.
			return JNIEnv.ToLocalJniHandle (__this.DefaultRewardedVideoPlacement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultRewardedVideoPlacement, resolved against class_ref on first
		/// read.
		/// </summary>
		static IntPtr id_getDefaultRewardedVideoPlacement;
		public unsafe virtual global::Com.Dravevia.Mediationsdk.Model.Placement DefaultRewardedVideoPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getDefaultRewardedVideoPlacement' and count(parameter)=0]"
			[Register ("getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;", "GetGetDefaultRewardedVideoPlacementHandler")]
			get {
				// The ID lives in a static field, so only the first read on any instance pays for
				// the lookup.
				if (id_getDefaultRewardedVideoPlacement == IntPtr.Zero)
					id_getDefaultRewardedVideoPlacement = JNIEnv.GetMethodID (class_ref, "getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;");
				// Exact-type instances dispatch virtually. For subclasses, the non-virtual call on
				// ThresholdClass runs this class's Java implementation, and its method ID is
				// looked up on every such call rather than cached. The returned local reference is
				// handed to the wrapper, which takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getDefaultRewardedVideoPlacement), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRewardedVideoAdapterAlgorithm;
		#pragma warning disable 0169
		static Delegate GetGetRewardedVideoAdapterAlgorithmHandler ()
		{
			if (cb_getRewardedVideoAdapterAlgorithm == null)
				cb_getRewardedVideoAdapterAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoAdapterAlgorithm);
			return cb_getRewardedVideoAdapterAlgorithm;
		}

		static IntPtr n_GetRewardedVideoAdapterAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose reference goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.RewardedVideoAdapterAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRewardedVideoAdapterAlgorithm, shared by all instances.
		/// </summary>
		static IntPtr id_getRewardedVideoAdapterAlgorithm;
		public unsafe virtual string RewardedVideoAdapterAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getRewardedVideoAdapterAlgorithm' and count(parameter)=0]"
			[Register ("getRewardedVideoAdapterAlgorithm", "()Ljava/lang/String;", "GetGetRewardedVideoAdapterAlgorithmHandler")]
			get {
				if (id_getRewardedVideoAdapterAlgorithm == IntPtr.Zero)
					id_getRewardedVideoAdapterAlgorithm = JNIEnv.GetMethodID (class_ref, "getRewardedVideoAdapterAlgorithm", "()Ljava/lang/String;");
				// The Java string's local reference is converted to a managed string and released
				// by GetString because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getRewardedVideoAdapterAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoAdapterAlgorithm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the int getter below, created at most once by its handler method.
		/// </summary>
		static Delegate cb_getRewardedVideoAdaptersSmartLoadAmount;
		#pragma warning disable 0169
		static Delegate GetGetRewardedVideoAdaptersSmartLoadAmountHandler ()
		{
			if (cb_getRewardedVideoAdaptersSmartLoadAmount == null)
				cb_getRewardedVideoAdaptersSmartLoadAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRewardedVideoAdaptersSmartLoadAmount);
			return cb_getRewardedVideoAdaptersSmartLoadAmount;
		}

		static int n_GetRewardedVideoAdaptersSmartLoadAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int passes by value through JNI, so no reference handling is needed in either
			// direction.
			return __this.RewardedVideoAdaptersSmartLoadAmount;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoAdaptersSmartLoadAmount;
		/// <summary>
		/// Read-only; each access calls the Java getter, so the value is never cached on the
		/// managed side.
		/// </summary>
		public unsafe virtual int RewardedVideoAdaptersSmartLoadAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getRewardedVideoAdaptersSmartLoadAmount' and count(parameter)=0]"
			[Register ("getRewardedVideoAdaptersSmartLoadAmount", "()I", "GetGetRewardedVideoAdaptersSmartLoadAmountHandler")]
			get {
				if (id_getRewardedVideoAdaptersSmartLoadAmount == IntPtr.Zero)
					id_getRewardedVideoAdaptersSmartLoadAmount = JNIEnv.GetMethodID (class_ref, "getRewardedVideoAdaptersSmartLoadAmount", "()I");
				// Same dispatch rule as the other getters: virtual for exact instances,
				// non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getRewardedVideoAdaptersSmartLoadAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoAdaptersSmartLoadAmount", "()I"));
			}
		}

		static Delegate cb_getRewardedVideoAdaptersSmartLoadTimeout;
		#pragma warning disable 0169
		static Delegate GetGetRewardedVideoAdaptersSmartLoadTimeoutHandler ()
		{
			if (cb_getRewardedVideoAdaptersSmartLoadTimeout == null)
				cb_getRewardedVideoAdaptersSmartLoadTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRewardedVideoAdaptersSmartLoadTimeout);
			return cb_getRewardedVideoAdaptersSmartLoadTimeout;
		}

		static int n_GetRewardedVideoAdaptersSmartLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RewardedVideoAdaptersSmartLoadTimeout;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoAdaptersSmartLoadTimeout;
		/// <summary>
		/// Like RewardedVideoAdaptersSmartLoadAmount, returned as a raw Java int with no conversion
		/// or unit handling here.
		/// </summary>
		public unsafe virtual int RewardedVideoAdaptersSmartLoadTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getRewardedVideoAdaptersSmartLoadTimeout' and count(parameter)=0]"
			[Register ("getRewardedVideoAdaptersSmartLoadTimeout", "()I", "GetGetRewardedVideoAdaptersSmartLoadTimeoutHandler")]
			get {
				if (id_getRewardedVideoAdaptersSmartLoadTimeout == IntPtr.Zero)
					id_getRewardedVideoAdaptersSmartLoadTimeout = JNIEnv.GetMethodID (class_ref, "getRewardedVideoAdaptersSmartLoadTimeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getRewardedVideoAdaptersSmartLoadTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoAdaptersSmartLoadTimeout", "()I"));
			}
		}

		static Delegate cb_getRewardedVideoEventsConfigurations;
		#pragma warning disable 0169
		static Delegate GetGetRewardedVideoEventsConfigurationsHandler ()
		{
			if (cb_getRewardedVideoEventsConfigurations == null)
				cb_getRewardedVideoEventsConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoEventsConfigurations);
			return cb_getRewardedVideoEventsConfigurations;
		}

		static IntPtr n_GetRewardedVideoEventsConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same hand-off as the other object callbacks: the managed result becomes a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RewardedVideoEventsConfigurations);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoEventsConfigurations;
		public unsafe virtual global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents RewardedVideoEventsConfigurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getRewardedVideoEventsConfigurations' and count(parameter)=0]"
			[Register ("getRewardedVideoEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;", "GetGetRewardedVideoEventsConfigurationsHandler")]
			get {
				if (id_getRewardedVideoEventsConfigurations == IntPtr.Zero)
					id_getRewardedVideoEventsConfigurations = JNIEnv.GetMethodID (class_ref, "getRewardedVideoEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;");
				// The Java result is wrapped as ApplicationEvents; GetObject takes ownership of
				// the local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getRewardedVideoEventsConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationEvents> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoEventsConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationEvents;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for addRewardedVideoPlacement, created at most once by the handler
		/// method below.
		/// </summary>
		static Delegate cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
		#pragma warning disable 0169
		static Delegate GetAddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_Handler ()
		{
			if (cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ == null)
				cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_);
			return cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Called from Java with the argument's reference only borrowed, so both this object and
		/// the placement are wrapped with DoNotTransfer and nothing is deleted here.
		/// </summary>
		static void n_AddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRewardedVideoPlacement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addRewardedVideoPlacement, cached after the first call.
		/// </summary>
		static IntPtr id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='addRewardedVideoPlacement' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V", "GetAddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void AddRewardedVideoPlacement (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			if (id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V");
			// One-slot argument array on the stack; the placement is passed as its existing
			// handle, so no local reference is created or freed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is void, so only the dispatch choice matters; any effect on the object's
			// placements happens on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V"), __args);
		}

		static Delegate cb_getRewardedVideoPlacement_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetRewardedVideoPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardedVideoPlacement_Ljava_lang_String_ == null)
				cb_getRewardedVideoPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoPlacement_Ljava_lang_String_);
			return cb_getRewardedVideoPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the lookup key as a string reference it still owns; it is read into a
		/// managed string without being deleted.
		/// </summary>
		static IntPtr n_GetRewardedVideoPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed lookup returns is converted to a new local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetRewardedVideoPlacement (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRewardedVideoPlacement(String), resolved on the first call.
		/// </summary>
		static IntPtr id_getRewardedVideoPlacement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoConfigurations']/method[@name='getRewardedVideoPlacement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;", "GetGetRewardedVideoPlacement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.Placement GetRewardedVideoPlacement (string p0)
		{
			if (id_getRewardedVideoPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardedVideoPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;");
			// The key becomes a Java string local reference before the call because JNI object
			// arguments must be Java references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result wrapper takes ownership of the returned reference, while the argument
				// reference stays with this method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getRewardedVideoPlacement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the Java call returns, on both dispatch paths and on exception,
				// because the returned placement does not depend on this reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
