/*
 * Wraps a Java location helper class. The public constructor creates a new Java instance, either
 * of this class or of the Java type behind a managed subclass. The static GetLastLocation passes a
 * Context to a static Java method and wraps the Location object it returns. The class reference
 * and method IDs are looked up once and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='LocationHelper']"
    [global::Android.Runtime.Register("com/belronix/sdk/utils/LocationHelper", DoNotGenerateAcw=true)]
    public class LocationHelper : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/utils/LocationHelper", ref java_class_handle);
			}
		}

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LocationHelper); }
        }

        protected LocationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is used only when constructing an
		/// exact LocationHelper.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='LocationHelper']/constructor[@name='LocationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle here means a Java instance is
			// already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the Java type registered for
			// that subclass with the "()V" signature, so Java sees the subclass.
			if (GetType () != typeof (LocationHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between start and finish, so the managed object is tied to the
				// Java object before the Java constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static IntPtr id_getLastLocation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='LocationHelper']/method[@name='getLastLocation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLastLocation", "(Landroid/content/Context;)Landroid/location/Location;", "")]
		public static unsafe global::Android.Locations.Location GetLastLocation (global::Android.Content.Context p0)
		{
			if (id_getLastLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_getLastLocation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getLastLocation", "(Landroid/content/Context;)Landroid/location/Location;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Location wrapper takes over the local reference returned by the static call.
			global::Android.Locations.Location __ret = global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastLocation_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
