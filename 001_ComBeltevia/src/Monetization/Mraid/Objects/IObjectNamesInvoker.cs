/*
 * Wraps a Java object that implements the ObjectNames interface so that C# code can use it as
 * IObjectNames. The constructor checks the handle's type before anything else, then keeps a global
 * reference to the object's actual Java class, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid.Objects
{
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames", DoNotGenerateAcw=true)]
	internal class IObjectNamesInvoker : Java.Lang.Object, IObjectNames {
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IObjectNamesInvoker); }
		}

		public static IObjectNames GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IObjectNames> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor runs if the Java object is
			// not an ObjectNames.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevia.monetization.mraid.objects.ObjectNames"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is set to zero after it is deleted, so a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectNamesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/beltevia/monetization/mraid/objects/ObjectNames");

		IntPtr class_ref;
	}
}
