/*
 * Binds a Java subclass of ControllerActivity that adds no members of its own, only its class
 * reference, Threshold overrides and constructors. Because ThresholdType is overridden, every
 * inherited method dispatches virtually when the object is exactly an InterstitialActivity.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
    [Register("com/belronix/sdk/controller/InterstitialActivity", DoNotGenerateAcw = true)]
    public class InterstitialActivity : ControllerActivity
    {
        /// <summary>
        /// Hides the inherited handle so this binding caches its own Java class instead of sharing
        /// ControllerActivity's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static new IntPtr class_ref {
            get { return JNIEnv.FindClass("com/belronix/sdk/controller/InterstitialActivity", ref java_class_handle); }
        }

        /// <summary>
        /// Inherited methods compare GetType() with ThresholdType, so overriding both here sends
        /// InterstitialActivity instances down the virtual-call branch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(InterstitialActivity); }
        }

        protected InterstitialActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Chains to the protected base constructor with a zero handle, so ControllerActivity's
        /// public constructor never creates a Java object. This constructor creates the only one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public InterstitialActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(InterstitialActivity)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }
    }
}
