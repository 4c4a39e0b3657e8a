/*
 * Wraps a Java reward object. It offers a constructor that takes another Reward, a readable and
 * writable double Amount, and read-only PayoutId, RewardId and RewardName strings. Every accessor
 * caches its Java method ID in a static field on first use. It then calls Java virtually for this
 * exact type, or nonvirtually on the Java class for a managed subclass, so a subclass override
 * that calls base reaches Java and not itself. The n_ methods carry calls the other way, letting
 * Java reach managed overrides through delegates that the Get...Handler methods create once and
 * cache.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business.Reward {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']"
	[Register ("com/beltevia/monetization/business/reward/Reward", DoNotGenerateAcw=true)]
	public class Reward : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/reward/Reward", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Reward); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected Reward (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_beltevia_monetization_business_reward_Reward_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/constructor[@name='Reward' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.reward.Reward']]"
		[Register (".ctor", "(Lcom/beltevia/monetization/business/reward/Reward;)V", "")]
		public unsafe Reward (global::Com.Beltevia.Monetization.Business.Reward.Reward p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/beltevia/monetization/business/reward/Reward;)V";
			try {
				// The source reward travels as one JValue holding its Java reference, matching the
				// single parameter of the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the object is built from GetType() with the same
				// argument, so the subclass's own Java peer class is constructed.
				if (GetType () != typeof (Reward)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is resolved once and then reused.
				if (id_ctor_Lcom_beltevia_monetization_business_reward_Reward_ == IntPtr.Zero)
					id_ctor_Lcom_beltevia_monetization_business_reward_Reward_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beltevia/monetization/business/reward/Reward;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beltevia_monetization_business_reward_Reward_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beltevia_monetization_business_reward_Reward_, __args);
			} finally {
			}
		}

		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Amount. The reference stays with the
		/// Java caller, and the managed getter's double is returned directly as the JNI result.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.Reward.Reward __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Reward.Reward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}
#pragma warning restore 0169

		static Delegate cb_setAmount_D;
#pragma warning disable 0169
		static Delegate GetSetAmount_DHandler ()
		{
			if (cb_setAmount_D == null)
				cb_setAmount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAmount_D);
			return cb_setAmount_D;
		}

		/// <summary>
		/// The double from Java is handed to the managed setter unchanged.
		/// </summary>
		static void n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Beltevia.Monetization.Business.Reward.Reward __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Reward.Reward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAmount;
		static IntPtr id_setAmount_D;
		/// <summary>
		/// The getter and the setter each keep their own cached method ID. An instance that is
		/// exactly Reward calls Java virtually; a subclass calls the Java implementation
		/// nonvirtually, with the ID looked up again on every access.
		/// </summary>
		public virtual unsafe double Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getAmount);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAmount", "(D)V", "GetSetAmount_DHandler")]
			set {
				if (id_setAmount_D == IntPtr.Zero)
					id_setAmount_D = JNIEnv.GetMethodID (class_ref, "setAmount", "(D)V");
				// The new amount goes into a single JValue. For example, setting 2.5 passes 2.5 as
				// the double argument of setAmount.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAmount_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(D)V"), __args);
			}
		}

		static Delegate cb_getPayoutId;
#pragma warning disable 0169
		static Delegate GetGetPayoutIdHandler ()
		{
			if (cb_getPayoutId == null)
				cb_getPayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayoutId);
			return cb_getPayoutId;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and that reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.Reward.Reward __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Reward.Reward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PayoutId);
		}
#pragma warning restore 0169

		static IntPtr id_getPayoutId;
		public virtual unsafe string PayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/method[@name='getPayoutId' and count(parameter)=0]"
			[Register ("getPayoutId", "()Ljava/lang/String;", "GetGetPayoutIdHandler")]
			get {
				if (id_getPayoutId == IntPtr.Zero)
					id_getPayoutId = JNIEnv.GetMethodID (class_ref, "getPayoutId", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// lets GetString free that reference after copying the text into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPayoutId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayoutId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRewardId;
#pragma warning disable 0169
		static Delegate GetGetRewardIdHandler ()
		{
			if (cb_getRewardId == null)
				cb_getRewardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardId);
			return cb_getRewardId;
		}

		/// <summary>
		/// Same conversion as n_GetPayoutId, but reading the managed RewardId.
		/// </summary>
		static IntPtr n_GetRewardId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.Reward.Reward __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Reward.Reward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardId);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardId;
		public virtual unsafe string RewardId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/method[@name='getRewardId' and count(parameter)=0]"
			[Register ("getRewardId", "()Ljava/lang/String;", "GetGetRewardIdHandler")]
			get {
				if (id_getRewardId == IntPtr.Zero)
					id_getRewardId = JNIEnv.GetMethodID (class_ref, "getRewardId", "()Ljava/lang/String;");
				// Same string handling as PayoutId: the local reference is consumed by GetString
				// and not kept.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRewardName;
#pragma warning disable 0169
		static Delegate GetGetRewardNameHandler ()
		{
			if (cb_getRewardName == null)
				cb_getRewardName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardName);
			return cb_getRewardName;
		}

		/// <summary>
		/// Same conversion again, this time for RewardName.
		/// </summary>
		static IntPtr n_GetRewardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Business.Reward.Reward __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Reward.Reward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardName);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardName;
		public virtual unsafe string RewardName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business.reward']/class[@name='Reward']/method[@name='getRewardName' and count(parameter)=0]"
			[Register ("getRewardName", "()Ljava/lang/String;", "GetGetRewardNameHandler")]
			get {
				if (id_getRewardName == IntPtr.Zero)
					id_getRewardName = JNIEnv.GetMethodID (class_ref, "getRewardName", "()Ljava/lang/String;");
				// Same dispatch rule as the other accessors: virtual for an exact Reward,
				// nonvirtual on the Java class for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
