/*
 * Wraps a Java object that implements the OnAdEventBase interface so managed code can hold it as
 * IOnAdEventBase. The constructor checks the handle's type through Validate and then keeps a
 * global reference to the object's runtime class. ThresholdClass reports that reference to the
 * Java.Lang.Object base, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Listeners;
using Java.Interop;

namespace Com.Beltevia.Monetization.Listeners
{
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/OnAdEventBase", DoNotGenerateAcw=true)]
	internal class IOnAdEventBaseInvoker : global::Java.Lang.Object, global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase {
		/// <summary>
		/// Looked up once for the type. Only Validate uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/listeners/OnAdEventBase");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAdEventBaseInvoker); }
		}

		IntPtr class_ref;

		public static new IOnAdEventBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAdEventBase> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.listeners.OnAdEventBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the release keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAdEventBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so it outlives
			// this call without taking a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
