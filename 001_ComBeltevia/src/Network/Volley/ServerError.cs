/*
 * Wraps a Java error subclass of VolleyError. Its two constructors create a new Java object, built
 * either from a NetworkResponse or with no arguments. Each returns early when a Handle already
 * exists. A managed subclass is created by its runtime type so that its own Java counterpart is
 * built, and ServerError itself uses a cached constructor ID on class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley
{
    [Register("com/beltevia/network/volley/ServerError", DoNotGenerateAcw = true)]
    public class ServerError : VolleyError
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Lcom_beltevia_network_volley_NetworkResponse_;
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/beltevia/network/volley/ServerError", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ServerError); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        protected ServerError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/beltevia/network/volley/NetworkResponse;)V", "")]
        public ServerError(NetworkResponse p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle at this point means the Java object already exists, so creating
            // another would duplicate it.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[] { new JValue(p0) };
            // A managed subclass is created by its runtime type, so the Java object belongs to the
            // subclass's own counterpart class rather than to ServerError.
            if (GetType() != typeof(ServerError))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/beltevia/network/volley/NetworkResponse;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/beltevia/network/volley/NetworkResponse;)V", args);
                return;
            }

            // The constructor ID for the NetworkResponse overload is cached separately from
            // id_ctor, because the two signatures differ.
            if (id_ctor_Lcom_beltevia_network_volley_NetworkResponse_ == IntPtr.Zero)
                id_ctor_Lcom_beltevia_network_volley_NetworkResponse_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/beltevia/network/volley/NetworkResponse;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_beltevia_network_volley_NetworkResponse_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_beltevia_network_volley_NetworkResponse_, args);
        }

        [Register(".ctor", "()V", "")]
        public ServerError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(ServerError))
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
