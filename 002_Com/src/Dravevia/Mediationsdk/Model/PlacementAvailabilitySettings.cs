/*
 * Wraps a Java settings object and its nested builder, so managed code can read capping, pacing
 * and delivery values and create new settings through JNI. Each getter looks up its Java method ID
 * once and then calls the Java object behind Handle. Each n_ callback lets Java reach a managed
 * override of the same member. A settings object comes from the public builder constructor, then
 * any of Capping, Delivery and Pacing (each returns a builder wrapper), and finally Build, which
 * returns a PlacementAvailabilitySettings wrapper. All member lookups go through class_ref, so the
 * Java class must be loadable before any member is used.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Model {
	/// <summary>
	/// DoNotGenerateAcw means no Java peer class is emitted for this type; the Register name ties
	/// it to the existing Java class, so Java objects of that class are wrapped as this type.
	/// </summary>
	[global::Android.Runtime.Register("com/dravevia/mediationsdk/model/PlacementAvailabilitySettings", DoNotGenerateAcw=true)]
	public class PlacementAvailabilitySettings : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that FindClass fills in on first use of class_ref; zero means
		/// it is not resolved yet. The new modifier hides the base Java.Lang.Object member of the
		/// same name.
		/// </summary>
		internal static new System.IntPtr java_class_handle;
		/// <summary>
		/// Every method lookup in this class goes through here, so the first access performs the
		/// class lookup and later accesses reuse the handle stored in java_class_handle.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/PlacementAvailabilitySettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides how the members below dispatch: an instance whose
		/// runtime type is exactly this class gets a normal virtual JNI call, while a managed
		/// subclass gets a nonvirtual call bound to this Java class.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlacementAvailabilitySettings); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PlacementAvailabilitySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once by GetGetCappingTypeHandler and reused afterwards; this delegate is the entry
		/// point Java uses when the Java side of a managed subclass calls getCappingType.
		/// </summary>
		static Delegate cb_getCappingType;
		/// <summary>
		/// The Register attribute on CappingType names this method, which is how the runtime finds
		/// the callback when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetCappingTypeHandler ()
		{
			if (cb_getCappingType == null)
				cb_getCappingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCappingType);
			return cb_getCappingType;
		}

		/// <summary>
		/// Java passes the JNI environment and its own object reference; the managed peer is found
		/// from that reference.
		/// </summary>
		static IntPtr n_GetCappingType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference still belongs to the calling Java frame; this
			// only looks up the wrapper and must not release the reference.
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override. The resulting wrapper is
			// turned into a new local JNI reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.CappingType);
		}

		/// <summary>
		/// JNI method ID for getCappingType, resolved against class_ref on the first read and
		/// reused after that; zero means not looked up yet.
		/// </summary>
		static IntPtr id_getCappingType;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType CappingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='getCappingType' and count(parameter)=0]"
			[Register ("getCappingType", "()Lcom/dravevia/mediationsdk/model/PlacementCappingType;", "GetGetCappingTypeHandler")]
			get {
				// The "()L...;" signature means no arguments and an object of the enum class as
				// the result.
				if (id_getCappingType == IntPtr.Zero)
					id_getCappingType = JNIEnv.GetMethodID (class_ref, "getCappingType", "()Lcom/dravevia/mediationsdk/model/PlacementCappingType;");

				try {
					// On a managed subclass, a virtual Java call would reach the Java peer's
					// override, which calls back into the managed override; a base call from there
					// would arrive here again and loop. The nonvirtual call runs this Java class's
					// own implementation instead, and its method ID is looked up on every call
					// rather than cached. In both branches TransferLocalRef lets the wrapper take
					// and release the local reference that Java returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (JNIEnv.CallObjectMethod  (Handle, id_getCappingType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCappingType", "()Lcom/dravevia/mediationsdk/model/PlacementCappingType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCappingValue;
		static Delegate GetGetCappingValueHandler ()
		{
			if (cb_getCappingValue == null)
				cb_getCappingValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCappingValue);
			return cb_getCappingValue;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so the result is returned directly with no
		/// reference conversion.
		/// </summary>
		static int n_GetCappingValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CappingValue;
		}

		static IntPtr id_getCappingValue;
		/// <summary>
		/// Same dispatch rule as CappingType; "()I" is a no-argument method returning a Java int.
		/// </summary>
		public virtual unsafe int CappingValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='getCappingValue' and count(parameter)=0]"
			[Register ("getCappingValue", "()I", "GetGetCappingValueHandler")]
			get {
				if (id_getCappingValue == IntPtr.Zero)
					id_getCappingValue = JNIEnv.GetMethodID (class_ref, "getCappingValue", "()I");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCappingValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCappingValue", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isCappingEnabled, following the same pattern as GetGetCappingTypeHandler but
		/// with a bool result.
		/// </summary>
		static Delegate cb_isCappingEnabled;
		static Delegate GetIsCappingEnabledHandler ()
		{
			if (cb_isCappingEnabled == null)
				cb_isCappingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCappingEnabled);
			return cb_isCappingEnabled;
		}

		static bool n_IsCappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCappingEnabled;
		}

		static IntPtr id_isCappingEnabled;
		/// <summary>
		/// "()Z" is the JNI signature of a no-argument method returning a Java boolean, which
		/// arrives here as a C# bool.
		/// </summary>
		public virtual unsafe bool IsCappingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='isCappingEnabled' and count(parameter)=0]"
			[Register ("isCappingEnabled", "()Z", "GetIsCappingEnabledHandler")]
			get {
				if (id_isCappingEnabled == IntPtr.Zero)
					id_isCappingEnabled = JNIEnv.GetMethodID (class_ref, "isCappingEnabled", "()Z");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCappingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCappingEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isDeliveryEnabled;
		static Delegate GetIsDeliveryEnabledHandler ()
		{
			if (cb_isDeliveryEnabled == null)
				cb_isDeliveryEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeliveryEnabled);
			return cb_isDeliveryEnabled;
		}

		static bool n_IsDeliveryEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeliveryEnabled;
		}

		static IntPtr id_isDeliveryEnabled;
		/// <summary>
		/// Reads isDeliveryEnabled with the same virtual or nonvirtual choice as the other getters.
		/// </summary>
		public virtual unsafe bool IsDeliveryEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='isDeliveryEnabled' and count(parameter)=0]"
			[Register ("isDeliveryEnabled", "()Z", "GetIsDeliveryEnabledHandler")]
			get {
				if (id_isDeliveryEnabled == IntPtr.Zero)
					id_isDeliveryEnabled = JNIEnv.GetMethodID (class_ref, "isDeliveryEnabled", "()Z");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isDeliveryEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeliveryEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isPacingEnabled;
		static Delegate GetIsPacingEnabledHandler ()
		{
			if (cb_isPacingEnabled == null)
				cb_isPacingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPacingEnabled);
			return cb_isPacingEnabled;
		}

		static bool n_IsPacingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPacingEnabled;
		}

		static IntPtr id_isPacingEnabled;
		/// <summary>
		/// Reads isPacingEnabled; it is a separate Java call from PacingValue, so reading both
		/// costs two JNI calls.
		/// </summary>
		public virtual unsafe bool IsPacingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='isPacingEnabled' and count(parameter)=0]"
			[Register ("isPacingEnabled", "()Z", "GetIsPacingEnabledHandler")]
			get {
				if (id_isPacingEnabled == IntPtr.Zero)
					id_isPacingEnabled = JNIEnv.GetMethodID (class_ref, "isPacingEnabled", "()Z");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPacingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPacingEnabled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPacingValue;
		static Delegate GetGetPacingValueHandler ()
		{
			if (cb_getPacingValue == null)
				cb_getPacingValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPacingValue);
			return cb_getPacingValue;
		}

		static int n_GetPacingValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacingValue;
		}

		static IntPtr id_getPacingValue;
		/// <summary>
		/// Returns the Java int from getPacingValue with the same dispatch rule as CappingValue.
		/// </summary>
		public virtual unsafe int PacingValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings']/method[@name='getPacingValue' and count(parameter)=0]"
			[Register ("getPacingValue", "()I", "GetGetPacingValueHandler")]
			get {
				if (id_getPacingValue == IntPtr.Zero)
					id_getPacingValue = JNIEnv.GetMethodID (class_ref, "getPacingValue", "()I");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPacingValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPacingValue", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java binary name uses $ for the nested class; that exact form is needed for
		/// FindClass and for the method signatures below.
		/// </summary>
		[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder", DoNotGenerateAcw=true)]
		public class PlacementAvailabilitySettingsBuilder : global::Java.Lang.Object {
			/// <summary>
			/// This cache is separate from the outer class's cache because it holds a reference to
			/// a different Java class.
			/// </summary>
			internal static new System.IntPtr java_class_handle;
			internal static new System.IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder", ref java_class_handle);
				}
			}

			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlacementAvailabilitySettingsBuilder); }
			}

			/// <summary>
			/// Runtime path for wrapping a builder that already exists in Java, for example the one
			/// returned by each chained call.
			/// </summary>
			protected PlacementAvailabilitySettingsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder']/constructor[@name='PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PlacementAvailabilitySettingsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached to this wrapper, so no
				// second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own peer type so that Java
					// calls reach its overrides. That object is created from GetType() with the
					// no-argument "()V" signature instead of from class_ref.
					if (GetType () != typeof (PlacementAvailabilitySettingsBuilder)) {
						// The handle is set between the start and finish steps, so this managed
						// instance is bound to the Java object before the Java constructor runs
						// and can be found by callbacks made during construction.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact builder type, the cached "<init>" ID, which is the JNI name
					// for a constructor, creates a plain Java builder.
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
			/// Callback delegate for build, created lazily by GetBuildHandler in the same way as
			/// the getter handlers.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Build may be a managed override; whatever settings wrapper it returns is handed
				// to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the Java build() method; zero until the first call.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Calls Java build() and wraps the returned settings object, taking over the local
			/// reference. A managed subclass uses the nonvirtual branch, which looks up the method
			/// ID on each call.
			/// </summary>
			[Register ("build", "()Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I;
			#pragma warning disable 0169
			static Delegate GetCapping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_IHandler ()
			{
				if (cb_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I == null)
					cb_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, int, IntPtr>) n_Capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I);
				return cb_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I;
			}

			/// <summary>
			/// Java passes the enum as a raw reference. It is wrapped with DoNotTransfer because
			/// Java keeps ownership, then forwarded with the bool and int unchanged.
			/// </summary>
			static IntPtr n_Capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Capping (p0, p1, p2));
			}
			#pragma warning restore 0169

			static IntPtr id_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I;
			/// <summary>
			/// Sends a Java boolean, an enum object reference and an int, in the order given by
			/// "(ZL...;I)". The result is again a builder wrapper, so calls can be chained, as in
			/// new PlacementAvailabilitySettingsBuilder().Capping(true,
			/// PlacementCappingType.PerDay, 3).Build().
			/// </summary>
			[Register ("capping", "(ZLcom/dravevia/mediationsdk/model/PlacementCappingType;I)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;", "GetCapping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_IHandler")]
			public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder Capping (bool p0, global::Com.Dravevia.Mediationsdk.Model.PlacementCappingType p1, int p2)
			{
				if (id_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I == IntPtr.Zero)
					id_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I = JNIEnv.GetMethodID (class_ref, "capping", "(ZLcom/dravevia/mediationsdk/model/PlacementCappingType;I)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;");

				try {
					// The argument array lives on the stack only for this call; JNI reads it
					// during the call, so nothing has to be freed afterwards.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Same virtual or nonvirtual choice as the getters; the returned builder
					// reference is taken over by its wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallObjectMethod  (Handle, id_capping_ZLcom_dravevia_mediationsdk_model_PlacementCappingType_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "capping", "(ZLcom/dravevia/mediationsdk/model/PlacementCappingType;I)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler name encodes the single boolean parameter of delivery.
			/// </summary>
			static Delegate cb_delivery_Z;
			#pragma warning disable 0169
			static Delegate GetDelivery_ZHandler ()
			{
				if (cb_delivery_Z == null)
					cb_delivery_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Delivery_Z);
				return cb_delivery_Z;
			}

			static IntPtr n_Delivery_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Delivery (p0));
			}
			#pragma warning restore 0169

			static IntPtr id_delivery_Z;
			/// <summary>
			/// Delivery passes one boolean, "(Z)", and returns a builder wrapper for chaining.
			/// </summary>
			[Register ("delivery", "(Z)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;", "GetDelivery_ZHandler")]
			public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder Delivery (bool p0)
			{
				if (id_delivery_Z == IntPtr.Zero)
					id_delivery_Z = JNIEnv.GetMethodID (class_ref, "delivery", "(Z)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;");

				try {
					// A one-element array holds the boolean argument for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallObjectMethod  (Handle, id_delivery_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delivery", "(Z)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler name encodes the boolean-then-int parameters of pacing.
			/// </summary>
			static Delegate cb_pacing_ZI;
			#pragma warning disable 0169
			static Delegate GetPacing_ZIHandler ()
			{
				if (cb_pacing_ZI == null)
					cb_pacing_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr>) n_Pacing_ZI);
				return cb_pacing_ZI;
			}

			static IntPtr n_Pacing_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Pacing (p0, p1));
			}
			#pragma warning restore 0169

			static IntPtr id_pacing_ZI;
			/// <summary>
			/// Pacing passes a boolean and then an int, "(ZI)". Swapping the order of the JValue
			/// entries below would not match that signature.
			/// </summary>
			[Register ("pacing", "(ZI)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;", "GetPacing_ZIHandler")]
			public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder Pacing (bool p0, int p1)
			{
				if (id_pacing_ZI == IntPtr.Zero)
					id_pacing_ZI = JNIEnv.GetMethodID (class_ref, "pacing", "(ZI)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;");

				try {
					// Both arguments are packed into a two-element stack array, in signature
					// order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallObjectMethod  (Handle, id_pacing_ZI, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementAvailabilitySettings.PlacementAvailabilitySettingsBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pacing", "(ZI)Lcom/dravevia/mediationsdk/model/PlacementAvailabilitySettings$PlacementAvailabilitySettingsBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
