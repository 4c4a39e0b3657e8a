/*
 * Lets C# call a Java object that implements CurrencyListenerV1 through the ICurrencyListenerV1
 * interface. Construction checks the object's type and keeps a global reference to its concrete
 * class; method lookups use that reference and Dispose frees it. OnRedeem turns the managed list
 * of Balance into a Java list for the call. When Java calls onRedeem on a managed implementation,
 * the static n_ method converts the list the other way.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Listeners
{
	/// <java-name>
	/// com/beltevia/monetization/listeners/CurrencyListenerV1
	/// </java-name>
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/CurrencyListenerV1", DoNotGenerateAcw=true)]
	internal class ICurrencyListenerV1Invoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1 {

		IntPtr class_ref;

		public static new global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1> (handle, transfer);
		}

		/// <summary>
		/// It is evaluated as the base constructor's argument, so a wrong type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.CurrencyListenerV1"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICurrencyListenerV1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global before it is released, because class_ref
			// must outlive this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/CurrencyListenerV1");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICurrencyListenerV1Invoker); }
		}

		static Delegate cb_onRedeem_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRedeem_Ljava_util_List_Handler ()
		{
			// The delegate wrapping n_OnRedeem_Ljava_util_List_ is created on the first request
			// and returned unchanged after that.
			if (cb_onRedeem_Ljava_util_List_ == null)
				cb_onRedeem_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRedeem_Ljava_util_List_);
			return cb_onRedeem_Ljava_util_List_;
		}

		static void n_OnRedeem_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is found with DoNotTransfer because the calling Java frame still owns
			// native__this; the list handle is also wrapped as a JavaList without taking its
			// reference.
			global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1 __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.Reward.Balance> p0 = global::Android.Runtime.JavaList<global::Com.Beltevia.Monetization.Business.Reward.Balance>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRedeem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, not a static one, because the ID is looked up on this
		/// object's concrete class, which can differ from one instance to another.
		/// </summary>
		IntPtr id_onRedeem_Ljava_util_List_;
		public unsafe void OnRedeem (global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.Reward.Balance> p0)
		{
			if (id_onRedeem_Ljava_util_List_ == IntPtr.Zero)
				id_onRedeem_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRedeem", "(Ljava/util/List;)V");
			// ToLocalJniHandle returns a local reference to a Java list; it is deleted after the
			// call so each call does not leave one local reference behind.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Beltevia.Monetization.Business.Reward.Balance>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onRedeem_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
#pragma warning restore 1591
