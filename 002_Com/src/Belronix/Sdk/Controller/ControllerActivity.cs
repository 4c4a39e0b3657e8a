/*
 * Exposes a Java activity class to managed code through JNI. Each property reads or writes a Java
 * int field directly. Each virtual method forwards to the Java method of the same name, and a
 * matching static n_ callback lets Java reach a managed override. Field, method and class IDs are
 * looked up on first use and cached in static fields, all against the one class reference that
 * class_ref returns. Construction must set Handle before any member is used, because every call
 * goes through it. The nested OrientationManager applies the same pattern to an inner Java
 * listener class whose constructor takes the outer activity.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using static Com.Belronix.Sdk.Controller.SupersonicWebView;

namespace Com.Belronix.Sdk.Controller
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class. DoNotGenerateAcw means no
    /// Java wrapper is generated for it, so the Java class must already exist.
    /// </summary>
    [Register("com/belronix/sdk/controller/ControllerActivity", DoNotGenerateAcw = true)]
    public class ControllerActivity : Activity, IOnWebViewControllerChangeListener, IJavaObject, IDisposable, IVideoEventsListener {
        /// <summary>
        /// Cached JNI field IDs. Each stays zero until its property is first read or written.
        /// </summary>
        static IntPtr applicationRotation_jfieldId;
        static IntPtr currentRequestedRotation_jfieldId;
        static IntPtr mOrientationType_jfieldId;
        /// <summary>
        /// Global class handle that JNIEnv.FindClass fills on the first class_ref access and reuses
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the no-argument Java constructor, used only when constructing exactly this
        /// type.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches the delegate handed to the runtime for a Java-to-managed callback.
        /// Each id_ field caches the Java method ID for the managed-to-Java direction.
        /// </summary>
        static Delegate cb_onHide;
        static IntPtr id_onHide;
        static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
        static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
        static Delegate cb_onSetOrientationCalled_Ljava_lang_String_I;
        static IntPtr id_onSetOrientationCalled_Ljava_lang_String_I;
        static Delegate cb_onVideoEnded;
        static IntPtr id_onVideoEnded;
        static Delegate cb_onVideoPaused;
        static IntPtr id_onVideoPaused;
        static Delegate cb_onVideoResumed;
        static IntPtr id_onVideoResumed;
        static Delegate cb_onVideoStarted;
        static IntPtr id_onVideoStarted;
        static Delegate cb_onVideoStopped;
        static IntPtr id_onVideoStopped;
        static Delegate cb_toggleKeepScreen_Z;
        static IntPtr id_toggleKeepScreen_Z;

        [Register("applicationRotation")]
        public int ApplicationRotation {
            get {
                // Looked up by name with the JNI signature "I" (Java int). If the Java field's
                // name or type differs, the lookup fails.
                if (applicationRotation_jfieldId == IntPtr.Zero)
                    applicationRotation_jfieldId = JNIEnv.GetFieldID(class_ref, "applicationRotation", "I");
                // Reads straight from the Java object with nothing stored on the managed side, so
                // changes made by Java code show up at once.
                return JNIEnv.GetIntField(Handle, applicationRotation_jfieldId);
            }
            set {
                if (applicationRotation_jfieldId == IntPtr.Zero)
                    applicationRotation_jfieldId = JNIEnv.GetFieldID(class_ref, "applicationRotation", "I");
                // Writes go directly to the Java field, so Java code reading applicationRotation
                // sees the new value immediately.
                JNIEnv.SetField(Handle, applicationRotation_jfieldId, value);
            }
        }

        /// <summary>
        /// Same lazy lookup as ApplicationRotation, bound to the Java int field
        /// currentRequestedRotation.
        /// </summary>
        [Register("currentRequestedRotation")]
        public int CurrentRequestedRotation {
            get {
                if (currentRequestedRotation_jfieldId == IntPtr.Zero)
                    currentRequestedRotation_jfieldId = JNIEnv.GetFieldID(class_ref, "currentRequestedRotation", "I");
                return JNIEnv.GetIntField(Handle, currentRequestedRotation_jfieldId);
            }
            set {
                if (currentRequestedRotation_jfieldId == IntPtr.Zero)
                    currentRequestedRotation_jfieldId = JNIEnv.GetFieldID(class_ref, "currentRequestedRotation", "I");
                JNIEnv.SetField(Handle, currentRequestedRotation_jfieldId, value);
            }
        }

        /// <summary>
        /// Same pattern again, for the Java int field mOrientationType.
        /// </summary>
        [Register("mOrientationType")]
        public int MOrientationType {
            get {
                if (mOrientationType_jfieldId == IntPtr.Zero)
                    mOrientationType_jfieldId = JNIEnv.GetFieldID(class_ref, "mOrientationType", "I");
                return JNIEnv.GetIntField(Handle, mOrientationType_jfieldId);
            }
            set {
                if (mOrientationType_jfieldId == IntPtr.Zero)
                    mOrientationType_jfieldId = JNIEnv.GetFieldID(class_ref, "mOrientationType", "I");
                JNIEnv.SetField(Handle, mOrientationType_jfieldId, value);
            }
        }

        /// <summary>
        /// FindClass resolves the Java class on first access and keeps it in java_class_handle.
        /// Later calls reuse it, so every cached ID in this class belongs to this one Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/belronix/sdk/controller/ControllerActivity", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the bound Java type ends. When the runtime
        /// type is a managed subclass, calls go non-virtually to this class's Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(ControllerActivity); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer value decides whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ControllerActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java instance. For a managed subclass, the Java object is built from the
        /// subclass's own Java type so that Java calls reach its overrides.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ControllerActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object and the runtime is
            // building its peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Subclass path: a managed type deriving from ControllerActivity has a GetType() that
            // differs here, so its own Java type is created by name.
            if (GetType() != typeof(ControllerActivity)) {
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // constructor. The split registers the managed peer with the handle before Java
                // constructor code can call back into it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Exact-type path. The constructor ID is cached after the first construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// The runtime calls this connector, named in the Register attribute on OnHide, when a
        /// managed subclass overrides OnHide. The delegate is created once and then cached.
        /// </summary>
        static Delegate GetOnHideHandler()
        {
            // CreateDelegate wraps n_OnHide in the runtime's exception handling for native
            // callbacks.
            if (cb_onHide == null)
                cb_onHide = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnHide));
            return cb_onHide;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java object and calls its
        /// OnHide, so any managed override runs.
        /// </summary>
        static void n_OnHide(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI call, so the wrapper must not
            // take it over or delete it.
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHide();
        }

        /// <summary>
        /// On the binding type itself the Java method is invoked virtually. From a managed subclass
        /// it is invoked non-virtually, so base.OnHide() inside an override reaches the Java body
        /// instead of looping back through n_OnHide into the override.
        /// </summary>
        [Register("onHide", "()V", "GetOnHideHandler")]
        public virtual void OnHide()
        {
            if (id_onHide == IntPtr.Zero)
                id_onHide = JNIEnv.GetMethodID(class_ref, "onHide", "()V");

            // True when the runtime type equals ThresholdType. InterstitialActivity overrides
            // ThresholdType, so it takes this branch too. A managed subclass that does not
            // override ThresholdType takes the non-virtual branch.
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onHide);
                return;
            }
            // The method ID is looked up on ThresholdClass on every call rather than taken from
            // the cache.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onHide", "()V"));
        }

        /// <summary>
        /// Connector for OnSaveInstanceState, created once and cached like the other handlers.
        /// </summary>
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSaveInstanceState_Landroid_os_Bundle_));
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Converts both Java references into managed wrappers before calling the managed method.
        /// </summary>
        static void n_OnSaveInstanceState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ControllerActivity __this = Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p0 gives a null Bundle, which is passed on as is.
            Bundle p0 = Java.Lang.Object.GetObject<Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSaveInstanceState(p0);
        }

        /// <summary>
        /// Forwards the Bundle to the Java onSaveInstanceState, choosing between virtual and
        /// non-virtual calls the same way OnHide does.
        /// </summary>
        [Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSaveInstanceState(Bundle p0)
        {
            if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");

            // The one-element argument array is stack-allocated and lives only for this call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
        }

        static Delegate GetOnSetOrientationCalled_Ljava_lang_String_IHandler()
        {
            if (cb_onSetOrientationCalled_Ljava_lang_String_I == null)
                cb_onSetOrientationCalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_OnSetOrientationCalled_Ljava_lang_String_I));
            return cb_onSetOrientationCalled_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java passes the string as a JNI reference, which is copied into a managed string before
        /// the managed method runs.
        /// </summary>
        static void n_OnSetOrientationCalled_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ControllerActivity __this = Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters without releasing the caller's
            // reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSetOrientationCalled(p0, p1);
        }

        [Register("onSetOrientationCalled", "(Ljava/lang/String;I)V", "GetOnSetOrientationCalled_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnSetOrientationCalled(string p0, int p1)
        {
            if (id_onSetOrientationCalled_Ljava_lang_String_I == IntPtr.Zero)
                id_onSetOrientationCalled_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "onSetOrientationCalled", "(Ljava/lang/String;I)V");

            // NewString creates a local reference that this method owns and must release.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try/finally releases the local reference even if the Java call throws, so
            // repeated calls do not pile up local references.
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);

                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_onSetOrientationCalled_Ljava_lang_String_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSetOrientationCalled", "(Ljava/lang/String;I)V"), __args);
            } finally {
                // Runs on every path, including the early return in the virtual branch.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for OnVideoEnded. It and the other video connectors below follow the
        /// GetOnHideHandler pattern.
        /// </summary>
        static Delegate GetOnVideoEndedHandler()
        {
            if (cb_onVideoEnded == null)
                cb_onVideoEnded = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoEnded));
            return cb_onVideoEnded;
        }

        /// <summary>
        /// Java entry point, resolving the peer as n_OnHide does.
        /// </summary>
        static void n_OnVideoEnded(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoEnded();
        }

        /// <summary>
        /// OnVideoEnded, OnVideoPaused, OnVideoResumed, OnVideoStarted and OnVideoStopped all take
        /// no arguments and use the OnHide dispatch pattern.
        /// </summary>
        [Register("onVideoEnded", "()V", "GetOnVideoEndedHandler")]
        public virtual void OnVideoEnded()
        {
            if (id_onVideoEnded == IntPtr.Zero)
                id_onVideoEnded = JNIEnv.GetMethodID(class_ref, "onVideoEnded", "()V");

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onVideoEnded);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoEnded", "()V"));
        }

        static Delegate GetOnVideoPausedHandler()
        {
            if (cb_onVideoPaused == null)
                cb_onVideoPaused = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoPaused));
            return cb_onVideoPaused;
        }

        static void n_OnVideoPaused(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoPaused();
        }

        /// <summary>
        /// Forwards to the Java onVideoPaused, virtual or non-virtual as in OnHide.
        /// </summary>
        [Register("onVideoPaused", "()V", "GetOnVideoPausedHandler")]
        public virtual void OnVideoPaused()
        {
            if (id_onVideoPaused == IntPtr.Zero)
                id_onVideoPaused = JNIEnv.GetMethodID(class_ref, "onVideoPaused", "()V");

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onVideoPaused);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoPaused", "()V"));
        }

        static Delegate GetOnVideoResumedHandler()
        {
            if (cb_onVideoResumed == null)
                cb_onVideoResumed = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoResumed));
            return cb_onVideoResumed;
        }

        static void n_OnVideoResumed(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoResumed();
        }

        /// <summary>
        /// Forwards to the Java onVideoResumed the same way.
        /// </summary>
        [Register("onVideoResumed", "()V", "GetOnVideoResumedHandler")]
        public virtual void OnVideoResumed()
        {
            if (id_onVideoResumed == IntPtr.Zero)
                id_onVideoResumed = JNIEnv.GetMethodID(class_ref, "onVideoResumed", "()V");

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onVideoResumed);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoResumed", "()V"));
        }

        static Delegate GetOnVideoStartedHandler()
        {
            if (cb_onVideoStarted == null)
                cb_onVideoStarted = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoStarted));
            return cb_onVideoStarted;
        }

        static void n_OnVideoStarted(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoStarted();
        }

        /// <summary>
        /// Forwards to the Java onVideoStarted the same way.
        /// </summary>
        [Register("onVideoStarted", "()V", "GetOnVideoStartedHandler")]
        public virtual void OnVideoStarted()
        {
            if (id_onVideoStarted == IntPtr.Zero)
                id_onVideoStarted = JNIEnv.GetMethodID(class_ref, "onVideoStarted", "()V");

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onVideoStarted);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoStarted", "()V"));
        }

        static Delegate GetOnVideoStoppedHandler()
        {
            if (cb_onVideoStopped == null)
                cb_onVideoStopped = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnVideoStopped));
            return cb_onVideoStopped;
        }

        static void n_OnVideoStopped(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVideoStopped();
        }

        /// <summary>
        /// Forwards to the Java onVideoStopped the same way.
        /// </summary>
        [Register("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
        public virtual void OnVideoStopped()
        {
            if (id_onVideoStopped == IntPtr.Zero)
                id_onVideoStopped = JNIEnv.GetMethodID(class_ref, "onVideoStopped", "()V");

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_onVideoStopped);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoStopped", "()V"));
        }

        static Delegate GetToggleKeepScreen_ZHandler()
        {
            if (cb_toggleKeepScreen_Z == null)
                cb_toggleKeepScreen_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_ToggleKeepScreen_Z));
            return cb_toggleKeepScreen_Z;
        }

        /// <summary>
        /// The Java boolean arrives already marshalled to a C# bool.
        /// </summary>
        static void n_ToggleKeepScreen_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<ControllerActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToggleKeepScreen(p0);
        }

        /// <summary>
        /// Passes the flag as a Java boolean, shown as "Z" in the JNI signature.
        /// </summary>
        [Register("toggleKeepScreen", "(Z)V", "GetToggleKeepScreen_ZHandler")]
        public virtual unsafe void ToggleKeepScreen(bool p0)
        {
            if (id_toggleKeepScreen_Z == IntPtr.Zero)
                id_toggleKeepScreen_Z = JNIEnv.GetMethodID(class_ref, "toggleKeepScreen", "(Z)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_toggleKeepScreen_Z, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toggleKeepScreen", "(Z)V"), __args);
        }

        /// <summary>
        /// Binding of the inner Java class ControllerActivity$OrientationManager, an
        /// OrientationEventListener whose Java constructor receives its enclosing activity.
        /// </summary>
        [Register("com/belronix/sdk/controller/ControllerActivity$OrientationManager", DoNotGenerateAcw = true)]
        public class OrientationManager : OrientationEventListener
        {
            /// <summary>
            /// Cached IDs for the inner class's two int fields. They are looked up against this
            /// class, not the outer one.
            /// </summary>
            static IntPtr currentOrientation_jfieldId;
            static IntPtr defaultOrientation_jfieldId;
            /// <summary>
            /// The new modifier hides the inherited handle, so this inner class caches its own Java
            /// class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// The JNI signature lists ControllerActivity first because a Java inner-class
            /// constructor takes the enclosing instance as its first argument.
            /// </summary>
            static IntPtr id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I;
            static Delegate cb_onOrientationChanged_I;
            static IntPtr id_onOrientationChanged_I;

            /// <summary>
            /// Live view of the Java int field currentOrientation. Every get and set goes through
            /// JNI.
            /// </summary>
            [Register("currentOrientation")]
            public int CurrentOrientation {
                get {
                    if (currentOrientation_jfieldId == IntPtr.Zero)
                        currentOrientation_jfieldId = JNIEnv.GetFieldID(class_ref, "currentOrientation", "I");
                    return JNIEnv.GetIntField(Handle, currentOrientation_jfieldId);
                }
                set {
                    if (currentOrientation_jfieldId == IntPtr.Zero)
                        currentOrientation_jfieldId = JNIEnv.GetFieldID(class_ref, "currentOrientation", "I");
                    JNIEnv.SetField(Handle, currentOrientation_jfieldId, value);
                }
            }

            /// <summary>
            /// Live view of the Java int field defaultOrientation, using the same lookup-and-cache
            /// pattern.
            /// </summary>
            [Register("defaultOrientation")]
            public int DefaultOrientation {
                get {
                    if (defaultOrientation_jfieldId == IntPtr.Zero)
                        defaultOrientation_jfieldId = JNIEnv.GetFieldID(class_ref, "defaultOrientation", "I");
                    return JNIEnv.GetIntField(Handle, defaultOrientation_jfieldId);
                }
                set {
                    if (defaultOrientation_jfieldId == IntPtr.Zero)
                        defaultOrientation_jfieldId = JNIEnv.GetFieldID(class_ref, "defaultOrientation", "I");
                    JNIEnv.SetField(Handle, defaultOrientation_jfieldId, value);
                }
            }

            /// <summary>
            /// Resolves the inner class by its binary name, which uses the $ separator.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return JNIEnv.FindClass("com/belronix/sdk/controller/ControllerActivity$OrientationManager", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof(ControllerActivity.OrientationManager); }
            }

            /// <summary>
            /// Wraps an existing Java object without creating a new one.
            /// </summary>
            protected OrientationManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// __self is the enclosing activity, p1 the Context and p2 the int argument. All three
            /// go to the Java constructor in that order.
            /// </summary>
            [Register(".ctor", "(Lcom/belronix/sdk/controller/ControllerActivity;Landroid/content/Context;I)V", "")]
            public unsafe OrientationManager(ControllerActivity __self, Context p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The arguments are built before the branch because both paths pass the same three
                // values.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(__self);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);

                if (GetType() != typeof(ControllerActivity.OrientationManager)) {
                    // The signature is assembled at run time from the subclass's declaring type.
                    // For example, a declaring type whose JNI name is a/B gives
                    // "(La/B;Landroid/content/Context;I)V".
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/content/Context;I)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/content/Context;I)V", __args);
                    return;
                }

                // Exact-type path. It uses the fixed signature and caches the constructor ID.
                if (id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I == IntPtr.Zero)
                    id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/belronix/sdk/controller/ControllerActivity;Landroid/content/Context;I)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I, __args);
            }

            /// <summary>
            /// Connector the runtime uses when a managed subclass overrides OnOrientationChanged.
            /// </summary>
            static Delegate GetOnOrientationChanged_IHandler()
            {
                if (cb_onOrientationChanged_I == null)
                    cb_onOrientationChanged_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnOrientationChanged_I));
                return cb_onOrientationChanged_I;
            }

            /// <summary>
            /// Java callback entry point. p0 is passed on unchanged.
            /// </summary>
            static void n_OnOrientationChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<ControllerActivity.OrientationManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOrientationChanged(p0);
            }

            /// <summary>
            /// Overrides the base listener's method. Calls from a managed subclass go non-virtually
            /// to this Java class's implementation, so an override that calls base does not
            /// re-enter itself.
            /// </summary>
            [Register("onOrientationChanged", "(I)V", "GetOnOrientationChanged_IHandler")]
            public override unsafe void OnOrientationChanged(int p0)
            {
                if (id_onOrientationChanged_I == IntPtr.Zero)
                    id_onOrientationChanged_I = JNIEnv.GetMethodID(class_ref, "onOrientationChanged", "(I)V");

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_onOrientationChanged_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onOrientationChanged", "(I)V"), __args);
            }
        }
    }
}
