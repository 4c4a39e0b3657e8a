/*
 * Wraps a Java timeout error subclass of VolleyError with one no-argument constructor. That
 * constructor skips creation when a Handle already exists, builds managed subclasses by runtime
 * type and otherwise uses a cached constructor ID on class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley
{
    [Register("com/beltevia/network/volley/TimeoutError", DoNotGenerateAcw = true)]
    public class TimeoutError : VolleyError
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/beltevia/network/volley/TimeoutError", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TimeoutError); }
        }

        protected TimeoutError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TimeoutError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses get a Java object of their own counterpart class, and TimeoutError itself
            // uses the cached constructor ID below.
            if (GetType() != typeof(TimeoutError))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }
    }
}
