/*
 * Exposes the fields of the Java class com.beltevia.videoplayer.VideoPlayer$Options as C#
 * properties, so every option value lives in the Java object rather than in managed memory. Each
 * property resolves its JNI field ID on first use against the lazily found class reference. It
 * caches that ID in a static shared by all instances, then reads or writes the field on this
 * instance's Handle. Boolean and int fields are copied directly, while string and Drawable fields
 * go through a temporary local reference that is released after the access. This is the type
 * IVideoPlayer.Play takes as its options argument.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer
{
    #region VideoPlayer_Options
    /// <summary>
    /// Binds this class to the nested Java class Options; the $ in the name is how JNI spells a
    /// nested class.
    /// </summary>
    [global::Android.Runtime.Register("com/beltevia/videoplayer/VideoPlayer$Options", DoNotGenerateAcw = true)]
    public sealed class VideoPlayerOptions : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the class reference once FindClass has resolved it; Zero means not looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// FindClass with the ref argument resolves the class on first access, stores the result in
        /// java_class_handle, and returns that stored value on later calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return Android.Runtime.JNIEnv.FindClass("com/beltevia/videoplayer/VideoPlayer$Options", ref java_class_handle); }
        }

        /// <summary>
        /// Member lookups made by the base type go to the Options class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(VideoPlayerOptions); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// caller's reference.
        /// </summary>
        internal VideoPlayerOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Constructor method ID, shared by all instances and filled on the first construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/constructor"
        [Register(".ctor", "()V", "")]
        public VideoPlayerOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no Java object; if one is already attached by the time
            // this body runs, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof (VideoPlayerOptions)) {
                SetHandle(
                        Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // "<init>" with ()V names the no-argument Java constructor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the Java object, and TransferLocalRef hands the
            // returned local reference to this wrapper as its Handle.
            SetHandle (
                    Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // The second step runs the no-argument constructor on the object Handle now refers to,
            // so the wrapper holds a fully built Java object when the constructor returns.
            Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Zero means not yet resolved; a JNI field ID belongs to the class rather than to an
        /// object, so one static serves every instance.
        /// </summary>
        static IntPtr allowMute_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='allowMute']"
        [Register("allowMute")]
        public bool AllowMute {
            get {
                if (allowMute_jfieldId == IntPtr.Zero)
                    allowMute_jfieldId = JNIEnv.GetFieldID (class_ref, "allowMute", "Z");
                // "Z" is the JNI boolean descriptor; the value is read from the Java field on
                // every get, so a change made on the Java side shows up here.
                return JNIEnv.GetBooleanField (Handle, allowMute_jfieldId);
            }
            set {
                if (allowMute_jfieldId == IntPtr.Zero)
                    allowMute_jfieldId = JNIEnv.GetFieldID (class_ref, "allowMute", "Z");
                // Writes straight into the Java field; nothing is kept on the managed side.
                JNIEnv.SetField (Handle, allowMute_jfieldId, value);
            }
        }

        /// <summary>
        /// Getter and setter share this ID, so whichever runs first does the lookup.
        /// </summary>
        static IntPtr allowSkipAfterMilliseconds_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='allowSkipAfterMilliseconds']"
        [Register("allowSkipAfterMilliseconds")]
        public int AllowSkipAfterMilliseconds {
            get {
                if (allowSkipAfterMilliseconds_jfieldId == IntPtr.Zero)
                    allowSkipAfterMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "allowSkipAfterMilliseconds", "I");
                // "I" is the JNI int descriptor; the 32-bit value comes back unchanged.
                return JNIEnv.GetIntField (Handle, allowSkipAfterMilliseconds_jfieldId);
            }
            set {
                if (allowSkipAfterMilliseconds_jfieldId == IntPtr.Zero)
                    allowSkipAfterMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "allowSkipAfterMilliseconds", "I");
                // No range check happens here: zero or negative values reach the Java field as
                // they are, and their meaning depends on the Java code that reads it.
                JNIEnv.SetField (Handle, allowSkipAfterMilliseconds_jfieldId, value);
            }
        }

        /// <summary>
        /// Same lazy lookup as the other field IDs, resolved on the first get or set.
        /// </summary>
        static IntPtr allowSkipAfterVideoStuckForMilliseconds_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='allowSkipAfterVideoStuckForMilliseconds']"
        [Register("allowSkipAfterVideoStuckForMilliseconds")]
        public int AllowSkipAfterVideoStuckForMilliseconds {
            get {
                if (allowSkipAfterVideoStuckForMilliseconds_jfieldId == IntPtr.Zero)
                    allowSkipAfterVideoStuckForMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "allowSkipAfterVideoStuckForMilliseconds", "I");
                return JNIEnv.GetIntField (Handle, allowSkipAfterVideoStuckForMilliseconds_jfieldId);
            }
            set {
                if (allowSkipAfterVideoStuckForMilliseconds_jfieldId == IntPtr.Zero)
                    allowSkipAfterVideoStuckForMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "allowSkipAfterVideoStuckForMilliseconds", "I");
                // Example: setting 5000 stores 5000 in the Java int field; no unit conversion
                // takes place in this wrapper.
                JNIEnv.SetField (Handle, allowSkipAfterVideoStuckForMilliseconds_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the icon size field, resolved against class_ref.
        /// </summary>
        static IntPtr controlIconMaxDimensionInDensityIndependentPixels_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='controlIconMaxDimensionInDensityIndependentPixels']"
        [Register("controlIconMaxDimensionInDensityIndependentPixels")]
        public int ControlIconMaxDimensionInDensityIndependentPixels {
            get {
                if (controlIconMaxDimensionInDensityIndependentPixels_jfieldId == IntPtr.Zero)
                    controlIconMaxDimensionInDensityIndependentPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "controlIconMaxDimensionInDensityIndependentPixels", "I");
                return JNIEnv.GetIntField (Handle, controlIconMaxDimensionInDensityIndependentPixels_jfieldId);
            }
            set {
                if (controlIconMaxDimensionInDensityIndependentPixels_jfieldId == IntPtr.Zero)
                    controlIconMaxDimensionInDensityIndependentPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "controlIconMaxDimensionInDensityIndependentPixels", "I");
                // Example: setting 48 stores 48 in the Java field; the wrapper does no pixel
                // conversion.
                JNIEnv.SetField (Handle, controlIconMaxDimensionInDensityIndependentPixels_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the alpha field, looked up with descriptor "I".
        /// </summary>
        static IntPtr controlsAlpha_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='controlsAlpha']"
        [Register("controlsAlpha")]
        public int ControlsAlpha {
            get {
                if (controlsAlpha_jfieldId == IntPtr.Zero)
                    controlsAlpha_jfieldId = JNIEnv.GetFieldID (class_ref, "controlsAlpha", "I");
                // Returns whatever int the Java object currently holds.
                return JNIEnv.GetIntField (Handle, controlsAlpha_jfieldId);
            }
            set {
                if (controlsAlpha_jfieldId == IntPtr.Zero)
                    controlsAlpha_jfieldId = JNIEnv.GetFieldID (class_ref, "controlsAlpha", "I");
                // Any int is accepted, for example 300 or -1, with no clamping to a range.
                JNIEnv.SetField (Handle, controlsAlpha_jfieldId, value);
            }
        }

        /// <summary>
        /// Static field ID for the edge distance field, shared by all instances.
        /// </summary>
        static IntPtr controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='controlsDistanceFromScreenEdgeInDensityIndependentPixels']"
        [Register("controlsDistanceFromScreenEdgeInDensityIndependentPixels")]
        public int ControlsDistanceFromScreenEdgeInDensityIndependentPixels {
            get {
                if (controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId == IntPtr.Zero)
                    controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "controlsDistanceFromScreenEdgeInDensityIndependentPixels", "I");
                return JNIEnv.GetIntField (Handle, controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId);
            }
            set {
                if (controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId == IntPtr.Zero)
                    controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "controlsDistanceFromScreenEdgeInDensityIndependentPixels", "I");
                // The int is copied into the Java field as is.
                JNIEnv.SetField (Handle, controlsDistanceFromScreenEdgeInDensityIndependentPixels_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the countdown delay, looked up on first use.
        /// </summary>
        static IntPtr countdownAfterMilliseconds_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='countdownAfterMilliseconds']"
        [Register("countdownAfterMilliseconds")]
        public int CountdownAfterMilliseconds {
            get {
                if (countdownAfterMilliseconds_jfieldId == IntPtr.Zero)
                    countdownAfterMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownAfterMilliseconds", "I");
                return JNIEnv.GetIntField (Handle, countdownAfterMilliseconds_jfieldId);
            }
            set {
                if (countdownAfterMilliseconds_jfieldId == IntPtr.Zero)
                    countdownAfterMilliseconds_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownAfterMilliseconds", "I");
                // Negative or zero values are written unchanged.
                JNIEnv.SetField (Handle, countdownAfterMilliseconds_jfieldId, value);
            }
        }

        /// <summary>
        /// String fields use the descriptor Ljava/lang/String; for the lookup.
        /// </summary>
        static IntPtr countdownMessageFormat_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='countdownMessageFormat']"
        [Register("countdownMessageFormat")]
        public string CountdownMessageFormat {
            get {
                if (countdownMessageFormat_jfieldId == IntPtr.Zero)
                    countdownMessageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownMessageFormat", "Ljava/lang/String;");
                // GetObjectField yields a new local reference; TransferLocalRef lets GetString
                // copy the Java text into a .NET string and release that reference, so repeated
                // reads do not pile up local references.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, countdownMessageFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (countdownMessageFormat_jfieldId == IntPtr.Zero)
                    countdownMessageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownMessageFormat", "Ljava/lang/String;");
                // NewString copies value into a new Java string held by a local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The field keeps its own reference to the Java string, so deleting the local
                    // reference in finally does not clear it.
                    JNIEnv.SetField (Handle, countdownMessageFormat_jfieldId, native_value);
                } finally {
                    // The finally block releases the local reference even when SetField throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID for the text color, an int field.
        /// </summary>
        static IntPtr countdownMessageTextColor_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='countdownMessageTextColor']"
        [Register("countdownMessageTextColor")]
        public int CountdownMessageTextColor {
            get {
                if (countdownMessageTextColor_jfieldId == IntPtr.Zero)
                    countdownMessageTextColor_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownMessageTextColor", "I");
                return JNIEnv.GetIntField (Handle, countdownMessageTextColor_jfieldId);
            }
            set {
                if (countdownMessageTextColor_jfieldId == IntPtr.Zero)
                    countdownMessageTextColor_jfieldId = JNIEnv.GetFieldID (class_ref, "countdownMessageTextColor", "I");
                // The int is stored bit for bit; the wrapper applies no color conversion.
                JNIEnv.SetField (Handle, countdownMessageTextColor_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the string used by the error message field.
        /// </summary>
        static IntPtr errorMessageToast_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='errorMessageToast']"
        [Register("errorMessageToast")]
        public string ErrorMessageToast {
            get {
                if (errorMessageToast_jfieldId == IntPtr.Zero)
                    errorMessageToast_jfieldId = JNIEnv.GetFieldID (class_ref, "errorMessageToast", "Ljava/lang/String;");
                // Same read path as CountdownMessageFormat: copy the text, then release the local
                // reference.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, errorMessageToast_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (errorMessageToast_jfieldId == IntPtr.Zero)
                    errorMessageToast_jfieldId = JNIEnv.GetFieldID (class_ref, "errorMessageToast", "Ljava/lang/String;");
                // A new local string reference is created for each write and freed in the finally
                // below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, errorMessageToast_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Drawable fields are looked up with the descriptor Landroid/graphics/drawable/Drawable;.
        /// </summary>
        static IntPtr mutedButtonIcon_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='mutedButtonIcon']"
        [Register("mutedButtonIcon")]
        public global::Android.Graphics.Drawables.Drawable MutedButtonIcon {
            get {
                if (mutedButtonIcon_jfieldId == IntPtr.Zero)
                    mutedButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mutedButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // GetObject with TransferLocalRef returns the managed peer for the Java drawable
                // and releases the local reference that GetObjectField produced.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, mutedButtonIcon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mutedButtonIcon_jfieldId == IntPtr.Zero)
                    mutedButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "mutedButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // ToLocalJniHandle gives a fresh local reference to value's Java object for the
                // duration of the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mutedButtonIcon_jfieldId, native_value);
                } finally {
                    // Deleting the local reference leaves the field pointing at the drawable,
                    // because the Java field holds its own reference to it.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID for the second icon field, same descriptor as mutedButtonIcon.
        /// </summary>
        static IntPtr notMutedButtonIcon_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='notMutedButtonIcon']"
        [Register("notMutedButtonIcon")]
        public global::Android.Graphics.Drawables.Drawable NotMutedButtonIcon {
            get {
                if (notMutedButtonIcon_jfieldId == IntPtr.Zero)
                    notMutedButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "notMutedButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // Each get resolves the current Java object in the field to its managed peer.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, notMutedButtonIcon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (notMutedButtonIcon_jfieldId == IntPtr.Zero)
                    notMutedButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "notMutedButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // Same write path as MutedButtonIcon: a temporary local reference, set, then
                // delete.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, notMutedButtonIcon_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID for the orientation field, an int.
        /// </summary>
        static IntPtr orientation_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='orientation']"
        [Register("orientation")]
        public int Orientation {
            get {
                if (orientation_jfieldId == IntPtr.Zero)
                    orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "I");
                return JNIEnv.GetIntField (Handle, orientation_jfieldId);
            }
            set {
                if (orientation_jfieldId == IntPtr.Zero)
                    orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "I");
                // The int is copied into the Java field as is; this wrapper checks no allowed
                // values.
                JNIEnv.SetField (Handle, orientation_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the third Drawable field, resolved once.
        /// </summary>
        static IntPtr skipButtonIcon_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='skipButtonIcon']"
        [Register("skipButtonIcon")]
        public global::Android.Graphics.Drawables.Drawable SkipButtonIcon {
            get {
                if (skipButtonIcon_jfieldId == IntPtr.Zero)
                    skipButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "skipButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // Reads follow the same path as the other icon getters.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, skipButtonIcon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (skipButtonIcon_jfieldId == IntPtr.Zero)
                    skipButtonIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "skipButtonIcon", "Landroid/graphics/drawable/Drawable;");
                // The local reference exists only while SetField runs and is freed in the finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, skipButtonIcon_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID for the second countdown text field, with the string descriptor.
        /// </summary>
        static IntPtr specialSkipCountdownMessageFormat_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='specialSkipCountdownMessageFormat']"
        [Register("specialSkipCountdownMessageFormat")]
        public string SpecialSkipCountdownMessageFormat {
            get {
                if (specialSkipCountdownMessageFormat_jfieldId == IntPtr.Zero)
                    specialSkipCountdownMessageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "specialSkipCountdownMessageFormat", "Ljava/lang/String;");
                // Copies the Java text into a .NET string and frees the local reference in one
                // step.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, specialSkipCountdownMessageFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (specialSkipCountdownMessageFormat_jfieldId == IntPtr.Zero)
                    specialSkipCountdownMessageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "specialSkipCountdownMessageFormat", "Ljava/lang/String;");
                // The text is written through a temporary local string reference, as in the other
                // string setters.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, specialSkipCountdownMessageFormat_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field ID, looked up with "Z".
        /// </summary>
        static IntPtr startMuted_jfieldId;

        // Metadata.xml XPath field reference: path="/android-classes/class[@jni-name='com/beltevia/videoplayer/VideoPlayer.Options']/field[@jni-name='startMuted']"
        [Register("startMuted")]
        public bool StartMuted {
            get {
                if (startMuted_jfieldId == IntPtr.Zero)
                    startMuted_jfieldId = JNIEnv.GetFieldID (class_ref, "startMuted", "Z");
                // Read from the Java object on every access.
                return JNIEnv.GetBooleanField (Handle, startMuted_jfieldId);
            }
            set {
                if (startMuted_jfieldId == IntPtr.Zero)
                    startMuted_jfieldId = JNIEnv.GetFieldID (class_ref, "startMuted", "Z");
                // The bool is written to the Java field directly, with no managed copy kept.
                JNIEnv.SetField (Handle, startMuted_jfieldId, value);
            }
        }

    }
    #endregion
}
