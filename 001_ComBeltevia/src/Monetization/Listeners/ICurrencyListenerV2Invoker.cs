/*
 * Presents a Java object that implements CurrencyListenerV2 as ICurrencyListenerV2 and carries
 * onRedeem, whose argument is a RedeemCurrencyData object, in both directions. The constructor
 * checks the type and stores a global reference to the object's concrete class. OnRedeem looks up
 * its method ID on that class once per instance, and Dispose releases the reference. When Java
 * calls onRedeem on a managed implementation, the static n_ entry point maps both handles to
 * managed objects and calls OnRedeem.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Listeners
{
	/// <java-name>
	/// com/beltevia/monetization/listeners/CurrencyListenerV2
	/// </java-name>
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/CurrencyListenerV2", DoNotGenerateAcw=true)]
	internal class ICurrencyListenerV2Invoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2 {

		IntPtr class_ref;

		public static new global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base constructor's argument list, so it throws
			// InvalidCastException before the base class takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.CurrencyListenerV2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the DeleteGlobalRef call.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICurrencyListenerV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is held as a global reference because the local one from
			// GetObjectClass is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/CurrencyListenerV2");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICurrencyListenerV2Invoker); }
		}

		static Delegate cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same cached delegate on every call after the first; the delegate wraps
		/// n_OnRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ so it can be
		/// registered as the Java native method.
		/// </summary>
		static Delegate GetOnRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_Handler ()
		{
			if (cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ == null)
				cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_);
			return cb_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_;
		}

		static void n_OnRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the listener and the data object are wrapped with DoNotTransfer, because their
			// JNI references belong to the calling Java frame.
			global::Com.Beltevia.Monetization.Communication.RedeemCurrencyData p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Communication.RedeemCurrencyData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRedeem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is per instance because it is resolved on this object's class_ref rather than on
		/// the interface.
		/// </summary>
		IntPtr id_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_;
		public unsafe void OnRedeem (global::Com.Beltevia.Monetization.Communication.RedeemCurrencyData p0)
		{
			if (id_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ == IntPtr.Zero)
				id_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_ = JNIEnv.GetMethodID (class_ref, "onRedeem", "(Lcom/beltevia/monetization/communication/RedeemCurrencyData;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the data object's existing JNI handle. Unlike the V1 list, no local
			// reference is created here, so none is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRedeem_Lcom_beltevia_monetization_communication_RedeemCurrencyData_, __args);
		}

	}
}
#pragma warning restore 1591
