/*
 * Exposes a Java device-properties object to managed code through JNI. Each getter looks up a Java
 * method ID once, caches it, and calls the Java method, turning the returned string, int or Map
 * into a managed value. There is no public constructor: instances come from GetInstance, which
 * passes a Context to a static Java factory, or from the runtime through the protected handle
 * constructor. Every property also has a cached delegate and an n_ callback, so Java can reach a
 * managed subclass that overrides the property. Release calls a static Java method with no
 * arguments. All handles, method IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']"
    [global::Android.Runtime.Register("com/belronix/sdk/utils/DeviceProperties", DoNotGenerateAcw=true)]
    public class DeviceProperties : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference once FindClass has filled it. It stays zero until
        /// class_ref is first read and is then shared by all instances and static calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass looks the class up only while the handle passed by ref is still zero
                // and stores the result there, so later reads reuse that reference.
                return JNIEnv.FindClass ("com/belronix/sdk/utils/DeviceProperties", ref java_class_handle);
            }
        }

        /// <summary>
        /// The getters compare GetType() with ThresholdType. When they differ, ThresholdClass names
        /// the Java class whose implementation they call non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DeviceProperties); }
        }

        /// <summary>
        /// The runtime uses this when wrapping a Java object that already exists. The transfer
        /// value says whether this wrapper takes over the JNI reference it is given.
        /// </summary>
        protected DeviceProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getDeviceCarrier. It is built on first request and
        /// then reused.
        /// </summary>
        static Delegate cb_getDeviceCarrier;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on DeviceCarrier names this handler. The runtime calls it when
        /// binding a managed subclass to Java and needs a native callback for that method.
        /// </summary>
        static Delegate GetGetDeviceCarrierHandler ()
        {
            if (cb_getDeviceCarrier == null)
                cb_getDeviceCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCarrier);
            return cb_getDeviceCarrier;
        }

        /// <summary>
        /// Runs when Java calls getDeviceCarrier on an object whose Java class is backed by a
        /// managed subclass.
        /// </summary>
        static IntPtr n_GetDeviceCarrier (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming this reference owned by the Java caller. The
            // lookup only finds the managed peer for it.
            global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through a virtual call, so a managed override supplies the value.
            // Java receives a new string reference.
            return JNIEnv.NewString (__this.DeviceCarrier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getDeviceCarrier. It is resolved on first use and reused by later calls on
        /// any instance.
        /// </summary>
        static IntPtr id_getDeviceCarrier;
		public virtual unsafe string DeviceCarrier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceCarrier' and count(parameter)=0]"
            [Register ("getDeviceCarrier", "()Ljava/lang/String;", "GetGetDeviceCarrierHandler")]
			get {
				// A zero ID means the method has not been looked up yet. The ID is resolved
				// against this class, not a subclass.
				if (id_getDeviceCarrier == IntPtr.Zero)
					id_getDeviceCarrier = JNIEnv.GetMethodID (class_ref, "getDeviceCarrier", "()Ljava/lang/String;");
				// On an exact DeviceProperties wrapper the normal virtual Java call is made. For a
				// managed subclass, this class's Java method is called non-virtually, because a
				// virtual call would go to the subclass's Java side, back into the managed
				// override, and loop if that override calls base. The non-virtual path looks up
				// its method ID again on every call. TransferLocalRef lets GetString take over and
				// free the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceCarrier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCarrier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDeviceIds, built and cached the same way as the one for
		/// getDeviceCarrier.
		/// </summary>
		static Delegate cb_getDeviceIds;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdsHandler ()
		{
			if (cb_getDeviceIds == null)
				cb_getDeviceIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceIds);
			return cb_getDeviceIds;
		}

		static IntPtr n_GetDeviceIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary, which may come from an override, into a local JNI
			// reference to a Java Map for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DeviceIds);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceIds;
		/// <summary>
		/// The result is a JavaDictionary wrapping the Java Map the method returns, rather than a
		/// string conversion.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DeviceIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceIds' and count(parameter)=0]"
			[Register ("getDeviceIds", "()Ljava/util/Map;", "GetGetDeviceIdsHandler")]
			get {
				if (id_getDeviceIds == IntPtr.Zero)
					id_getDeviceIds = JNIEnv.GetMethodID (class_ref, "getDeviceIds", "()Ljava/util/Map;");
				// Uses the same dispatch rule as DeviceCarrier. The returned Map reference is
				// taken over by the JavaDictionary wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceIds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceIds", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceModel;
#pragma warning disable 0169
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceModel;
		/// <summary>
		/// Follows the same lookup, dispatch and string conversion as DeviceCarrier, for
		/// getDeviceModel.
		/// </summary>
		public virtual unsafe string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceOem;
#pragma warning disable 0169
		static Delegate GetGetDeviceOemHandler ()
		{
			if (cb_getDeviceOem == null)
				cb_getDeviceOem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOem);
			return cb_getDeviceOem;
		}

		static IntPtr n_GetDeviceOem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceOem);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceOem;
		/// <summary>
		/// Follows the same pattern as DeviceCarrier, for getDeviceOem.
		/// </summary>
		public virtual unsafe string DeviceOem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOem' and count(parameter)=0]"
			[Register ("getDeviceOem", "()Ljava/lang/String;", "GetGetDeviceOemHandler")]
			get {
				if (id_getDeviceOem == IntPtr.Zero)
					id_getDeviceOem = JNIEnv.GetMethodID (class_ref, "getDeviceOem", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOem), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOem", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceOsType;
#pragma warning disable 0169
		static Delegate GetGetDeviceOsTypeHandler ()
		{
			if (cb_getDeviceOsType == null)
				cb_getDeviceOsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOsType);
			return cb_getDeviceOsType;
		}

		static IntPtr n_GetDeviceOsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceOsType);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceOsType;
		/// <summary>
		/// Follows the same pattern as DeviceCarrier, for getDeviceOsType.
		/// </summary>
		public virtual unsafe string DeviceOsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOsType' and count(parameter)=0]"
			[Register ("getDeviceOsType", "()Ljava/lang/String;", "GetGetDeviceOsTypeHandler")]
			get {
				if (id_getDeviceOsType == IntPtr.Zero)
					id_getDeviceOsType = JNIEnv.GetMethodID (class_ref, "getDeviceOsType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOsType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOsType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceOsVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceOsVersionHandler ()
		{
			if (cb_getDeviceOsVersion == null)
				cb_getDeviceOsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceOsVersion);
			return cb_getDeviceOsVersion;
		}

		static int n_GetDeviceOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as is, so no JNI reference is created here.
			return __this.DeviceOsVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceOsVersion;
		/// <summary>
		/// This is the only getter with a primitive result, so it has no reference to convert or
		/// free.
		/// </summary>
		public virtual unsafe int DeviceOsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOsVersion' and count(parameter)=0]"
			[Register ("getDeviceOsVersion", "()I", "GetGetDeviceOsVersionHandler")]
			get {
				if (id_getDeviceOsVersion == IntPtr.Zero)
					id_getDeviceOsVersion = JNIEnv.GetMethodID (class_ref, "getDeviceOsVersion", "()I");
				// The int-returning call variants are used in both branches. The subclass rule is
				// the same as for the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceOsVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOsVersion", "()I"));
			}
		}

		static Delegate cb_getSupersonicSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSupersonicSdkVersionHandler ()
		{
			if (cb_getSupersonicSdkVersion == null)
				cb_getSupersonicSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupersonicSdkVersion);
			return cb_getSupersonicSdkVersion;
		}

		static IntPtr n_GetSupersonicSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupersonicSdkVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getSupersonicSdkVersion;
		/// <summary>
		/// Follows the same lookup, dispatch and string conversion as DeviceCarrier, for
		/// getSupersonicSdkVersion.
		/// </summary>
		public virtual unsafe string SupersonicSdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getSupersonicSdkVersion' and count(parameter)=0]"
			[Register ("getSupersonicSdkVersion", "()Ljava/lang/String;", "GetGetSupersonicSdkVersionHandler")]
			get {
				if (id_getSupersonicSdkVersion == IntPtr.Zero)
					id_getSupersonicSdkVersion = JNIEnv.GetMethodID (class_ref, "getSupersonicSdkVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSupersonicSdkVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupersonicSdkVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(Context). It is looked up on the first call with
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/utils/DeviceProperties;", "")]
		public static unsafe global::Com.Belronix.Sdk.Utils.DeviceProperties GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/utils/DeviceProperties;");
			// A single stack-allocated JValue carries the Context argument and lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the static Java factory on class_ref. The wrapper that GetObject returns takes
			// over the local reference the call produces.
			global::Com.Belronix.Sdk.Utils.DeviceProperties __ret = global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Utils.DeviceProperties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for release, cached after its first lookup.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public static unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			// Makes a static void call, so it needs no instance and passes no arguments.
			JNIEnv.CallStaticVoidMethod (class_ref, id_release);
		}

	}
}
