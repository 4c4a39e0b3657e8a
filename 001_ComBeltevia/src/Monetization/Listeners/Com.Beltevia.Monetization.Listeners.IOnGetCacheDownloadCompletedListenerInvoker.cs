/*
 * Lets managed code hold and call a Java OnGetCacheDownloadCompletedListener, and lets Java reach
 * a managed implementation of the same interface. Outgoing, DownloadComplete resolves the method
 * ID on class_ref and passes the GetOfferCacheResponseData handle straight through, since no
 * argument needs converting. Incoming, the static n_DownloadComplete method wraps the
 * response-data handle and calls DownloadComplete on the managed listener found for the Java
 * object. The constructor must validate the handle before the base stores it; only after that is
 * class_ref taken, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Business;
using Com.Beltevia.Monetization.Listeners;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener", DoNotGenerateAcw=true)]
	internal class IOnGetCacheDownloadCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener {
		/// <summary>
		/// Static interface class reference; Validate is its only user.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/OnGetCacheDownloadCompletedListener");
		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGetCacheDownloadCompletedListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IOnGetCacheDownloadCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGetCacheDownloadCompletedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming both the found and the expected Java class, for
			// any handle that is not this listener type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.OnGetCacheDownloadCompletedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete followed by zeroing, so disposing twice releases the global reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGetCacheDownloadCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes a local reference to the wrapped object's class, keeps a global copy in
			// class_ref and drops the local one right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for the Java entry point, shared by every instance.
		/// </summary>
		static Delegate cb_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_;
#pragma warning disable 0169
		/// <summary>
		/// Invoked by name from the Register attribute of the managed interface rather than from
		/// C#, so the unused-member warning is suppressed.
		/// </summary>
		static Delegate GetDownloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_Handler ()
		{
			if (cb_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_ == null)
				cb_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_);
			return cb_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_;
		}

		static void n_DownloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnGetCacheDownloadCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming handle owned by the Java caller.
			global::Com.Beltevia.Monetization.Business.GetOfferCacheResponseData p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.GetOfferCacheResponseData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means downloadComplete has not been looked up on this instance's
		/// class yet.
		/// </summary>
		IntPtr id_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_;
		public unsafe void DownloadComplete (global::Com.Beltevia.Monetization.Business.GetOfferCacheResponseData p0)
		{
			if (id_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_ == IntPtr.Zero)
				id_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_ = JNIEnv.GetMethodID (class_ref, "downloadComplete", "(Lcom/beltevia/monetization/business/GetOfferCacheResponseData;)V");
			// One slot holding the response-data object's existing handle, so there is no local
			// reference to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_downloadComplete_Lcom_beltevia_monetization_business_GetOfferCacheResponseData_, __args);
		}

	}
}
