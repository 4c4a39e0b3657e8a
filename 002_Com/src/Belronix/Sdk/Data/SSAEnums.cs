/*
 * Wraps one Java class and its four nested Java enums so C# code can reach them through JNI. Every
 * wrapper resolves its Java class lazily through a class_ref property and caches field and method
 * IDs in static IntPtr fields on first use, so each later access skips the lookup. Each enum
 * constant getter reads a static field of the Java enum and wraps the returned local reference in
 * a managed object. ValueOf and Values call the Java enum's static methods, and the DebugMode
 * wrapper also reads an int per constant through an instance call.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type, because the
    /// Java class it names already exists and is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/belronix/sdk/data/SSAEnums", DoNotGenerateAcw = true)]
    public class SSAEnums : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the cached JNI class reference that FindClass fills on first use; `new` hides the
        /// member of the same name that Java.Lang.Object declares.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Each nested enum declares its own class_ref, which hides this one inside its body, so
        /// lookups there resolve against the nested enum's class and not against this outer class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // FindClass looks the class up only while java_class_handle is still zero and
                // stores the result through the ref parameter, so later reads reuse the cached
                // reference.
                return JNIEnv.FindClass("com/belronix/sdk/data/SSAEnums", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for; the runtime compares them with the instance's
        /// actual type when deciding how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SSAEnums); }
        }

        /// <summary>
        /// Wraps an existing Java instance rather than creating one; the transfer argument says
        /// whether the wrapper takes over the passed reference or leaves it to the caller.
        /// </summary>
        protected SSAEnums(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the method ID of the Java no-argument constructor once it has been looked up by
        /// the public constructor below.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/constructor[@name='SSAEnums' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SSAEnums() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set here when the Java side created the object first and the
            // runtime is only attaching this managed peer; constructing a second Java object would
            // then be wrong, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // When a managed subclass is being constructed, the Java object must be an
                // instance of that subclass's own Java peer class, so creation goes by managed
                // type rather than through this class's constructor ID.
                if (GetType() != typeof(SSAEnums))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference;
                    // TransferLocalRef lets SetHandle take ownership of it, so the caller must not
                    // delete that reference itself.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor on the object that was just
                    // bound, so Handle must already be set by SetHandle at this point.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                // The constructor ID is looked up only on the first direct construction of this
                // exact type and reused afterwards.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Same two-step creation as the subclass branch, but here the Java constructor is
                // named by class reference and method ID rather than by managed type.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // The finally block below is empty, so an exception from any step here propagates
                // to the caller unchanged.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        // The following are fields from: com.belronix.sdk.data.SSAEnums.BackButtonState

        [global::Android.Runtime.Register("com/belronix/sdk/data/SSAEnums$BackButtonState", DoNotGenerateAcw = true)]
        public sealed class BackButtonState : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each constant has its own cached static field ID; zero means the field has not been
            /// looked up yet.
            /// </summary>
            static IntPtr Controller_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.BackButtonState']/field[@name='Controller']"
            [Register("Controller")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState Controller
            {
                get
                {
                    // The type signature passed with the name must match the Java field's declared
                    // type exactly, or the lookup fails.
                    if (Controller_jfieldId == IntPtr.Zero)
                        Controller_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Controller", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                    // GetStaticObjectField returns a fresh local reference on every read, and
                    // TransferLocalRef hands it to GetObject, which wraps it and takes
                    // responsibility for releasing it.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.GetStaticObjectField(class_ref, Controller_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup pattern as Controller above, keyed on the Java field name "Device".
            /// </summary>
            static IntPtr Device_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.BackButtonState']/field[@name='Device']"
            [Register("Device")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState Device
            {
                get
                {
                    if (Device_jfieldId == IntPtr.Zero)
                        Device_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Device", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.GetStaticObjectField(class_ref, Device_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// None here belongs to BackButtonState; ControllerState has its own None with a
            /// separate cached ID and class reference.
            /// </summary>
            static IntPtr None_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.BackButtonState']/field[@name='None']"
            [Register("None")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState None
            {
                get
                {
                    if (None_jfieldId == IntPtr.Zero)
                        None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class reference cache for the nested enum only; it is separate from the outer
            /// class's handle, so resolving one does not resolve the other.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    // The `$` in the name is how JNI spells a nested Java class, as
                    // BackButtonState lives inside the outer Java class.
                    return JNIEnv.FindClass("com/belronix/sdk/data/SSAEnums$BackButtonState", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points the base at the enum's own Java class, matching the class_ref that the
            /// getters in this type use.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState); }
            }

            /// <summary>
            /// Internal, so outside code cannot build constants directly and only obtains them
            /// through the getters, ValueOf or Values.
            /// </summary>
            internal BackButtonState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached ID of the Java enum's static valueOf(String) method, shared by every ValueOf
            /// call on this type.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$BackButtonState;", "")]
            public static unsafe global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState ValueOf(string p0)
            {
                // The signature string names both the String argument and the enum return type;
                // JNI needs it to pick the exact static method.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                // Converts the managed string to a Java string local reference that this method
                // owns and must free itself.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // stackalloc places the one-element argument array on the stack, so no heap
                    // allocation is made per call; this is why the method is marked unsafe.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Java's enum valueOf matches the exact Java constant name and throws
                    // IllegalArgumentException when nothing matches, so here "Controller" finds a
                    // constant while "controller" raises an exception instead of returning a
                    // value.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when valueOf throws, so the string reference never leaks.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;

            /// <summary>
            /// Java's values() returns a new array each time, listing the constants in their Java
            /// declaration order.
            /// </summary>
            [Register("values", "()[Lcom/belronix/sdk/data/SSAEnums$BackButtonState;", "")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState[] Values()
            {
                // Cached static method ID for values(), looked up on the first call only.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                // GetArray takes over the local array reference and builds a managed array with
                // one wrapper per Java element.
                return (global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState));
            }
        }

        // The following are fields from: com.belronix.sdk.data.SSAEnums.ControllerState

        [global::Android.Runtime.Register("com/belronix/sdk/data/SSAEnums$ControllerState", DoNotGenerateAcw = true)]
        public sealed class ControllerState : global::Java.Lang.Enum
        {

            /// <summary>
            /// ControllerState follows the same pattern as BackButtonState; each of its six
            /// constants caches its own field ID.
            /// </summary>
            static IntPtr Failed_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='Failed']"
            [Register("Failed")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Failed
            {
                get
                {
                    if (Failed_jfieldId == IntPtr.Zero)
                        Failed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Failed", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, Failed_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the FailedToDownload constant, filled in on the first read of that
            /// property.
            /// </summary>
            static IntPtr FailedToDownload_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='FailedToDownload']"
            [Register("FailedToDownload")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState FailedToDownload
            {
                get
                {
                    if (FailedToDownload_jfieldId == IntPtr.Zero)
                        FailedToDownload_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FailedToDownload", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, FailedToDownload_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the FailedToLoad constant; like the others it stays zero until the
            /// getter below is first used.
            /// </summary>
            static IntPtr FailedToLoad_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='FailedToLoad']"
            [Register("FailedToLoad")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState FailedToLoad
            {
                get
                {
                    if (FailedToLoad_jfieldId == IntPtr.Zero)
                        FailedToLoad_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FailedToLoad", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, FailedToLoad_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Loaded constant.
            /// </summary>
            static IntPtr Loaded_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='Loaded']"
            [Register("Loaded")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Loaded
            {
                get
                {
                    if (Loaded_jfieldId == IntPtr.Zero)
                        Loaded_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Loaded", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, Loaded_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Independent of BackButtonState.None_jfieldId; field IDs belong to a specific class,
            /// so the two can never share one.
            /// </summary>
            static IntPtr None_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='None']"
            [Register("None")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState None
            {
                get
                {
                    if (None_jfieldId == IntPtr.Zero)
                        None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Ready constant.
            /// </summary>
            static IntPtr Ready_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ControllerState']/field[@name='Ready']"
            [Register("Ready")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Ready
            {
                get
                {
                    if (Ready_jfieldId == IntPtr.Zero)
                        Ready_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Ready", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.GetStaticObjectField(class_ref, Ready_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class cache for the ControllerState Java enum, which every getter and static call in
            /// this type resolves through.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    // The Java name uses `$` for the nested enum, exactly as in the Register
                    // attribute on this type.
                    return JNIEnv.FindClass("com/belronix/sdk/data/SSAEnums$ControllerState", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState); }
            }

            /// <summary>
            /// Wraps a constant handed back from Java; it is reached through GetObject, not through
            /// user code.
            /// </summary>
            internal ControllerState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static method ID for ControllerState.valueOf, kept apart from the other enums' IDs
            /// of the same name.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$ControllerState;", "")]
            public static unsafe global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                // The Java string is a local reference owned by this call and released in the
                // finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A name must match a Java constant exactly, such as "FailedToLoad"; any other
                    // string makes the Java side throw instead of returning a value.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string whether valueOf returned normally or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached ID for ControllerState.values().
            /// </summary>
            static IntPtr id_values;

            [Register("values", "()[Lcom/belronix/sdk/data/SSAEnums$ControllerState;", "")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
                // Every call makes a new Java array and a new managed array, so callers may change
                // the result without affecting later calls.
                return (global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState));
            }
        }

        // The following are fields from: com.belronix.sdk.data.SSAEnums.DebugMode

        [global::Android.Runtime.Register("com/belronix/sdk/data/SSAEnums$DebugMode", DoNotGenerateAcw = true)]
        public sealed class DebugMode : global::Java.Lang.Enum
        {

            /// <summary>
            /// Field ID for MODE_0; the C# property is named Mode0 while the lookup uses the Java
            /// field name MODE_0.
            /// </summary>
            static IntPtr MODE_0_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.DebugMode']/field[@name='MODE_0']"
            [Register("MODE_0")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode0
            {
                get
                {
                    // The field name passed here must stay the Java spelling MODE_0, since JNI
                    // resolves fields by their Java name, not the C# property name.
                    if (MODE_0_jfieldId == IntPtr.Zero)
                        MODE_0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MODE_0", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                    // Returns a wrapper around the Java enum constant; its int payload is read
                    // separately through the Value property.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode>(JNIEnv.GetStaticObjectField(class_ref, MODE_0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Java field MODE_1, exposed in C# as Mode1.
            /// </summary>
            static IntPtr MODE_1_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.DebugMode']/field[@name='MODE_1']"
            [Register("MODE_1")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode1
            {
                get
                {
                    if (MODE_1_jfieldId == IntPtr.Zero)
                        MODE_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MODE_1", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode>(JNIEnv.GetStaticObjectField(class_ref, MODE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Java field MODE_2, exposed in C# as Mode2.
            /// </summary>
            static IntPtr MODE_2_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.DebugMode']/field[@name='MODE_2']"
            [Register("MODE_2")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode2
            {
                get
                {
                    if (MODE_2_jfieldId == IntPtr.Zero)
                        MODE_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MODE_2", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode>(JNIEnv.GetStaticObjectField(class_ref, MODE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Java field MODE_3, exposed in C# as Mode3.
            /// </summary>
            static IntPtr MODE_3_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.DebugMode']/field[@name='MODE_3']"
            [Register("MODE_3")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode3
            {
                get
                {
                    if (MODE_3_jfieldId == IntPtr.Zero)
                        MODE_3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MODE_3", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode>(JNIEnv.GetStaticObjectField(class_ref, MODE_3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class cache for the DebugMode Java enum, separate from the outer class and from the
            /// other enums.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/belronix/sdk/data/SSAEnums$DebugMode", ref java_class_handle);
                }
            }

            /// <summary>
            /// Class and type used by the base for dispatch decisions on DebugMode instances.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode); }
            }

            /// <summary>
            /// Used when a DebugMode constant comes back from Java and needs a managed wrapper.
            /// </summary>
            internal DebugMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Unlike the other IDs in this file, this is an instance method ID: it is used with a
            /// particular constant's handle rather than the class reference.
            /// </summary>
            static IntPtr id_getValue;

            /// <summary>
            /// Each read makes a JNI call, and nothing is cached per instance, so the value comes
            /// from the Java object every time.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    // Calls getValue on this constant's Java object through its Handle, so a
                    // wrapper whose handle has been released cannot be read.
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Static method ID for DebugMode.valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$DebugMode;", "")]
            public static unsafe global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                // The name passed in must be the Java constant name, for example "MODE_2", not the
                // C# property name Mode2.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // On a match this returns the same Java constant that the matching static
                    // getter reads, so for "MODE_2" the Value read afterwards equals Mode2.Value.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on every exit path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached ID for DebugMode.values().
            /// </summary>
            static IntPtr id_values;

            [Register("values", "()[Lcom/belronix/sdk/data/SSAEnums$DebugMode;", "")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
                // The array follows Java declaration order; combined with Value it lets a caller
                // find a constant by its int without knowing the Java name.
                return (global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode));
            }
        }

        // The following are fields from: com.belronix.sdk.data.SSAEnums.ProductType

        [global::Android.Runtime.Register("com/belronix/sdk/data/SSAEnums$ProductType", DoNotGenerateAcw = true)]
        public sealed class ProductType : global::Java.Lang.Enum
        {

            /// <summary>
            /// ProductType uses the same lazy field ID caching as the other enums; this ID is for
            /// BrandConnect.
            /// </summary>
            static IntPtr BrandConnect_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ProductType']/field[@name='BrandConnect']"
            [Register("BrandConnect")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType BrandConnect
            {
                get
                {
                    if (BrandConnect_jfieldId == IntPtr.Zero)
                        BrandConnect_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BrandConnect", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType>(JNIEnv.GetStaticObjectField(class_ref, BrandConnect_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the Interstitial constant.
            /// </summary>
            static IntPtr Interstitial_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ProductType']/field[@name='Interstitial']"
            [Register("Interstitial")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType Interstitial
            {
                get
                {
                    if (Interstitial_jfieldId == IntPtr.Zero)
                        Interstitial_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Interstitial", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType>(JNIEnv.GetStaticObjectField(class_ref, Interstitial_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the OfferWall constant.
            /// </summary>
            static IntPtr OfferWall_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ProductType']/field[@name='OfferWall']"
            [Register("OfferWall")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType OfferWall
            {
                get
                {
                    if (OfferWall_jfieldId == IntPtr.Zero)
                        OfferWall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OfferWall", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType>(JNIEnv.GetStaticObjectField(class_ref, OfferWall_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID for the OfferWallCredits constant; it is looked up separately from
            /// OfferWall even though the names share a prefix.
            /// </summary>
            static IntPtr OfferWallCredits_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/class[@name='SSAEnums.ProductType']/field[@name='OfferWallCredits']"
            [Register("OfferWallCredits")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType OfferWallCredits
            {
                get
                {
                    if (OfferWallCredits_jfieldId == IntPtr.Zero)
                        OfferWallCredits_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OfferWallCredits", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType>(JNIEnv.GetStaticObjectField(class_ref, OfferWallCredits_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class cache for the ProductType Java enum.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/belronix/sdk/data/SSAEnums$ProductType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Dispatch information for ProductType wrappers, pointing at the enum's own class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(global::Com.Belronix.Sdk.Data.SSAEnums.ProductType); }
            }

            /// <summary>
            /// Wraps a ProductType constant received from Java; outside code gets constants through
            /// the static members only.
            /// </summary>
            internal ProductType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static method ID for ProductType.valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$ProductType;", "")]
            public static unsafe global::Com.Belronix.Sdk.Data.SSAEnums.ProductType ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                // Local Java string reference for the name argument, owned by this method.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Exact Java names such as "OfferWallCredits" resolve, while an unknown name
                    // throws on the Java side.
                    return GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the argument reference even if valueOf threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;

            [Register("values", "()[Lcom/belronix/sdk/data/SSAEnums$ProductType;", "")]
            public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType[] Values()
            {
                // Cached ID for ProductType.values(), looked up once.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$ProductType;");
                // Returns a newly built managed array of ProductType wrappers in Java declaration
                // order.
                return (global::Com.Belronix.Sdk.Data.SSAEnums.ProductType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Belronix.Sdk.Data.SSAEnums.ProductType));
            }
        }
    }
}
