/*
 * Wraps a Java configuration object that bundles rewarded video, interstitial and application
 * settings, so managed code can build one and read those three parts through JNI. Each Java method
 * ID is looked up once and kept in a static field. Each getter calls the Java method virtually
 * when the object is exactly this type, and non-virtually on this class when it is a managed
 * subclass, so managed overrides are not re-entered. The n_ methods and their handler factories
 * are the reverse path: Java calls them when a managed subclass overrides a getter, and they find
 * the managed peer and return its value as a fresh local reference.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/Configurations", DoNotGenerateAcw=true)]
	public class Configurations : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference, filled on the first read of class_ref and shared by
		/// every member of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and then
				// returns the stored reference, so later reads cost no class search.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/Configurations", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual calls in the getters, used when the managed instance is
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter; any mismatch means a managed subclass and
		/// selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Configurations); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether the wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected Configurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']/constructor[@name='Configurations' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Configurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer class of that subclass is instantiated from
			// the runtime type and the "()V" signature instead of this class.
			if (GetType () != typeof (Configurations)) {
				// Allocation and the constructor call are split so the handle is stored on this
				// wrapper before the Java constructor runs, letting any callback made by that
				// constructor reach this object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched on first use and reused by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// allocation.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the three-argument constructor, filled on its first non-subclass use.
		/// </summary>
		static IntPtr id_ctor_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Lcom_dravevia_mediationsdk_model_ApplicationConfigurations_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']/constructor[@name='Configurations' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.model.RewardedVideoConfigurations'] and parameter[2][@type='com.dravevia.mediationsdk.model.InterstitialConfigurations'] and parameter[3][@type='com.dravevia.mediationsdk.model.ApplicationConfigurations']]"
		[Register (".ctor", "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;)V", "")]
		public unsafe Configurations (global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations p0, global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations p1, global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only while this constructor runs, which is
			// long enough for both create steps below.
			JValue* __args = stackalloc JValue [3];
			// Slots follow the order of the Java signature: rewarded video, interstitial, then
			// application settings.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same subclass split as the parameterless constructor, with the argument block passed
			// to both steps.
			if (GetType () != typeof (Configurations)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Lcom_dravevia_mediationsdk_model_ApplicationConfigurations_ == IntPtr.Zero)
				id_ctor_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Lcom_dravevia_mediationsdk_model_ApplicationConfigurations_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Lcom_dravevia_mediationsdk_model_ApplicationConfigurations_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Lcom_dravevia_mediationsdk_model_ApplicationConfigurations_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate Java calls when a managed subclass overrides ApplicationConfigurations; its
		/// factory is named in the Register attribute on the getter.
		/// </summary>
		static Delegate cb_getApplicationConfigurations;
		static IntPtr id_getApplicationConfigurations;
#pragma warning restore 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetApplicationConfigurationsHandler ()
		{
			if (cb_getApplicationConfigurations == null)
				cb_getApplicationConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationConfigurations);
			return cb_getApplicationConfigurations;
		}

		/// <summary>
		/// Java entry point; the caller still owns native__this, hence DoNotTransfer when the
		/// managed peer is looked up.
		/// </summary>
		static IntPtr n_GetApplicationConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.Configurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property call is virtual, so it reaches the managed override; ToLocalJniHandle
			// gives Java a new local reference of its own.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationConfigurations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']/method[@name='getApplicationConfigurations' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations ApplicationConfigurations {
			[Register ("getApplicationConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;", "GetGetApplicationConfigurationsHandler")]
			get {
				// Method ID is cached for the virtual path only.
				if (id_getApplicationConfigurations == IntPtr.Zero)
					id_getApplicationConfigurations = JNIEnv.GetMethodID (class_ref, "getApplicationConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;");
				// A virtual Java call on a subclass instance could dispatch back into the managed
				// override and loop, so for subclasses the base Java method is called
				// non-virtually on ThresholdClass, looking up its ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationConfigurations> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationConfigurations", "()Lcom/dravevia/mediationsdk/model/ApplicationConfigurations;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern as ApplicationConfigurations, for the interstitial part.
		/// </summary>
		static Delegate cb_getInterstitialConfigurations;
		static IntPtr id_getInterstitialConfigurations;
#pragma warning restore 0169
		static Delegate GetGetInterstitialConfigurationsHandler ()
		{
			if (cb_getInterstitialConfigurations == null)
				cb_getInterstitialConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialConfigurations);
			return cb_getInterstitialConfigurations;
		}

		static IntPtr n_GetInterstitialConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.Configurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.InterstitialConfigurations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']/method[@name='getInterstitialConfigurations' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations InterstitialConfigurations {
			[Register ("getInterstitialConfigurations", "()Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;", "GetGetInterstitialConfigurationsHandler")]
			get {
				if (id_getInterstitialConfigurations == IntPtr.Zero)
					id_getInterstitialConfigurations = JNIEnv.GetMethodID (class_ref, "getInterstitialConfigurations", "()Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;");
				// Exact type calls virtually; a subclass calls this class's Java getter
				// non-virtually to avoid re-entering its override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialConfigurations", "()Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern, for the rewarded video part.
		/// </summary>
		static Delegate cb_getRewardedVideoConfigurations;
		static IntPtr id_getRewardedVideoConfigurations;
#pragma warning restore 0169
		static Delegate GetGetRewardedVideoConfigurationsHandler ()
		{
			if (cb_getRewardedVideoConfigurations == null)
				cb_getRewardedVideoConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoConfigurations);
			return cb_getRewardedVideoConfigurations;
		}

		static IntPtr n_GetRewardedVideoConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.Configurations __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RewardedVideoConfigurations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Configurations']/method[@name='getRewardedVideoConfigurations' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations RewardedVideoConfigurations {
			[Register ("getRewardedVideoConfigurations", "()Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;", "GetGetRewardedVideoConfigurationsHandler")]
			get {
				if (id_getRewardedVideoConfigurations == IntPtr.Zero)
					id_getRewardedVideoConfigurations = JNIEnv.GetMethodID (class_ref, "getRewardedVideoConfigurations", "()Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;");
				// Exact type calls virtually; a subclass calls this class's Java getter
				// non-virtually to avoid re-entering its override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoConfigurations", "()Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
