/*
 * Wraps a Java options object and exposes twelve read-only values (integers, booleans and strings)
 * by calling its getters through JNI on the instance handle. Each value has three parts that work
 * together: a cached method ID used by the C# getter, a static n_ callback that Java invokes when
 * a managed subclass overrides the getter, and a handler method named in the Register attribute
 * that builds and caches the delegate for that callback. A getter calls the Java method virtually
 * when the object is exactly this type, and non-virtually on the bound Java class otherwise, so an
 * override that reads the base value does not loop back into itself. The public constructor
 * creates a new Java object; the protected one wraps an existing reference.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Beltevia.Monetization.Mraid.Objects
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']"
    [global::Android.Runtime.Register("com/beltevia/monetization/mraid/objects/VideoPlayerOptions", DoNotGenerateAcw = true)]
    public class VideoPlayerOptions : global::Java.Lang.Object
    {

        /// <summary>
        /// Filled by FindClass on first access and reused afterwards. Every method and constructor
        /// ID in this class is looked up against it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/beltevia/monetization/mraid/objects/VideoPlayerOptions", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reported to the base class as the Java class whose implementations the non-virtual
        /// branches of the getters call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Getters compare this with GetType(). Equal means a plain instance; anything else means a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (VideoPlayerOptions); }
        }

        /// <summary>
        /// The runtime's entry point for wrapping a Java instance that already exists. No Java
        /// constructor runs on this path.
        /// </summary>
        protected VideoPlayerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// ID of the Java no-argument constructor, cached here and used only when creating exactly
        /// this type.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/constructor[@name='VideoPlayerOptions' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public VideoPlayerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor leaves Handle at zero, so a non-zero value means a Java peer is
            // already attached. Creating a second Java object would then leave one of the two
            // unused.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass must be created from the Java class registered for GetType().
            // Otherwise Java calls to its overridden getters would never reach the n_ callbacks.
            if (GetType () != typeof (VideoPlayerOptions)) {
                // TransferLocalRef lets SetHandle take over the local reference returned by
                // StartCreateInstance and keep it as the wrapper's own reference.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object whose handle was just
                // stored.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // For a plain instance the constructor ID is resolved once and reused for every later
            // construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the bound class's constructor on the freshly allocated object, completing
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Stays null until the runtime first asks for the handler, then holds one delegate reused
        /// for every registration.
        /// </summary>
        static Delegate cb_getAllowSkipAfterMilliseconds;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on AllowSkipAfterMilliseconds. The
        /// runtime calls it by that name when binding native methods for a subclass, which is why
        /// no C# code calls it and warning 0169 is silenced around it.
        /// </summary>
        static Delegate GetGetAllowSkipAfterMillisecondsHandler ()
        {
            // Wraps the static callback in a delegate that Java can invoke through JNI. The
            // explicit Func type fixes the native shape: env pointer, object handle, int result.
            if (cb_getAllowSkipAfterMilliseconds == null)
                cb_getAllowSkipAfterMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllowSkipAfterMilliseconds);
            return cb_getAllowSkipAfterMilliseconds;
        }

        /// <summary>
        /// Java calls this with its JNIEnv pointer and the handle of the object. It finds the
        /// managed peer and reads the property, which dispatches to the subclass override.
        /// </summary>
        static int n_GetAllowSkipAfterMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the calling Java frame, so this lookup
            // must not take ownership of it.
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AllowSkipAfterMilliseconds;
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared by every instance and resolved on the first read of the property by any of them.
        /// </summary>
        static IntPtr id_getAllowSkipAfterMilliseconds;
        public virtual unsafe int AllowSkipAfterMilliseconds {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getAllowSkipAfterMilliseconds' and count(parameter)=0]"
            [Register ("getAllowSkipAfterMilliseconds", "()I", "GetGetAllowSkipAfterMillisecondsHandler")]
            get {
                if (id_getAllowSkipAfterMilliseconds == IntPtr.Zero)
                    id_getAllowSkipAfterMilliseconds = JNIEnv.GetMethodID (class_ref, "getAllowSkipAfterMilliseconds", "()I");
                // Example: a plain VideoPlayerOptions takes the virtual call. An instance of a C#
                // subclass instead reaches the Java base implementation, even when that subclass
                // overrides the getter.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getAllowSkipAfterMilliseconds);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowSkipAfterMilliseconds", "()I"));
            }
        }

        /// <summary>
        /// Plays the same role for AllowSkipAfterVideoStuckForMilliseconds that
        /// cb_getAllowSkipAfterMilliseconds plays for its property.
        /// </summary>
        static Delegate cb_getAllowSkipAfterVideoStuckForMilliseconds;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute of
        /// AllowSkipAfterVideoStuckForMilliseconds. Renaming it without updating that string would
        /// break the binding for subclasses.
        /// </summary>
        static Delegate GetGetAllowSkipAfterVideoStuckForMillisecondsHandler ()
        {
            if (cb_getAllowSkipAfterVideoStuckForMilliseconds == null)
                cb_getAllowSkipAfterVideoStuckForMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllowSkipAfterVideoStuckForMilliseconds);
            return cb_getAllowSkipAfterVideoStuckForMilliseconds;
        }

        static int n_GetAllowSkipAfterVideoStuckForMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the C# property here, not calling Java, is what lets a C# override supply
            // the value Java sees.
            return __this.AllowSkipAfterVideoStuckForMilliseconds;
        }
#pragma warning restore 0169

        static IntPtr id_getAllowSkipAfterVideoStuckForMilliseconds;
        public virtual unsafe int AllowSkipAfterVideoStuckForMilliseconds {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getAllowSkipAfterVideoStuckForMilliseconds' and count(parameter)=0]"
            [Register ("getAllowSkipAfterVideoStuckForMilliseconds", "()I", "GetGetAllowSkipAfterVideoStuckForMillisecondsHandler")]
            get {
                if (id_getAllowSkipAfterVideoStuckForMilliseconds == IntPtr.Zero)
                    id_getAllowSkipAfterVideoStuckForMilliseconds = JNIEnv.GetMethodID (class_ref, "getAllowSkipAfterVideoStuckForMilliseconds", "()I");
                // The non-virtual branch resolves its method ID against ThresholdClass on every
                // call instead of caching it in a field.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getAllowSkipAfterVideoStuckForMilliseconds);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowSkipAfterVideoStuckForMilliseconds", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for the ControlsAlpha callback, created at most once for all instances.
        /// </summary>
        static Delegate cb_getControlsAlpha;
#pragma warning disable 0169
        static Delegate GetGetControlsAlphaHandler ()
        {
            if (cb_getControlsAlpha == null)
                cb_getControlsAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetControlsAlpha);
            return cb_getControlsAlpha;
        }

        /// <summary>
        /// The result is a plain int, so it crosses JNI with no reference to create or release.
        /// </summary>
        static int n_GetControlsAlpha (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ControlsAlpha;
        }
#pragma warning restore 0169

        static IntPtr id_getControlsAlpha;
        public virtual unsafe int ControlsAlpha {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getControlsAlpha' and count(parameter)=0]"
            [Register ("getControlsAlpha", "()I", "GetGetControlsAlphaHandler")]
            get {
                // The cached ID is resolved against class_ref even when the instance is a
                // subclass; the subclass branch below looks up its own ID.
                if (id_getControlsAlpha == IntPtr.Zero)
                    id_getControlsAlpha = JNIEnv.GetMethodID (class_ref, "getControlsAlpha", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getControlsAlpha);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlsAlpha", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for CountdownAfterMilliseconds, filled on first request from the runtime.
        /// </summary>
        static Delegate cb_getCountdownAfterMilliseconds;
#pragma warning disable 0169
        static Delegate GetGetCountdownAfterMillisecondsHandler ()
        {
            if (cb_getCountdownAfterMilliseconds == null)
                cb_getCountdownAfterMilliseconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountdownAfterMilliseconds);
            return cb_getCountdownAfterMilliseconds;
        }

        /// <summary>
        /// Same flow as the other int callbacks: look up the peer, read the property, return the
        /// int to Java.
        /// </summary>
        static int n_GetCountdownAfterMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CountdownAfterMilliseconds;
        }
#pragma warning restore 0169

        static IntPtr id_getCountdownAfterMilliseconds;
        public virtual unsafe int CountdownAfterMilliseconds {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getCountdownAfterMilliseconds' and count(parameter)=0]"
            [Register ("getCountdownAfterMilliseconds", "()I", "GetGetCountdownAfterMillisecondsHandler")]
            get {
                if (id_getCountdownAfterMilliseconds == IntPtr.Zero)
                    id_getCountdownAfterMilliseconds = JNIEnv.GetMethodID (class_ref, "getCountdownAfterMilliseconds", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getCountdownAfterMilliseconds);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountdownAfterMilliseconds", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for the first string-valued getter. Its Func returns IntPtr because Java
        /// receives a string reference, not a .NET string.
        /// </summary>
        static Delegate cb_getCountdownMessageFormat;
#pragma warning disable 0169
        static Delegate GetGetCountdownMessageFormatHandler ()
        {
            if (cb_getCountdownMessageFormat == null)
                cb_getCountdownMessageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountdownMessageFormat);
            return cb_getCountdownMessageFormat;
        }

        /// <summary>
        /// Converts in the opposite direction from the C# getter: a managed string goes out as a
        /// Java string reference.
        /// </summary>
        static IntPtr n_GetCountdownMessageFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a local reference that becomes the method's return value for Java,
            // so it is not deleted here.
            return JNIEnv.NewString (__this.CountdownMessageFormat);
        }
#pragma warning restore 0169

        static IntPtr id_getCountdownMessageFormat;
        public virtual unsafe string CountdownMessageFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getCountdownMessageFormat' and count(parameter)=0]"
            [Register ("getCountdownMessageFormat", "()Ljava/lang/String;", "GetGetCountdownMessageFormatHandler")]
            get {
                if (id_getCountdownMessageFormat == IntPtr.Zero)
                    id_getCountdownMessageFormat = JNIEnv.GetMethodID (class_ref, "getCountdownMessageFormat", "()Ljava/lang/String;");
                // GetString turns the returned Java string into a .NET string. TransferLocalRef
                // makes it release the local reference afterwards, so repeated reads do not pile
                // up references.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountdownMessageFormat), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountdownMessageFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for CountdownMessageTextColor, another string-valued getter with the same
        /// IntPtr return shape.
        /// </summary>
        static Delegate cb_getCountdownMessageTextColor;
#pragma warning disable 0169
        static Delegate GetGetCountdownMessageTextColorHandler ()
        {
            if (cb_getCountdownMessageTextColor == null)
                cb_getCountdownMessageTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountdownMessageTextColor);
            return cb_getCountdownMessageTextColor;
        }

        static IntPtr n_GetCountdownMessageTextColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever string the override returns, including one built at run time, is copied
            // into a new Java string for each call.
            return JNIEnv.NewString (__this.CountdownMessageTextColor);
        }
#pragma warning restore 0169

        static IntPtr id_getCountdownMessageTextColor;
        /// <summary>
        /// The Java string is returned as-is. Nothing here parses or checks it as a color.
        /// </summary>
        public virtual unsafe string CountdownMessageTextColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getCountdownMessageTextColor' and count(parameter)=0]"
            [Register ("getCountdownMessageTextColor", "()Ljava/lang/String;", "GetGetCountdownMessageTextColorHandler")]
            get {
                if (id_getCountdownMessageTextColor == IntPtr.Zero)
                    id_getCountdownMessageTextColor = JNIEnv.GetMethodID (class_ref, "getCountdownMessageTextColor", "()Ljava/lang/String;");
                // Both branches hand the result to GetString with TransferLocalRef, so the string
                // conversion and reference release behave the same for plain instances and
                // subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountdownMessageTextColor), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountdownMessageTextColor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the ErrorMessageToast callback.
        /// </summary>
        static Delegate cb_getErrorMessageToast;
#pragma warning disable 0169
        static Delegate GetGetErrorMessageToastHandler ()
        {
            if (cb_getErrorMessageToast == null)
                cb_getErrorMessageToast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessageToast);
            return cb_getErrorMessageToast;
        }

        static IntPtr n_GetErrorMessageToast (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string to Java as a new Java string reference.
            return JNIEnv.NewString (__this.ErrorMessageToast);
        }
#pragma warning restore 0169

        static IntPtr id_getErrorMessageToast;
        public virtual unsafe string ErrorMessageToast {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getErrorMessageToast' and count(parameter)=0]"
            [Register ("getErrorMessageToast", "()Ljava/lang/String;", "GetGetErrorMessageToastHandler")]
            get {
                // The ID is cached once for every instance, while the subclass branch looks it up
                // again on each read.
                if (id_getErrorMessageToast == IntPtr.Zero)
                    id_getErrorMessageToast = JNIEnv.GetMethodID (class_ref, "getErrorMessageToast", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessageToast), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessageToast", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for IconMaximumDimensionInDIP, built on first request.
        /// </summary>
        static Delegate cb_getIconMaximumDimensionInDIP;
#pragma warning disable 0169
        static Delegate GetGetIconMaximumDimensionInDIPHandler ()
        {
            if (cb_getIconMaximumDimensionInDIP == null)
                cb_getIconMaximumDimensionInDIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconMaximumDimensionInDIP);
            return cb_getIconMaximumDimensionInDIP;
        }

        static int n_GetIconMaximumDimensionInDIP (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from the property is returned unchanged; no unit conversion happens here.
            return __this.IconMaximumDimensionInDIP;
        }
#pragma warning restore 0169

        static IntPtr id_getIconMaximumDimensionInDIP;
        public virtual unsafe int IconMaximumDimensionInDIP {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getIconMaximumDimensionInDIP' and count(parameter)=0]"
            [Register ("getIconMaximumDimensionInDIP", "()I", "GetGetIconMaximumDimensionInDIPHandler")]
            get {
                if (id_getIconMaximumDimensionInDIP == IntPtr.Zero)
                    id_getIconMaximumDimensionInDIP = JNIEnv.GetMethodID (class_ref, "getIconMaximumDimensionInDIP", "()I");
                // Value from the Java getter, with dispatch chosen by the exact-type check.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getIconMaximumDimensionInDIP);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconMaximumDimensionInDIP", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for IconsDistanceFromScreenEdgeInDIP.
        /// </summary>
        static Delegate cb_getIconsDistanceFromScreenEdgeInDIP;
#pragma warning disable 0169
        static Delegate GetGetIconsDistanceFromScreenEdgeInDIPHandler ()
        {
            if (cb_getIconsDistanceFromScreenEdgeInDIP == null)
                cb_getIconsDistanceFromScreenEdgeInDIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconsDistanceFromScreenEdgeInDIP);
            return cb_getIconsDistanceFromScreenEdgeInDIP;
        }

        static int n_GetIconsDistanceFromScreenEdgeInDIP (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the other int callbacks, the returned int needs no reference handling.
            return __this.IconsDistanceFromScreenEdgeInDIP;
        }
#pragma warning restore 0169

        static IntPtr id_getIconsDistanceFromScreenEdgeInDIP;
        public virtual unsafe int IconsDistanceFromScreenEdgeInDIP {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getIconsDistanceFromScreenEdgeInDIP' and count(parameter)=0]"
            [Register ("getIconsDistanceFromScreenEdgeInDIP", "()I", "GetGetIconsDistanceFromScreenEdgeInDIPHandler")]
            get {
                if (id_getIconsDistanceFromScreenEdgeInDIP == IntPtr.Zero)
                    id_getIconsDistanceFromScreenEdgeInDIP = JNIEnv.GetMethodID (class_ref, "getIconsDistanceFromScreenEdgeInDIP", "()I");
                // Same dispatch rule: virtual for exactly this type, non-virtual through
                // ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getIconsDistanceFromScreenEdgeInDIP);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconsDistanceFromScreenEdgeInDIP", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for the first boolean getter, IsAllowMute.
        /// </summary>
        static Delegate cb_isAllowMute;
#pragma warning disable 0169
        static Delegate GetIsAllowMuteHandler ()
        {
            if (cb_isAllowMute == null)
                cb_isAllowMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowMute);
            return cb_isAllowMute;
        }

        /// <summary>
        /// Java's boolean maps directly to a C# bool, so the property value is returned without
        /// conversion.
        /// </summary>
        static bool n_IsAllowMute (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAllowMute;
        }
#pragma warning restore 0169

        static IntPtr id_isAllowMute;
        public virtual unsafe bool IsAllowMute {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='isAllowMute' and count(parameter)=0]"
            [Register ("isAllowMute", "()Z", "GetIsAllowMuteHandler")]
            get {
                if (id_isAllowMute == IntPtr.Zero)
                    id_isAllowMute = JNIEnv.GetMethodID (class_ref, "isAllowMute", "()Z");
                // CallBooleanMethod matches the ()Z signature registered above.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isAllowMute);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowMute", "()Z"));
            }
        }

        /// <summary>
        /// Delegate cache for IsStartMuted, created at most once.
        /// </summary>
        static Delegate cb_isStartMuted;
#pragma warning disable 0169
        static Delegate GetIsStartMutedHandler ()
        {
            if (cb_isStartMuted == null)
                cb_isStartMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartMuted);
            return cb_isStartMuted;
        }

        static bool n_IsStartMuted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A subclass can override IsStartMuted and Java will receive the overridden value
            // through this callback.
            return __this.IsStartMuted;
        }
#pragma warning restore 0169

        static IntPtr id_isStartMuted;
        public virtual unsafe bool IsStartMuted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='isStartMuted' and count(parameter)=0]"
            [Register ("isStartMuted", "()Z", "GetIsStartMutedHandler")]
            get {
                if (id_isStartMuted == IntPtr.Zero)
                    id_isStartMuted = JNIEnv.GetMethodID (class_ref, "isStartMuted", "()Z");
                // Same dispatch rule as the other getters; only the Call*Method variant changes
                // with the return type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isStartMuted);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStartMuted", "()Z"));
            }
        }

        /// <summary>
        /// Delegate cache for the last string-valued getter, SpecialSkipCountdownMessageFormat.
        /// </summary>
        static Delegate cb_getSpecialSkipCountdownMessageFormat;
#pragma warning disable 0169
        static Delegate GetGetSpecialSkipCountdownMessageFormatHandler ()
        {
            if (cb_getSpecialSkipCountdownMessageFormat == null)
                cb_getSpecialSkipCountdownMessageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecialSkipCountdownMessageFormat);
            return cb_getSpecialSkipCountdownMessageFormat;
        }

        static IntPtr n_GetSpecialSkipCountdownMessageFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.Objects.VideoPlayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the override's value and returns its local reference
            // to Java.
            return JNIEnv.NewString (__this.SpecialSkipCountdownMessageFormat);
        }
#pragma warning restore 0169

        static IntPtr id_getSpecialSkipCountdownMessageFormat;
        public virtual unsafe string SpecialSkipCountdownMessageFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid.objects']/class[@name='VideoPlayerOptions']/method[@name='getSpecialSkipCountdownMessageFormat' and count(parameter)=0]"
            [Register ("getSpecialSkipCountdownMessageFormat", "()Ljava/lang/String;", "GetGetSpecialSkipCountdownMessageFormatHandler")]
            get {
                if (id_getSpecialSkipCountdownMessageFormat == IntPtr.Zero)
                    id_getSpecialSkipCountdownMessageFormat = JNIEnv.GetMethodID (class_ref, "getSpecialSkipCountdownMessageFormat", "()Ljava/lang/String;");
                // The Java string is converted and its local reference released by GetString. The
                // format text is returned unaltered, without applying any format arguments.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpecialSkipCountdownMessageFormat), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialSkipCountdownMessageFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
