/*
 * Wraps a Java object that implements CurrencyListenerBase but has no managed peer, so it can be
 * used as ICurrencyListenerBase; it forwards no methods. The constructor checks the object's type
 * and keeps a global reference to its concrete class, which Dispose releases.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/CurrencyListenerBase", DoNotGenerateAcw=true)]
	internal class ICurrencyListenerBaseInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerBase {

		IntPtr class_ref;

		public static new global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.ICurrencyListenerBase> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor because it is evaluated as that constructor's
		/// argument; a handle that is not an instance of the Java interface throws
		/// InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.CurrencyListenerBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICurrencyListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is made global and then freed so the
			// class stays usable after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/CurrencyListenerBase");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICurrencyListenerBaseInvoker); }
		}

	}
}
#pragma warning restore 1591
