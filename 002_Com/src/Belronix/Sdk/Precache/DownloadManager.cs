/*
 * Lets managed code drive a Java download manager object and its nested worker and listener types
 * through JNI. GetInstance(string) fetches the Java instance; every other member turns its
 * arguments into JValue slots, calls the Java method by an ID cached in a static field on first
 * use, and wraps any returned reference in a managed peer. Calls arriving from Java on a managed
 * subclass go through the static n_ methods, whose delegates the handler getters build once.
 * IOnPreCacheCompletionInvoker lets managed code call a listener written in Java. FileWorkerThread
 * and SingleFileWorkerThread each take the outer DownloadManager as their first constructor
 * argument.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util.Concurrent;
using Com.Belronix.Sdk.Data;
using Java.Util;
namespace Com.Belronix.Sdk.Precache
{
    /// <summary>
    /// A class that handles all downloads related events
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']"
    [global::Android.Runtime.Register("com/belronix/sdk/precache/DownloadManager", DoNotGenerateAcw = true)]
    public class DownloadManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the JNI class reference. It starts at zero and is filled by the first read of
        /// class_ref, so later reads reuse it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method ID in this type is resolved against this class, so it must resolve before
        /// any forwarding member can work.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager", ref java_class_handle); }
        }

        /// <summary>
        /// Java class used by the non-virtual call paths below, which call the method body defined
        /// on this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each forwarding member compares this with GetType(). When they match, the object is
        /// exactly this wrapper and a normal virtual JNI call is made. For a managed subclass the
        /// call is made non-virtually, so it reaches the Java body instead of bouncing back into
        /// the managed override and recursing without end.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DownloadManager); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the peer whether it takes
        /// ownership of javaReference and must release it, or only borrows it.
        /// </summary>
        protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager.FileWorkerThread']"
        [global::Android.Runtime.Register("com/belronix/sdk/precache/DownloadManager$FileWorkerThread", DoNotGenerateAcw = true)]
        public class FileWorkerThread : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable
        {
            /// <summary>
            /// Separate cache from the outer class's field, because the nested Java class has its
            /// own class object.
            /// </summary>
            internal static IntPtr java_class_handle;


            public Java.Lang.Object Call()
            {
                // The method ID is looked up against class_ref on this call and invoked virtually,
                // so a Java override of call() runs. TransferLocalRef makes the returned peer own
                // the local reference the call produced.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
            }

                        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager.FileWorkerThread']/constructor[@name='DownloadManager.FileWorkerThread' and count(parameter)=6 and parameter[1][@type='com.belronix.sdk.precache.DownloadManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/belronix/sdk/precache/DownloadManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "")]
        public unsafe FileWorkerThread (global::Com.Belronix.Sdk.Precache.DownloadManager __self, string p1, string p2, string p3, long p4, string p5)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this constructor only
            // attaches the managed side to it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference, and all four are released in the finally
            // block whatever happens. p4 is a primitive long and needs no conversion or release.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            try {
                // Slot order must match the JNI signature exactly: outer instance, three strings,
                // the long, then the last string. A mismatch would hand Java values of the wrong
                // types.
                JValue* __args = stackalloc JValue [6];
                // __self fills the first constructor parameter, which the signature declares as
                // the enclosing DownloadManager.
                __args [0] = new JValue (__self);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                // A managed subclass needs its own Java class instantiated, not this one. Its
                // signature is built by hand, and its first parameter type comes from the JNI name
                // of the subclass's declaring type.
                if (GetType () != typeof (FileWorkerThread)) {
                    // Creation happens in two steps. StartCreateInstance allocates the Java object
                    // and SetHandle binds it to this peer; only then does FinishCreateInstance run
                    // the Java constructor. Any call the constructor makes back into managed code
                    // therefore finds this peer already attached.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", __args);
                    // Returning here keeps the exact-type path below from creating a second Java
                    // object.
                    return;
                }

                // The constructor ID is resolved once and kept in the static field. Concurrent
                // first calls only repeat the same lookup.
                if (id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belronix/sdk/precache/DownloadManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
                // Same two-step creation as the subclass path, but against this exact class and
                // the cached constructor ID.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
            } finally {
                // Runs after success or exception alike. Deleting a local reference drops only
                // this native handle, not any reference the Java constructor kept to the string.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }
        /// <summary>
        /// Constructor ID shared by every FileWorkerThread created through the exact-type path.
        /// </summary>
        static IntPtr id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;

        /// <summary>
        /// Class reference for the nested Java class, stored in java_class_handle on first use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager$FileWorkerThread", ref java_class_handle); }
        }

        /// <summary>
        /// The FileWorkerThread class serves as its own non-virtual dispatch boundary.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Call compares against this type as well as the outer class's, so a FileWorkerThread
        /// subclass is detected separately.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (FileWorkerThread); }
        }

        /// <summary>
        /// Wraps a FileWorkerThread that already exists on the Java side; no new Java object is
        /// made.
        /// </summary>
        protected FileWorkerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }



        }
        /// <summary>
        /// ID for isMobileControllerThreadLive, resolved on the first read of the property.
        /// </summary>
        static IntPtr id_isMobileControllerThreadLive;
        /// <summary>
        /// Asks the Java object on every read. Nothing but the method ID is cached on the managed
        /// side, so the value can change between reads.
        /// </summary>
        public virtual unsafe bool IsMobileControllerThreadLive {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='isMobileControllerThreadLive' and count(parameter)=0]"
            [Register ("isMobileControllerThreadLive", "()Z", "GetIsMobileControllerThreadLiveHandler")]
            get {
                if (id_isMobileControllerThreadLive == IntPtr.Zero)
                    id_isMobileControllerThreadLive = JNIEnv.GetMethodID (class_ref, "isMobileControllerThreadLive", "()Z");
                // On the subclass branch, the ID is looked up afresh against ThresholdClass on
                // every read rather than taken from the cache.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isMobileControllerThreadLive);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMobileControllerThreadLive", "()Z"));
            }
        }
        /// <summary>
        /// Delegate the runtime hands to Java for isMobileControllerThreadLive. Keeping it in a
        /// static field means it is built once and stays reachable while Java can still call it.
        /// </summary>
        static Delegate cb_isMobileControllerThreadLive;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the property names this getter. The wrapper made by
        /// JNINativeWrapper routes unhandled managed exceptions through the runtime's handling
        /// instead of letting them cross into Java directly.
        /// </summary>
        static Delegate GetIsMobileControllerThreadLiveHandler ()
        {
            if (cb_isMobileControllerThreadLive == null)
                cb_isMobileControllerThreadLive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileControllerThreadLive);
            return cb_isMobileControllerThreadLive;
        }

        /// <summary>
        /// Entry point Java reaches, with the raw JNI environment and object handle, when the
        /// property is read on a managed subclass.
        /// </summary>
        static bool n_IsMobileControllerThreadLive (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the JNI call frame, not to the peer. The
            // lookup returns the managed object bound to native__this.
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here runs the managed override, which is why this path
            // exists.
            return __this.IsMobileControllerThreadLive;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for downloadContent; the signature's return type is a java.util.List.
        /// </summary>
        static IntPtr id_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='downloadContent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
        [Register ("downloadContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "GetDownloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> DownloadContent (string p0, string p1, string p2, string p3, int p4)
        {
            if (id_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "downloadContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;");
            // Four strings become local references, all freed in the finally block below; p4 is
            // passed as a plain int.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Five slots in signature order: p0 to p3 as string references, then p4.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (p4);
                global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret;
                // The returned list is wrapped as a JavaList that owns the local reference. Reads
                // through the IList therefore go to the Java list rather than to a managed copy.
                if (GetType () == ThresholdType)
                    __ret =  global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret =  global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadContent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returning from inside try still runs the finally block, so the string references
                // are freed after the list has been wrapped.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to downloadContent on a managed subclass.
        /// </summary>
        static Delegate cb_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the five-argument delegate once; its last int parameter matches p4 and its IntPtr
        /// return carries the list back to Java.
        /// </summary>
        static Delegate GetDownloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DownloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_downloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The JNI arguments arrive in signature order, after the environment and the object
        /// handle.
        /// </summary>
        static IntPtr n_DownloadContent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
        {
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is copied into a managed string without taking over the reference, which
            // stays owned by the JNI frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The override's list is converted into a new local reference that Java receives as
            // the return value.
            return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.DownloadContent (p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for downloadFile, resolved on first call.
        /// </summary>
        static IntPtr id_downloadFile_Lcom_belronix_sdk_data_SSAFile_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='downloadFile' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAFile']]"
        [Register ("downloadFile", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetDownloadFile_Lcom_belronix_sdk_data_SSAFile_Handler")]
        public virtual unsafe void DownloadFile (global::Com.Belronix.Sdk.Data.SSAFile p0)
        {
            if (id_downloadFile_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
                id_downloadFile_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Lcom/belronix/sdk/data/SSAFile;)V");
            // A single slot holding p0's Java handle. No local reference is created here, so
            // nothing needs releasing and no finally block is needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Virtual call for the exact type, non-virtual call to the Java body for a managed
            // subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_downloadFile_Lcom_belronix_sdk_data_SSAFile_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadFile", "(Lcom/belronix/sdk/data/SSAFile;)V"), __args);
        }
        /// <summary>
        /// Delegate for Java calls to downloadFile on a managed subclass.
        /// </summary>
        static Delegate cb_downloadFile_Lcom_belronix_sdk_data_SSAFile_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetDownloadFile_Lcom_belronix_sdk_data_SSAFile_Handler ()
        {
            if (cb_downloadFile_Lcom_belronix_sdk_data_SSAFile_ == null)
                cb_downloadFile_Lcom_belronix_sdk_data_SSAFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadFile_Lcom_belronix_sdk_data_SSAFile_);
            return cb_downloadFile_Lcom_belronix_sdk_data_SSAFile_;
        }

        /// <summary>
        /// Java reaches this when downloadFile is called on an object whose managed class overrides
        /// DownloadFile.
        /// </summary>
        static void n_DownloadFile_Lcom_belronix_sdk_data_SSAFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SSAFile argument is mapped to its managed peer without taking ownership of the
            // reference.
            global::Com.Belronix.Sdk.Data.SSAFile p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so the managed override receives the file.
            __this.DownloadFile (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for downloadMobileControllerFile; its signature matches downloadFile, a single
        /// SSAFile and no result.
        /// </summary>
        static IntPtr id_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='downloadMobileControllerFile' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAFile']]"
        [Register ("downloadMobileControllerFile", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetDownloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_Handler")]
        public virtual unsafe void DownloadMobileControllerFile (global::Com.Belronix.Sdk.Data.SSAFile p0)
        {
            if (id_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
                id_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "downloadMobileControllerFile", "(Lcom/belronix/sdk/data/SSAFile;)V");
            // Only p0's handle is passed, so there is nothing to release afterward.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same exact-type versus subclass choice as DownloadFile.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadMobileControllerFile", "(Lcom/belronix/sdk/data/SSAFile;)V"), __args);
        }
        /// <summary>
        /// Delegate for Java calls to downloadMobileControllerFile on a managed subclass.
        /// </summary>
        static Delegate cb_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_;
#pragma warning disable 0169
        /// <summary>
        /// Created once and cached, like the other handler getters.
        /// </summary>
        static Delegate GetDownloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_Handler ()
        {
            if (cb_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_ == null)
                cb_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_);
            return cb_downloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_;
        }

        /// <summary>
        /// Entry from Java for a managed override of DownloadMobileControllerFile.
        /// </summary>
        static void n_DownloadMobileControllerFile_Lcom_belronix_sdk_data_SSAFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The file argument is borrowed from the JNI frame, not owned.
            global::Com.Belronix.Sdk.Data.SSAFile p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DownloadMobileControllerFile (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// A call back interface for events related to precaching completion.
        /// </summary>
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.precache']/interface[@name='DownloadManager.OnPreCacheCompletion']"
        [Register ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion", "", "Com.Belronix.Sdk.Precache.DownloadManager/IOnPreCacheCompletionInvoker")]
        public interface IOnPreCacheCompletion : IJavaObject {
            
                        /// <summary>
                        /// The connector string names the handler getter on the invoker class and
                        /// the assembly holding it. That is how a Java call to onFileDownloadFail
                        /// reaches a managed implementation of this interface.
                        /// </summary>
                        [Register ("onFileDownloadFail", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetOnFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_Handler:Com.Belronix.Sdk.Precache.DownloadManager/IOnPreCacheCompletionInvoker, DaltaRio")]
            void OnFileDownloadFail (global::Com.Belronix.Sdk.Data.SSAFile p0);

                        /// <summary>
                        /// Same connector scheme for onFileDownloadSuccess. The two callbacks take
                        /// the same single SSAFile argument.
                        /// </summary>
                        [Register ("onFileDownloadSuccess", "(Lcom/belronix/sdk/data/SSAFile;)V", "GetOnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_Handler:Com.Belronix.Sdk.Precache.DownloadManager/IOnPreCacheCompletionInvoker, DaltaRio")]
            void OnFileDownloadSuccess (global::Com.Belronix.Sdk.Data.SSAFile p0);
            
        }
        
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.precache']/interface[@name='DownloadManager.OnPreCacheCompletion']/implements[@name='DownloadManager.OnPreCacheCompletion']/class[@name='DownloadManager.OnPreCacheCompletion']"
        [global::Android.Runtime.Register ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion", DoNotGenerateAcw = true)]
        internal class IOnPreCacheCompletionInvoker : global::Java.Lang.Object, IOnPreCacheCompletion
        {

            /// <summary>
            /// Interface class resolved once, when the type is initialized. Validate tests every
            /// incoming handle against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion");
            /// <summary>
            /// Per-instance global reference to the wrapped object's own Java class. Method IDs are
            /// resolved against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns this instance's class, so the dispatch boundary is the wrapped object's own
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IOnPreCacheCompletionInvoker); }
            }

            /// <summary>
            /// Maps a JNI handle to an IOnPreCacheCompletion; transfer says whether the result
            /// takes over the reference.
            /// </summary>
            public static IOnPreCacheCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnPreCacheCompletion> (handle, transfer);
            }

            /// <summary>
            /// Called from the base-constructor arguments, so it runs before any peer is bound. A
            /// handle of another type is rejected with InvalidCastException whose message names the
            /// object's actual class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.precache.DownloadManager.OnPreCacheCompletion"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference before base disposal. Zeroing it afterwards makes
            /// a second Dispose skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first through the base call. GetObjectClass then returns a local
            /// reference, which is promoted to a global one because a local reference ends with the
            /// current native frame. The local copy is deleted at once.
            /// </summary>
            public IOnPreCacheCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate for Java calls to onFileDownloadFail on a managed implementation.
            /// </summary>
            static Delegate cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
#pragma warning disable 0169
            /// <summary>
            /// The interface's Register connector points here; the delegate is built on first
            /// request only.
            /// </summary>
            static Delegate GetOnFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_Handler ()
            {
                if (cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ == null)
                    cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_);
                return cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
            }

            /// <summary>
            /// Java calls this when onFileDownloadFail is invoked on an object whose implementation
            /// is managed.
            /// </summary>
            static void n_OnFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The lookup yields the managed implementation, and its OnFileDownloadFail then
                // runs with the mapped file.
                global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Belronix.Sdk.Data.SSAFile p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAFile> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFileDownloadFail (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Instance field, not static, because it is resolved against this instance's
            /// class_ref, which can differ from one invoker to another.
            /// </summary>
            IntPtr id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
            /// <summary>
            /// Calls the Java listener's onFileDownloadFail. It makes a plain virtual call with no
            /// subclass check, so the Java object's own implementation runs.
            /// </summary>
            public unsafe void OnFileDownloadFail (global::Com.Belronix.Sdk.Data.SSAFile p0)
            {
                if (id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
                    id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadFail", "(Lcom/belronix/sdk/data/SSAFile;)V");
                // One slot with the file's handle; no local reference to free.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_, __args);
            }

            /// <summary>
            /// Delegate for Java calls to onFileDownloadSuccess on a managed implementation.
            /// </summary>
            static Delegate cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
#pragma warning disable 0169
            /// <summary>
            /// Built on first request and reused afterwards.
            /// </summary>
            static Delegate GetOnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_Handler ()
            {
                if (cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ == null)
                    cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_);
                return cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
            }

            /// <summary>
            /// Entry from Java for the success callback on a managed listener.
            /// </summary>
            static void n_OnFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The file reference stays owned by the JNI frame.
                global::Com.Belronix.Sdk.Data.SSAFile p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAFile> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFileDownloadSuccess (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for the same reason as the fail callback's ID.
            /// </summary>
            IntPtr id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
            /// <summary>
            /// Forwards the success callback to the Java listener object, resolving the method ID
            /// on first use.
            /// </summary>
            public unsafe void OnFileDownloadSuccess (global::Com.Belronix.Sdk.Data.SSAFile p0)
            {
                if (id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
                    id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "onFileDownloadSuccess", "(Lcom/belronix/sdk/data/SSAFile;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_, __args);
            }

        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='CAMPAIGNS']"
        [Register ("CAMPAIGNS")]
        public const string Campaigns = (string) "campaigns";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='FILE_ALREADY_EXIST']"
        [Register ("FILE_ALREADY_EXIST")]
        public const string FileAlreadyExist = (string) "file_already_exist";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='GLOBAL_ASSETS']"
        [Register ("GLOBAL_ASSETS")]
        public const string GlobalAssets = (string) "globalAssets";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_EMPTY_URL']"
        [Register ("MESSAGE_EMPTY_URL")]
        public const int MessageEmptyUrl = (int) 1007;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_FILE_DOWNLOAD_FAIL']"
        [Register ("MESSAGE_FILE_DOWNLOAD_FAIL")]
        public const int MessageFileDownloadFail = (int) 1017;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_FILE_DOWNLOAD_SUCCESS']"
        [Register ("MESSAGE_FILE_DOWNLOAD_SUCCESS")]
        public const int MessageFileDownloadSuccess = (int) 1016;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_FILE_NOT_FOUND_EXCEPTION']"
        [Register ("MESSAGE_FILE_NOT_FOUND_EXCEPTION")]
        public const int MessageFileNotFoundException = (int) 1018;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_GENERAL_HTTP_ERROR_CODE']"
        [Register ("MESSAGE_GENERAL_HTTP_ERROR_CODE")]
        public const int MessageGeneralHttpErrorCode = (int) 1011;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_HTTP_EMPTY_RESPONSE']"
        [Register ("MESSAGE_HTTP_EMPTY_RESPONSE")]
        public const int MessageHttpEmptyResponse = (int) 1006;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_HTTP_NOT_FOUND']"
        [Register ("MESSAGE_HTTP_NOT_FOUND")]
        public const int MessageHttpNotFound = (int) 1005;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_INIT_BC_FAIL']"
        [Register ("MESSAGE_INIT_BC_FAIL")]
        public const int MessageInitBcFail = (int) 1014;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_IO_EXCEPTION']"
        [Register ("MESSAGE_IO_EXCEPTION")]
        public const int MessageIoException = (int) 1009;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_MALFORMED_URL_EXCEPTION']"
        [Register ("MESSAGE_MALFORMED_URL_EXCEPTION")]
        public const int MessageMalformedUrlException = (int) 1004;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_NUM_OF_BANNERS_TO_CACHE']"
        [Register ("MESSAGE_NUM_OF_BANNERS_TO_CACHE")]
        public const int MessageNumOfBannersToCache = (int) 1013;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_NUM_OF_BANNERS_TO_INIT_SUCCESS']"
        [Register ("MESSAGE_NUM_OF_BANNERS_TO_INIT_SUCCESS")]
        public const int MessageNumOfBannersToInitSuccess = (int) 1012;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_SOCKET_TIMEOUT_EXCEPTION']"
        [Register ("MESSAGE_SOCKET_TIMEOUT_EXCEPTION")]
        public const int MessageSocketTimeoutException = (int) 1008;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_URI_SYNTAX_EXCEPTION']"
        [Register ("MESSAGE_URI_SYNTAX_EXCEPTION")]
        public const int MessageUriSyntaxException = (int) 1010;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='MESSAGE_ZERO_CAMPAIGNS_TO_INIT_SUCCESS']"
        [Register ("MESSAGE_ZERO_CAMPAIGNS_TO_INIT_SUCCESS")]
        public const int MessageZeroCampaignsToInitSuccess = (int) 1015;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='NO_DISK_SPACE']"
        [Register ("NO_DISK_SPACE")]
        public const string NoDiskSpace = (string) "no_disk_space";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='NO_NETWORK_CONNECTION']"
        [Register ("NO_NETWORK_CONNECTION")]
        public const string NoNetworkConnection = (string) "no_network_connection";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='OPERATION_TIMEOUT']"
        [Register ("OPERATION_TIMEOUT")]
        public const int OperationTimeout = (int) 5000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='SETTINGS']"
        [Register ("SETTINGS")]
        public const string Settings = (string) "settings";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='SOTRAGE_UNAVAILABLE']"
        [Register ("SOTRAGE_UNAVAILABLE")]
        public const string SotrageUnavailable = (string) "sotrage_unavailable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='UNABLE_TO_CREATE_FOLDER']"
        [Register ("UNABLE_TO_CREATE_FOLDER")]
        public const string UnableToCreateFolder = (string) "unable_to_create_folder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/field[@name='UTF8_CHARSET']"
        [Register ("UTF8_CHARSET")]
        public const string Utf8Charset = (string) "UTF-8";
        /// <summary>
        /// ID for the static getInstance factory.
        /// </summary>
        static IntPtr id_getInstance_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getInstance", "(Ljava/lang/String;)Lcom/belronix/sdk/precache/DownloadManager;", "")]
        public static unsafe global::Com.Belronix.Sdk.Precache.DownloadManager GetInstance (string p0)
        {
            // Uses GetStaticMethodID because getInstance belongs to the class, not to an object,
            // so no Handle is involved.
            if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
                id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Lcom/belronix/sdk/precache/DownloadManager;");
            // The string argument's local reference is freed in the finally block after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result goes to GetObject with TransferLocalRef. That binds it to a managed
                // peer, reusing one already registered for this Java object, and hands over the
                // local reference.
                global::Com.Belronix.Sdk.Precache.DownloadManager __ret = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// ID for release, resolved on first call.
        /// </summary>
        static IntPtr id_release;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual void Release ()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
            // No arguments to marshal; only the dispatch choice between exact type and subclass
            // remains.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_release);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
        }
        /// <summary>
        /// Delegate for Java calls to release on a managed subclass.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        /// <summary>
        /// Created once and cached for the runtime.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java reaches this when release is called on a managed subclass instance.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of Release.
            __this.Release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for setOnPreCacheCompletion, resolved on first call.
        /// </summary>
        static IntPtr id_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']/method[@name='setOnPreCacheCompletion' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.precache.DownloadManager.OnPreCacheCompletion']]"
        [Register ("setOnPreCacheCompletion", "(Lcom/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion;)V", "GetSetOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_Handler")]
        public virtual unsafe void SetOnPreCacheCompletion (global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion p0)
        {
            if (id_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_ == IntPtr.Zero)
                id_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_ = JNIEnv.GetMethodID (class_ref, "setOnPreCacheCompletion", "(Lcom/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes the listener's JNI Handle, which it has through IJavaObject, so the Java side
            // stores a reference to that same object.
            __args [0] = new JValue (p0);
            // Virtual call for the exact type; for a subclass, a non-virtual call to the Java
            // setter.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPreCacheCompletion", "(Lcom/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion;)V"), __args);
        }
        /// <summary>
        /// Delegate for Java calls to setOnPreCacheCompletion on a managed subclass.
        /// </summary>
        static Delegate cb_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_;
#pragma warning disable 0169
        /// <summary>
        /// Built once, on first request by the runtime.
        /// </summary>
        static Delegate GetSetOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_Handler ()
        {
            if (cb_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_ == null)
                cb_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_);
            return cb_setOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_;
        }

        /// <summary>
        /// Entry from Java when a listener is set on a managed subclass.
        /// </summary>
        static void n_SetOnPreCacheCompletion_Lcom_belronix_sdk_precache_DownloadManager_OnPreCacheCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Belronix.Sdk.Precache.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is mapped to a managed IOnPreCacheCompletion. A listener
            // implemented only in Java comes back as an IOnPreCacheCompletionInvoker, as named in
            // the interface's Register attribute.
            global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnPreCacheCompletion (p0);
        }
#pragma warning restore 0169

                /// <summary>
        /// A class that handles file download for a single file.
        /// </summary>
        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager.SingleFileWorkerThread']"
        [global::Android.Runtime.Register("com/belronix/sdk/precache/DownloadManager$SingleFileWorkerThread", DoNotGenerateAcw = true)]
        public class SingleFileWorkerThread : global::Java.Lang.Object, global::Java.Lang.IRunnable
        {
            /// <summary>
            /// Class-reference cache for SingleFileWorkerThread, separate from the other nested
            /// class's.
            /// </summary>
            internal static IntPtr java_class_handle;


            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager.SingleFileWorkerThread']/constructor[@name='DownloadManager.SingleFileWorkerThread' and count(parameter)=2 and parameter[1][@type='com.belronix.sdk.precache.DownloadManager'] and parameter[2][@type='com.belronix.sdk.data.SSAFile']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/belronix/sdk/precache/DownloadManager;Lcom/belronix/sdk/data/SSAFile;)V", "")]
        public unsafe SingleFileWorkerThread (global::Com.Belronix.Sdk.Precache.DownloadManager __self, global::Com.Belronix.Sdk.Data.SSAFile p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java object already exists and only the managed side is
            // being attached.
            if (Handle != IntPtr.Zero)
                return;

            // Two slots: the enclosing DownloadManager, then the SSAFile. Neither is a new local
            // reference, so unlike FileWorkerThread no finally block is needed.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (__self);
            __args [1] = new JValue (p1);
            // A managed subclass gets its own Java class instantiated, with the enclosing-instance
            // type taken from its declaring type's JNI name.
            if (GetType () != typeof (SingleFileWorkerThread)) {
                // Binding the handle before FinishCreateInstance runs the Java constructor lets
                // callbacks made during construction find this peer.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/belronix/sdk/data/SSAFile;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/belronix/sdk/data/SSAFile;)V", __args);
                // Stops here so the exact-type path does not create a second object.
                return;
            }

            // Constructor ID cached after the first exact-type construction.
            if (id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Lcom_belronix_sdk_data_SSAFile_ == IntPtr.Zero)
                id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Lcom_belronix_sdk_data_SSAFile_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belronix/sdk/precache/DownloadManager;Lcom/belronix/sdk/data/SSAFile;)V");
            // Same two-step creation, against this exact class.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Lcom_belronix_sdk_data_SSAFile_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Lcom_belronix_sdk_data_SSAFile_, __args);
        }
        /// <summary>
        /// Constructor ID shared by all exact-type SingleFileWorkerThread instances.
        /// </summary>
        static IntPtr id_ctor_Lcom_belronix_sdk_precache_DownloadManager_Lcom_belronix_sdk_data_SSAFile_;

            /// <summary>
            /// ID for run, resolved on first call.
            /// </summary>
            static IntPtr id_run;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager.SingleFileWorkerThread']/method[@name='run' and count(parameter)=0]"
            [global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run ()
            {
                // Resolved against class_ref, so it names the Java run method of
                // SingleFileWorkerThread.
                if (id_run == IntPtr.Zero)
                    id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
                // Calling Run directly executes the Java body on the calling thread; the type only
                // implements IRunnable.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_run);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
            }
            /// <summary>
            /// Delegate for Java calls to run on a managed subclass.
            /// </summary>
            static Delegate cb_run;
#pragma warning disable 0169
            /// <summary>
            /// Built once on first request.
            /// </summary>
            static Delegate GetRunHandler ()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
                return cb_run;
            }

            /// <summary>
            /// Java reaches this when run is called on an object whose managed class overrides Run,
            /// for example after handing it to a Java thread or executor.
            /// </summary>
            static void n_Run (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Belronix.Sdk.Precache.DownloadManager.SingleFileWorkerThread __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager.SingleFileWorkerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so the managed override runs.
                __this.Run ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Nested Java class reference, filled into java_class_handle on first use.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager$SingleFileWorkerThread", ref java_class_handle); }
            }

            /// <summary>
            /// This class serves as its own non-virtual dispatch boundary.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Run compares against this type to detect a managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (SingleFileWorkerThread); }
            }

            /// <summary>
            /// Wraps a SingleFileWorkerThread that already exists on the Java side; no new Java
            /// object is made.
            /// </summary>
            protected SingleFileWorkerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

        }
    }
}
