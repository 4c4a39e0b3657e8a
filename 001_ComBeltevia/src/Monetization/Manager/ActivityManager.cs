/*
 * Exposes static methods of a Java class to C# through JNI. Each wrapper resolves its static
 * method ID once, caches it, and reuses it on later calls; the class reference is found the same
 * lazy way. Arguments are packed into a stack-allocated JValue array, and each wrapper makes
 * exactly one static call. A C# string argument is first turned into a JNI local reference, which
 * is released in a finally block whether the call returns or throws. The protected handle
 * constructor exists only so the runtime can wrap a Java object of this class it already holds.
 */
using Android.Runtime;
using System;

namespace Com.Beltevia.Monetization.Manager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='ActivityManager']"
    [global::Android.Runtime.Register("com/beltevia/monetization/manager/ActivityManager", DoNotGenerateAcw = true)]
    public class ActivityManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Starts as IntPtr.Zero. FindClass fills it on first use through the ref parameter, and
        /// later reads reuse it, so the class lookup happens once.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every method ID below is resolved against this reference, so it must succeed before any
        /// wrapper can call Java.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/beltevia/monetization/manager/ActivityManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base Java.Lang.Object compares ThresholdType with the runtime type to choose between
        /// this Java class directly and a subclass path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ActivityManager); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference it already has; transfer says whether this
        /// wrapper takes over that reference.
        /// </summary>
        protected ActivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        /// <summary>
        /// Zero means not yet resolved. The first call to InterstitialActivityExists stores the ID,
        /// and later calls skip the lookup.
        /// </summary>
        static IntPtr id_interstitialActivityExists_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='ActivityManager']/method[@name='interstitialActivityExists' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("interstitialActivityExists", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool InterstitialActivityExists(global::Android.Content.Context p0)
        {
            if (id_interstitialActivityExists_Landroid_content_Context_ == IntPtr.Zero)
                id_interstitialActivityExists_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "interstitialActivityExists", "(Landroid/content/Context;)Z");
            // One slot per Java parameter, in the order of the JNI signature. Because it lives on
            // the stack, nothing needs freeing.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java boolean (signature Z) comes back as a C# bool and is returned unchanged.
            bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_interstitialActivityExists_Landroid_content_Context_, __args);
            return __ret;
        }

        static IntPtr id_setSystemUIVisibility_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='ActivityManager']/method[@name='setSystemUIVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setSystemUIVisibility", "(I)V", "")]
        public static unsafe void SetSystemUIVisibility(int p0)
        {
            if (id_setSystemUIVisibility_I == IntPtr.Zero)
                id_setSystemUIVisibility_I = JNIEnv.GetStaticMethodID(class_ref, "setSystemUIVisibility", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Only the Java side sees the effect of this call; no value comes back.
            JNIEnv.CallStaticVoidMethod(class_ref, id_setSystemUIVisibility_I, __args);
        }

        /// <summary>
        /// A separate cache from the other wrappers because each JNI signature needs its own method
        /// ID.
        /// </summary>
        static IntPtr id_startMRAIDInterstitial_Landroid_content_Context_Ljava_lang_String_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='ActivityManager']/method[@name='startMRAIDInterstitial' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("startMRAIDInterstitial", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
        public static unsafe void StartMRAIDInterstitial(global::Android.Content.Context p0, string p1, bool p2)
        {
            if (id_startMRAIDInterstitial_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
                id_startMRAIDInterstitial_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID(class_ref, "startMRAIDInterstitial", "(Landroid/content/Context;Ljava/lang/String;Z)V");
            // Makes a Java copy of p1 held by a local reference. Local references are a limited
            // resource, so it is released in the finally block below.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // The third slot matches the trailing Z of the signature.
                __args[2] = new JValue(p2);
                JNIEnv.CallStaticVoidMethod(class_ref, id_startMRAIDInterstitial_Landroid_content_Context_Ljava_lang_String_Z, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static IntPtr id_startMRAIDVideo_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_mraid_MRAIDContainer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='ActivityManager']/method[@name='startMRAIDVideo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beltevia.monetization.mraid.MRAIDContainer']]"
        [Register("startMRAIDVideo", "(Landroid/content/Context;Ljava/lang/String;Lcom/beltevia/monetization/mraid/MRAIDContainer;)V", "")]
        public static unsafe void StartMRAIDVideo(global::Android.Content.Context p0, string p1, global::Com.Beltevia.Monetization.Mraid.MRAIDContainer p2)
        {
            // The third parameter here is an MRAIDContainer rather than a boolean, which gives a
            // different signature and therefore a separate cached ID.
            if (id_startMRAIDVideo_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_mraid_MRAIDContainer_ == IntPtr.Zero)
                id_startMRAIDVideo_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_mraid_MRAIDContainer_ = JNIEnv.GetStaticMethodID(class_ref, "startMRAIDVideo", "(Landroid/content/Context;Ljava/lang/String;Lcom/beltevia/monetization/mraid/MRAIDContainer;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // p2 is passed by its existing handle. Unlike p1, no new reference is created, so
                // there is nothing to delete for it.
                __args[2] = new JValue(p2);
                JNIEnv.CallStaticVoidMethod(class_ref, id_startMRAIDVideo_Landroid_content_Context_Ljava_lang_String_Lcom_beltevia_monetization_mraid_MRAIDContainer_, __args);
            }
            finally
            {
                // Runs whether the call returns or throws, so the string reference never outlives
                // this method.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
