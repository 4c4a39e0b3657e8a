/*
 * Lets managed code call onRedeem on a Java RewardListener, and lets Java call onRedeem on a
 * managed IRewardListener. OnRedeem resolves the method ID on class_ref and passes the
 * RedeemRewardData handle as the only argument. n_OnRedeem takes the reverse path: it wraps the
 * incoming handle and forwards it to the managed listener found for the Java object. class_ref is
 * taken in the constructor after Validate accepts the handle and is released by Dispose.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Communication;
using Com.Beltevia.Monetization.Listeners;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/RewardListener", DoNotGenerateAcw=true)]
	internal class IRewardListenerInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IRewardListener {
		/// <summary>
		/// Static reference to the RewardListener interface, consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/RewardListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IRewardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, for any handle that does
			// not implement RewardListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.RewardListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it before passing disposal on to the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a wrong handle fails before class_ref is created.
		/// </summary>
		public IRewardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls coming from Java, built on first use and shared across instances.
		/// </summary>
		static Delegate cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the interface's Register attribute, not from C#, hence the
		/// unused-member warning suppression.
		/// </summary>
		static Delegate GetOnRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_Handler ()
		{
			if (cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_ == null)
				cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_);
			return cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_;
		}

		/// <summary>
		/// Converts with DoNotTransfer, since the Java caller still owns both handles.
		/// </summary>
		static void n_OnRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Listeners.IRewardListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IRewardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Communication.RedeemRewardData p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Communication.RedeemRewardData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRedeem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup of onRedeem by name and signature.
		/// </summary>
		IntPtr id_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_;
		public unsafe void OnRedeem (global::Com.Beltevia.Monetization.Communication.RedeemRewardData p0)
		{
			if (id_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_ == IntPtr.Zero)
				id_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_ = JNIEnv.GetMethodID (class_ref, "onRedeem", "(Lcom/beltevia/monetization/communication/RedeemRewardData;)V");
			// The single argument is the RedeemRewardData object's existing handle, so no local
			// reference is made or freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRedeem_Lcom_beltevia_monetization_communication_RedeemRewardData_, __args);
		}

	}
}
