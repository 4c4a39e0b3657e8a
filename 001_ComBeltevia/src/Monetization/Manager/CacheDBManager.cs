/*
 * Exposes a Java cache-database manager class to managed code over JNI and lets a managed subclass
 * override its methods. Each instance member caches a Java method ID, packs its arguments into a
 * stack-allocated JValue array and calls into Java. Returned references are wrapped as managed
 * objects, lists or sets, and primitives are returned as they are. The reverse path runs from Java
 * into a managed override through the static n_ methods, which the runtime connects using the
 * Get...Handler methods named in each Register attribute. State shared across calls is the cached
 * class handle, one method-ID field per member, and one callback delegate field per overridable
 * member.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Beltevia.Monetization.Manager {
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted for this type, because the Java
    /// class com/beltevia/monetization/manager/CacheDBManager already exists in the bound library.
    /// The JNI name in this attribute must match that class exactly, or class lookup fails at
    /// runtime.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheDBManager", DoNotGenerateAcw=true)]
    public class CacheDBManager : Java.Lang.Object {
        /// <summary>
        /// Holds the JNI class reference for the bound Java class. It stays zero until the first
        /// read of class_ref, and FindClass fills it through the ref parameter.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and every static call in this class goes through this property.
        /// Once java_class_handle is set, FindClass returns it instead of searching again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The class name here must stay identical to the one in the Register attribute on
                // the class. Otherwise the method IDs would be looked up on a different class than
                // the one the runtime maps to this wrapper.
                return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheDBManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each instance member compares GetType() with this value. When they are equal, the object
        /// is exactly this wrapper type rather than a managed subclass, and the call can dispatch
        /// virtually.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (CacheDBManager); }
        }

        /// <summary>
        /// Supplies the class that the nonvirtual calls are bound to when the object is a managed
        /// subclass. Those calls then run this class's Java implementation directly.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// tells the base class whether the wrapper takes ownership of javaReference or leaves the
        /// caller's reference alone.
        /// </summary>
        protected CacheDBManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the marshalling delegate for getAllCacheFiles. It is null until the runtime first
        /// asks for the handler, then reused.
        /// </summary>
        static Delegate cb_getAllCacheFiles;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given as the third Register argument on
        /// AllCacheFiles. If that name and this method's name drift apart, a managed override
        /// cannot be connected to the Java method.
        /// </summary>
        static Delegate GetGetAllCacheFilesHandler ()
        {
            // Creates the wrapped delegate once. Later registrations get the same instance, so the
            // delegate stays referenced for as long as the type is loaded.
            if (cb_getAllCacheFiles == null)
                cb_getAllCacheFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCacheFiles);
            return cb_getAllCacheFiles;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides getAllCacheFiles. The peer is looked
        /// up with DoNotTransfer because the this-reference belongs to the Java caller. The
        /// property result is turned into a new local reference, which becomes the Java return
        /// value.
        /// </summary>
        static IntPtr n_GetAllCacheFiles (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllCacheFiles);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getAllCacheFiles. It stays zero until the getter first runs.
        /// </summary>
        static IntPtr id_getAllCacheFiles;
        /// <summary>
        /// Returns the Java List from getAllCacheFiles as an IList of CacheFile wrappers. The
        /// JavaList returned by FromJniHandle is bound to the Java list it receives.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> AllCacheFiles {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getAllCacheFiles' and count(parameter)=0]"
            [Register ("getAllCacheFiles", "()Ljava/util/List;", "GetGetAllCacheFilesHandler")]
            get {
                // Looks up the method ID lazily against class_ref. The signature
                // "()Ljava/util/List;" means no arguments and a java.util.List result.
                if (id_getAllCacheFiles == IntPtr.Zero)
                    id_getAllCacheFiles = JNIEnv.GetMethodID (class_ref, "getAllCacheFiles", "()Ljava/util/List;");
            	// For an exact CacheDBManager, a virtual call is enough. For a managed subclass,
            	// the nonvirtual call runs this class's Java body; a virtual call could dispatch
            	// back into the managed override through n_GetAllCacheFiles and loop. The
            	// nonvirtual branch looks up its method ID on every call and does not cache it.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCacheFiles), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCacheFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getAllCacheFilesByMD5. It follows the same lifecycle
        /// as cb_getAllCacheFiles.
        /// </summary>
        static Delegate cb_getAllCacheFilesByMD5;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of AllCacheFilesByMD5. Renaming the Java
        /// method means changing three strings together: the name in the lazy lookup, in the
        /// nonvirtual branch, and in the attribute.
        /// </summary>
        static Delegate GetGetAllCacheFilesByMD5Handler ()
        {
            if (cb_getAllCacheFilesByMD5 == null)
                cb_getAllCacheFilesByMD5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCacheFilesByMD5);
            return cb_getAllCacheFilesByMD5;
        }

        /// <summary>
        /// Bridges a Java call of getAllCacheFilesByMD5 to a managed override. The list the
        /// override returns is handed back as a new local reference for Java to consume.
        /// </summary>
        static IntPtr n_GetAllCacheFilesByMD5 (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllCacheFilesByMD5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getAllCacheFilesByMD5. It is filled on the getter's first run.
        /// </summary>
        static IntPtr id_getAllCacheFilesByMD5;
        /// <summary>
        /// Returns the CacheFile list that Java's getAllCacheFilesByMD5 produces.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> AllCacheFilesByMD5 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getAllCacheFilesByMD5' and count(parameter)=0]"
            [Register ("getAllCacheFilesByMD5", "()Ljava/util/List;", "GetGetAllCacheFilesByMD5Handler")]
            get {
                // Uses the same no-argument, List-returning signature as AllCacheFiles. Only the
                // method name distinguishes the lookup.
                if (id_getAllCacheFilesByMD5 == IntPtr.Zero)
                    id_getAllCacheFilesByMD5 = JNIEnv.GetMethodID (class_ref, "getAllCacheFilesByMD5", "()Ljava/util/List;");
            	// TransferLocalRef hands the local reference from the Java call to the JavaList
            	// wrapper. This method therefore does not delete it itself.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCacheFilesByMD5), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCacheFilesByMD5", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheFilesForDownload.
        /// </summary>
        static Delegate cb_getCacheFilesForDownload;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for overriding CacheFilesForDownload from a managed subclass.
        /// </summary>
        static Delegate GetGetCacheFilesForDownloadHandler ()
        {
            if (cb_getCacheFilesForDownload == null)
                cb_getCacheFilesForDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFilesForDownload);
            return cb_getCacheFilesForDownload;
        }

        /// <summary>
        /// Reads the possibly overridden CacheFilesForDownload on the managed peer. The result is
        /// converted into a Java local reference for the caller.
        /// </summary>
        static IntPtr n_GetCacheFilesForDownload (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheFilesForDownload);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheFilesForDownload.
        /// </summary>
        static IntPtr id_getCacheFilesForDownload;
        /// <summary>
        /// Returns the CacheFile list from Java's getCacheFilesForDownload.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> CacheFilesForDownload {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheFilesForDownload' and count(parameter)=0]"
            [Register ("getCacheFilesForDownload", "()Ljava/util/List;", "GetGetCacheFilesForDownloadHandler")]
            get {
                // Looks up the method ID on first use, by name and signature, against class_ref.
                if (id_getCacheFilesForDownload == IntPtr.Zero)
                    id_getCacheFilesForDownload = JNIEnv.GetMethodID (class_ref, "getCacheFilesForDownload", "()Ljava/util/List;");
            	// Picks between virtual and nonvirtual dispatch in the same way as AllCacheFiles.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCacheFilesForDownload), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFilesForDownload", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheFilesForFileStatusDeleted.
        /// </summary>
        static Delegate cb_getCacheFilesForFileStatusDeleted;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for CacheFilesForFileStatusDeleted overrides.
        /// </summary>
        static Delegate GetGetCacheFilesForFileStatusDeletedHandler ()
        {
            if (cb_getCacheFilesForFileStatusDeleted == null)
                cb_getCacheFilesForFileStatusDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFilesForFileStatusDeleted);
            return cb_getCacheFilesForFileStatusDeleted;
        }

        /// <summary>
        /// Converts the override's list result into a local reference returned to Java.
        /// </summary>
        static IntPtr n_GetCacheFilesForFileStatusDeleted (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheFilesForFileStatusDeleted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheFilesForFileStatusDeleted.
        /// </summary>
        static IntPtr id_getCacheFilesForFileStatusDeleted;
        /// <summary>
        /// Returns the CacheFile list from Java's getCacheFilesForFileStatusDeleted.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> CacheFilesForFileStatusDeleted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheFilesForFileStatusDeleted' and count(parameter)=0]"
            [Register ("getCacheFilesForFileStatusDeleted", "()Ljava/util/List;", "GetGetCacheFilesForFileStatusDeletedHandler")]
            get {
                // The lookup fails at runtime if the Java class lacks a method with exactly this
                // name and the signature "()Ljava/util/List;".
                if (id_getCacheFilesForFileStatusDeleted == IntPtr.Zero)
                    id_getCacheFilesForFileStatusDeleted = JNIEnv.GetMethodID (class_ref, "getCacheFilesForFileStatusDeleted", "()Ljava/util/List;");
            	// Equality holds only when the object is exactly CacheDBManager. Any managed
            	// subclass takes the nonvirtual path.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCacheFilesForFileStatusDeleted), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFilesForFileStatusDeleted", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheFilesForPurging.
        /// </summary>
        static Delegate cb_getCacheFilesForPurging;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for CacheFilesForPurging overrides.
        /// </summary>
        static Delegate GetGetCacheFilesForPurgingHandler ()
        {
            if (cb_getCacheFilesForPurging == null)
                cb_getCacheFilesForPurging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFilesForPurging);
            return cb_getCacheFilesForPurging;
        }

        /// <summary>
        /// Java-to-managed bridge for getCacheFilesForPurging. The returned list becomes a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetCacheFilesForPurging (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheFilesForPurging);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheFilesForPurging.
        /// </summary>
        static IntPtr id_getCacheFilesForPurging;
        /// <summary>
        /// Returns the CacheFile list from Java's getCacheFilesForPurging.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> CacheFilesForPurging {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheFilesForPurging' and count(parameter)=0]"
            [Register ("getCacheFilesForPurging", "()Ljava/util/List;", "GetGetCacheFilesForPurgingHandler")]
            get {
                // Caches the method ID after its first lookup.
                if (id_getCacheFilesForPurging == IntPtr.Zero)
                    id_getCacheFilesForPurging = JNIEnv.GetMethodID (class_ref, "getCacheFilesForPurging", "()Ljava/util/List;");
            	// The nonvirtual branch passes ThresholdClass both as the class argument and as
            	// the class for its method-ID lookup.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCacheFilesForPurging), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFilesForPurging", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheUtilIntegerFreeSpaceMin. This delegate
        /// returns a long rather than a reference.
        /// </summary>
        static Delegate cb_getCacheUtilIntegerFreeSpaceMin;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for CacheUtilIntegerFreeSpaceMin overrides.
        /// </summary>
        static Delegate GetGetCacheUtilIntegerFreeSpaceMinHandler ()
        {
            // The Func<IntPtr, IntPtr, long> shape mirrors the JNI signature "()J": env, this, and
            // a 64-bit return value.
            if (cb_getCacheUtilIntegerFreeSpaceMin == null)
                cb_getCacheUtilIntegerFreeSpaceMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheUtilIntegerFreeSpaceMin);
            return cb_getCacheUtilIntegerFreeSpaceMin;
        }

        /// <summary>
        /// A primitive long needs no handle conversion, so the override's value goes straight back
        /// to Java.
        /// </summary>
        static long n_GetCacheUtilIntegerFreeSpaceMin (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheUtilIntegerFreeSpaceMin;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheUtilIntegerFreeSpaceMin.
        /// </summary>
        static IntPtr id_getCacheUtilIntegerFreeSpaceMin;
        /// <summary>
        /// Returns the long that Java's getCacheUtilIntegerFreeSpaceMin produces. No wrapper or
        /// reference ownership is involved.
        /// </summary>
        public virtual unsafe long CacheUtilIntegerFreeSpaceMin {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheUtilIntegerFreeSpaceMin' and count(parameter)=0]"
            [Register ("getCacheUtilIntegerFreeSpaceMin", "()J", "GetGetCacheUtilIntegerFreeSpaceMinHandler")]
            get {
                // "()J" means no arguments and a Java long result, which is a 64-bit C# long.
                if (id_getCacheUtilIntegerFreeSpaceMin == IntPtr.Zero)
                    id_getCacheUtilIntegerFreeSpaceMin = JNIEnv.GetMethodID (class_ref, "getCacheUtilIntegerFreeSpaceMin", "()J");
            	// CallLongMethod returns the primitive directly, so no local reference needs
            	// releasing.
            	if (GetType () == ThresholdType)
            		return JNIEnv.CallLongMethod  (Handle, id_getCacheUtilIntegerFreeSpaceMin);
            	else
            		return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheUtilIntegerFreeSpaceMin", "()J"));
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getDownloadMap.
        /// </summary>
        static Delegate cb_getDownloadMap;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DownloadMap overrides.
        /// </summary>
        static Delegate GetGetDownloadMapHandler ()
        {
            if (cb_getDownloadMap == null)
                cb_getDownloadMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadMap);
            return cb_getDownloadMap;
        }

        /// <summary>
        /// Converts the override's list of DownloadMap objects into a Java local reference.
        /// </summary>
        static IntPtr n_GetDownloadMap (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.DownloadMap>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getDownloadMap.
        /// </summary>
        static IntPtr id_getDownloadMap;
        /// <summary>
        /// Despite its name, the Java method returns a java.util.List and not a Map. Each element
        /// is a DownloadMap object.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.DownloadMap> DownloadMap {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getDownloadMap' and count(parameter)=0]"
            [Register ("getDownloadMap", "()Ljava/util/List;", "GetGetDownloadMapHandler")]
            get {
                // The List return in this signature is why the property is typed
                // IList<DownloadMap>.
                if (id_getDownloadMap == IntPtr.Zero)
                    id_getDownloadMap = JNIEnv.GetMethodID (class_ref, "getDownloadMap", "()Ljava/util/List;");
            	// Uses the same virtual-or-nonvirtual dispatch rule as the other instance members.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Com.Beltevia.Monetization.Business.DownloadMap>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadMap), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Com.Beltevia.Monetization.Business.DownloadMap>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadMap", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getFileNamesOfAllCacheFiles.
        /// </summary>
        static Delegate cb_getFileNamesOfAllCacheFiles;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for FileNamesOfAllCacheFiles overrides.
        /// </summary>
        static Delegate GetGetFileNamesOfAllCacheFilesHandler ()
        {
            if (cb_getFileNamesOfAllCacheFiles == null)
                cb_getFileNamesOfAllCacheFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileNamesOfAllCacheFiles);
            return cb_getFileNamesOfAllCacheFiles;
        }

        /// <summary>
        /// JavaSet&lt;string&gt; turns the override's collection into a java.util.Set local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_GetFileNamesOfAllCacheFiles (IntPtr jnienv, IntPtr native__this)
        {
            return JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileNamesOfAllCacheFiles);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getFileNamesOfAllCacheFiles.
        /// </summary>
        static IntPtr id_getFileNamesOfAllCacheFiles;
        /// <summary>
        /// A Java Set surfaces here as ICollection&lt;string&gt;. Set rules apply, so a name
        /// appears at most once.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<string> FileNamesOfAllCacheFiles {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getFileNamesOfAllCacheFiles' and count(parameter)=0]"
            [Register ("getFileNamesOfAllCacheFiles", "()Ljava/util/Set;", "GetGetFileNamesOfAllCacheFilesHandler")]
            get {
                // "()Ljava/util/Set;" differs from the list getters only in its return type. The
                // wrapper type must match it.
                if (id_getFileNamesOfAllCacheFiles == IntPtr.Zero)
                    id_getFileNamesOfAllCacheFiles = JNIEnv.GetMethodID (class_ref, "getFileNamesOfAllCacheFiles", "()Ljava/util/Set;");
            	// JavaSet<string>.FromJniHandle takes ownership of the returned local reference.
            	if (GetType () == ThresholdType)
            		return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFileNamesOfAllCacheFiles), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileNamesOfAllCacheFiles", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the static method ID for getInstance. Static IDs come from GetStaticMethodID and
        /// cannot be swapped with instance IDs.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Static accessor that returns a wrapper around whatever object Java's getInstance
        /// returns. Being static, it cannot be overridden.
        /// </summary>
        public static unsafe global::Com.Beltevia.Monetization.Manager.CacheDBManager Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/beltevia/monetization/manager/CacheDBManager;", "GetGetInstanceHandler")]
            get {
                // Signature "()Lcom/beltevia/monetization/manager/CacheDBManager;" means no
                // arguments and a result of this same class.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beltevia/monetization/manager/CacheDBManager;");
                // Static calls are not virtual, so no ThresholdType check is needed.
                // TransferLocalRef lets GetObject take the returned local reference.
                return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getOffersCachedList.
        /// </summary>
        static Delegate cb_getOffersCachedList;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for OffersCachedList overrides.
        /// </summary>
        static Delegate GetGetOffersCachedListHandler ()
        {
            if (cb_getOffersCachedList == null)
                cb_getOffersCachedList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffersCachedList);
            return cb_getOffersCachedList;
        }

        /// <summary>
        /// Converts the override's list of boxed Java Long values into a local reference.
        /// </summary>
        static IntPtr n_GetOffersCachedList (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Java.Lang.Long>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OffersCachedList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getOffersCachedList.
        /// </summary>
        static IntPtr id_getOffersCachedList;
        /// <summary>
        /// Elements are Java.Lang.Long objects, not C# long values. Callers read each one through
        /// its Java accessor, such as LongValue().
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> OffersCachedList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getOffersCachedList' and count(parameter)=0]"
            [Register ("getOffersCachedList", "()Ljava/util/List;", "GetGetOffersCachedListHandler")]
            get {
                // The generic JNI signature "()Ljava/util/List;" carries no element type. The Long
                // element type comes from the declared property type.
                if (id_getOffersCachedList == IntPtr.Zero)
                    id_getOffersCachedList = JNIEnv.GetMethodID (class_ref, "getOffersCachedList", "()Ljava/util/List;");
            	// JavaList<Java.Lang.Long> wraps the list returned by Java's getOffersCachedList.
            	if (GetType () == ThresholdType)
            		return JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOffersCachedList), JniHandleOwnership.TransferLocalRef);
            	else
            		return JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffersCachedList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getSizeOfDownloadedCacheFiles.
        /// </summary>
        static Delegate cb_getSizeOfDownloadedCacheFiles;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for SizeOfDownloadedCacheFiles overrides.
        /// </summary>
        static Delegate GetGetSizeOfDownloadedCacheFilesHandler ()
        {
            if (cb_getSizeOfDownloadedCacheFiles == null)
                cb_getSizeOfDownloadedCacheFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeOfDownloadedCacheFiles);
            return cb_getSizeOfDownloadedCacheFiles;
        }

        /// <summary>
        /// Passes the override's long value straight back to Java.
        /// </summary>
        static long n_GetSizeOfDownloadedCacheFiles (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SizeOfDownloadedCacheFiles;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getSizeOfDownloadedCacheFiles.
        /// </summary>
        static IntPtr id_getSizeOfDownloadedCacheFiles;
        /// <summary>
        /// Returns the long that Java's getSizeOfDownloadedCacheFiles computes.
        /// </summary>
        public virtual unsafe long SizeOfDownloadedCacheFiles {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getSizeOfDownloadedCacheFiles' and count(parameter)=0]"
            [Register ("getSizeOfDownloadedCacheFiles", "()J", "GetGetSizeOfDownloadedCacheFilesHandler")]
            get {
                // Lazy lookup using the primitive-long signature "()J".
                if (id_getSizeOfDownloadedCacheFiles == IntPtr.Zero)
                    id_getSizeOfDownloadedCacheFiles = JNIEnv.GetMethodID (class_ref, "getSizeOfDownloadedCacheFiles", "()J");
            	// Primitive return, so no local reference is created or released.
            	if (GetType () == ThresholdType)
            		return JNIEnv.CallLongMethod  (Handle, id_getSizeOfDownloadedCacheFiles);
            	else
            		return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSizeOfDownloadedCacheFiles", "()J"));
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getTotalSizeOfCacheFiles.
        /// </summary>
        static Delegate cb_getTotalSizeOfCacheFiles;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for TotalSizeOfCacheFiles overrides.
        /// </summary>
        static Delegate GetGetTotalSizeOfCacheFilesHandler ()
        {
            if (cb_getTotalSizeOfCacheFiles == null)
                cb_getTotalSizeOfCacheFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalSizeOfCacheFiles);
            return cb_getTotalSizeOfCacheFiles;
        }

        /// <summary>
        /// Returns the override's long to Java as is.
        /// </summary>
        static long n_GetTotalSizeOfCacheFiles (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalSizeOfCacheFiles;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getTotalSizeOfCacheFiles.
        /// </summary>
        static IntPtr id_getTotalSizeOfCacheFiles;
        /// <summary>
        /// Returns the long from Java's getTotalSizeOfCacheFiles.
        /// </summary>
        public virtual unsafe long TotalSizeOfCacheFiles {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getTotalSizeOfCacheFiles' and count(parameter)=0]"
            [Register ("getTotalSizeOfCacheFiles", "()J", "GetGetTotalSizeOfCacheFilesHandler")]
            get {
                // Caches the ID so later reads skip the name-and-signature lookup.
                if (id_getTotalSizeOfCacheFiles == IntPtr.Zero)
                    id_getTotalSizeOfCacheFiles = JNIEnv.GetMethodID (class_ref, "getTotalSizeOfCacheFiles", "()J");
            	// Same dispatch split as SizeOfDownloadedCacheFiles.
            	if (GetType () == ThresholdType)
            		return JNIEnv.CallLongMethod  (Handle, id_getTotalSizeOfCacheFiles);
            	else
            		return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalSizeOfCacheFiles", "()J"));
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for addCache. The field name encodes the CacheFile
        /// parameter type so overloads cannot collide.
        /// </summary>
        static Delegate cb_addCache_Lcom_beltevia_monetization_business_CacheFile_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for AddCache overrides.
        /// </summary>
        static Delegate GetAddCache_Lcom_beltevia_monetization_business_CacheFile_Handler ()
        {
            // An Action is used because the Java method returns void ("V"). Its three IntPtr
            // parameters are env, this and the CacheFile reference.
            if (cb_addCache_Lcom_beltevia_monetization_business_CacheFile_ == null)
                cb_addCache_Lcom_beltevia_monetization_business_CacheFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCache_Lcom_beltevia_monetization_business_CacheFile_);
            return cb_addCache_Lcom_beltevia_monetization_business_CacheFile_;
        }

        /// <summary>
        /// Java enters here with a CacheFile reference that it still owns, which is why both
        /// lookups below use DoNotTransfer.
        /// </summary>
        static void n_AddCache_Lcom_beltevia_monetization_business_CacheFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Gets or creates the managed peer for the Java this-object without taking over its
            // reference.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking ownership, so the Java caller's reference is left
            // for Java to release.
            global::Com.Beltevia.Monetization.Business.CacheFile p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to AddCache, which may be the managed override.
            __this.AddCache (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for addCache(CacheFile).
        /// </summary>
        static IntPtr id_addCache_Lcom_beltevia_monetization_business_CacheFile_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='addCache' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.CacheFile']]"
        [Register ("addCache", "(Lcom/beltevia/monetization/business/CacheFile;)V", "GetAddCache_Lcom_beltevia_monetization_business_CacheFile_Handler")]
        public virtual unsafe void AddCache (global::Com.Beltevia.Monetization.Business.CacheFile p0)
        {
            // The signature "(Lcom/beltevia/monetization/business/CacheFile;)V" has one object
            // parameter and a void result.
            if (id_addCache_Lcom_beltevia_monetization_business_CacheFile_ == IntPtr.Zero)
                id_addCache_Lcom_beltevia_monetization_business_CacheFile_ = JNIEnv.GetMethodID (class_ref, "addCache", "(Lcom/beltevia/monetization/business/CacheFile;)V");
            // One JValue slot per Java parameter. Here the single slot holds the CacheFile handle.
            JValue *__args = stackalloc JValue [1];
            // JValue(p0) carries the handle of the Java object behind p0. No new local reference
            // is made, so nothing needs deleting afterward.
            __args [0] = new JValue (p0);
            // CallVoidMethod for the exact type, the nonvirtual variant for a managed subclass.
            // Both receive the same __args.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addCache_Lcom_beltevia_monetization_business_CacheFile_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCache", "(Lcom/beltevia/monetization/business/CacheFile;)V"), __args);
        }

        /// <summary>
        /// Caches the marshalling delegate for addDownloadId, which returns a Java int.
        /// </summary>
        static Delegate cb_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for AddDownloadId overrides.
        /// </summary>
        static Delegate GetAddDownloadId_Lcom_beltevia_monetization_business_CacheFile_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, int> matches "(L...CacheFile;)I": env, this, the
            // CacheFile reference, and an int result.
            if (cb_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_ == null)
                cb_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddDownloadId_Lcom_beltevia_monetization_business_CacheFile_);
            return cb_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_;
        }

        /// <summary>
        /// Calls the managed AddDownloadId with a wrapped CacheFile and returns its int to Java
        /// unchanged.
        /// </summary>
        static int n_AddDownloadId_Lcom_beltevia_monetization_business_CacheFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer without taking the Java caller's reference.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the CacheFile argument without ownership transfer.
            global::Com.Beltevia.Monetization.Business.CacheFile p0 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            // May run a managed override of AddDownloadId.
            int __ret = __this.AddDownloadId (p0);
            // Primitive int needs no handle conversion on the way back.
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for addDownloadId(CacheFile).
        /// </summary>
        static IntPtr id_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='addDownloadId' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.CacheFile']]"
        [Register ("addDownloadId", "(Lcom/beltevia/monetization/business/CacheFile;)I", "GetAddDownloadId_Lcom_beltevia_monetization_business_CacheFile_Handler")]
        public virtual unsafe int AddDownloadId (global::Com.Beltevia.Monetization.Business.CacheFile p0)
        {
            if (id_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_ == IntPtr.Zero)
                id_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_ = JNIEnv.GetMethodID (class_ref, "addDownloadId", "(Lcom/beltevia/monetization/business/CacheFile;)I");
            // A single argument slot for the CacheFile.
            JValue *__args = stackalloc JValue [1];
            // Stores the object handle of p0 in slot 0.
            __args [0] = new JValue (p0);
            // Assigned by whichever branch runs below, then returned.
            int __ret;
            // Both branches produce an int, so the caller sees no difference between dispatch
            // modes.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_addDownloadId_Lcom_beltevia_monetization_business_CacheFile_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDownloadId", "(Lcom/beltevia/monetization/business/CacheFile;)I"), __args);
            // Returns the int that the Java addDownloadId produced.
            return __ret;
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteAllCacheFiles.
        /// </summary>
        static Delegate cb_deleteAllCacheFiles;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteAllCacheFiles overrides.
        /// </summary>
        static Delegate GetDeleteAllCacheFilesHandler ()
        {
            // Action<IntPtr, IntPtr> fits "()V": only env and this, with nothing returned.
            if (cb_deleteAllCacheFiles == null)
                cb_deleteAllCacheFiles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllCacheFiles);
            return cb_deleteAllCacheFiles;
        }

        /// <summary>
        /// Java-to-managed bridge with no arguments to convert.
        /// </summary>
        static void n_DeleteAllCacheFiles (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer so that a managed override can run.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls DeleteAllCacheFiles on the resolved peer.
            __this.DeleteAllCacheFiles ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteAllCacheFiles.
        /// </summary>
        static IntPtr id_deleteAllCacheFiles;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteAllCacheFiles' and count(parameter)=0]"
        [Register ("deleteAllCacheFiles", "()V", "GetDeleteAllCacheFilesHandler")]
        public virtual unsafe void DeleteAllCacheFiles ()
        {
            // With no parameters, no JValue array is built for this call.
            if (id_deleteAllCacheFiles == IntPtr.Zero)
                id_deleteAllCacheFiles = JNIEnv.GetMethodID (class_ref, "deleteAllCacheFiles", "()V");
            // Virtual call for the exact type. For a subclass, the nonvirtual call keeps a managed
            // override from being re-entered.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_deleteAllCacheFiles);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllCacheFiles", "()V"));
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteAllCacheFilesExceptInUse.
        /// </summary>
        static Delegate cb_deleteAllCacheFilesExceptInUse;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteAllCacheFilesExceptInUse overrides.
        /// </summary>
        static Delegate GetDeleteAllCacheFilesExceptInUseHandler ()
        {
            if (cb_deleteAllCacheFilesExceptInUse == null)
                cb_deleteAllCacheFilesExceptInUse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllCacheFilesExceptInUse);
            return cb_deleteAllCacheFilesExceptInUse;
        }

        /// <summary>
        /// Java-to-managed bridge for the no-argument delete variant.
        /// </summary>
        static void n_DeleteAllCacheFilesExceptInUse (IntPtr jnienv, IntPtr native__this)
        {
            // Gets the managed peer without owning its reference.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls DeleteAllCacheFilesExceptInUse on the peer.
            __this.DeleteAllCacheFilesExceptInUse ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteAllCacheFilesExceptInUse.
        /// </summary>
        static IntPtr id_deleteAllCacheFilesExceptInUse;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteAllCacheFilesExceptInUse' and count(parameter)=0]"
        [Register ("deleteAllCacheFilesExceptInUse", "()V", "GetDeleteAllCacheFilesExceptInUseHandler")]
        public virtual unsafe void DeleteAllCacheFilesExceptInUse ()
        {
            // A separate Java method with the same "()V" shape as deleteAllCacheFiles. Only the
            // name selects between them.
            if (id_deleteAllCacheFilesExceptInUse == IntPtr.Zero)
                id_deleteAllCacheFilesExceptInUse = JNIEnv.GetMethodID (class_ref, "deleteAllCacheFilesExceptInUse", "()V");
            // Same dispatch rule as DeleteAllCacheFiles.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_deleteAllCacheFilesExceptInUse);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllCacheFilesExceptInUse", "()V"));
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteCacheFilesMatchingMD5(String).
        /// </summary>
        static Delegate cb_deleteCacheFilesMatchingMD5_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteCacheFilesMatchingMD5 overrides.
        /// </summary>
        static Delegate GetDeleteCacheFilesMatchingMD5_Ljava_lang_String_Handler ()
        {
            // The third IntPtr in the Action is the java.lang.String reference.
            if (cb_deleteCacheFilesMatchingMD5_Ljava_lang_String_ == null)
                cb_deleteCacheFilesMatchingMD5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteCacheFilesMatchingMD5_Ljava_lang_String_);
            return cb_deleteCacheFilesMatchingMD5_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string into a managed string before calling the override.
        /// </summary>
        static void n_DeleteCacheFilesMatchingMD5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer from the Java this-reference.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the characters but leaves the Java caller's
            // reference in place.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed DeleteCacheFilesMatchingMD5 with the converted string.
            __this.DeleteCacheFilesMatchingMD5 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteCacheFilesMatchingMD5(String).
        /// </summary>
        static IntPtr id_deleteCacheFilesMatchingMD5_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteCacheFilesMatchingMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deleteCacheFilesMatchingMD5", "(Ljava/lang/String;)V", "GetDeleteCacheFilesMatchingMD5_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteCacheFilesMatchingMD5 (string p0)
        {
            // Signature "(Ljava/lang/String;)V": one String argument, void result.
            if (id_deleteCacheFilesMatchingMD5_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteCacheFilesMatchingMD5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCacheFilesMatchingMD5", "(Ljava/lang/String;)V");
            // Creates a new Java string as a local reference. This method owns it and must delete
            // it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try ensures the local reference is released even if the Java call throws.
            try {
                // One slot for the string handle.
                JValue *__args = stackalloc JValue [1];
                // Slot 0 holds the Java string created above.
                __args [0] = new JValue (native_p0);
                // Both dispatch branches pass the same argument array.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deleteCacheFilesMatchingMD5_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCacheFilesMatchingMD5", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Deletes the local string reference. Without this, repeated calls would pile up
                // entries in the thread's local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteCacheFilesMatchingOfferId(long, String).
        /// </summary>
        static Delegate cb_deleteCacheFilesMatchingOfferId_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteCacheFilesMatchingOfferId overrides.
        /// </summary>
        static Delegate GetDeleteCacheFilesMatchingOfferId_JLjava_lang_String_Handler ()
        {
            // Action<IntPtr, IntPtr, long, IntPtr> follows the JNI signature order: env, this,
            // long, then the String reference.
            if (cb_deleteCacheFilesMatchingOfferId_JLjava_lang_String_ == null)
                cb_deleteCacheFilesMatchingOfferId_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_DeleteCacheFilesMatchingOfferId_JLjava_lang_String_);
            return cb_deleteCacheFilesMatchingOfferId_JLjava_lang_String_;
        }

        /// <summary>
        /// The long argument arrives as a plain value. Only the string needs converting.
        /// </summary>
        static void n_DeleteCacheFilesMatchingOfferId_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            // Resolves the managed peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string without taking over its reference.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method with the offer value and the string, in Java parameter
            // order.
            __this.DeleteCacheFilesMatchingOfferId (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteCacheFilesMatchingOfferId(long, String).
        /// </summary>
        static IntPtr id_deleteCacheFilesMatchingOfferId_JLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteCacheFilesMatchingOfferId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register ("deleteCacheFilesMatchingOfferId", "(JLjava/lang/String;)V", "GetDeleteCacheFilesMatchingOfferId_JLjava_lang_String_Handler")]
        public virtual unsafe void DeleteCacheFilesMatchingOfferId (long p0, string p1)
        {
            // In "(JLjava/lang/String;)V", J is the long and the String follows it. The argument
            // slots must keep that order.
            if (id_deleteCacheFilesMatchingOfferId_JLjava_lang_String_ == IntPtr.Zero)
                id_deleteCacheFilesMatchingOfferId_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCacheFilesMatchingOfferId", "(JLjava/lang/String;)V");
            // Only the string needs a local reference. The long is passed by value.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Guarantees that native_p1 is released whatever the call does.
            try {
                // Two slots, one per Java parameter.
                JValue *__args = stackalloc JValue [2];
                // Slot 0 holds the long, matching the J that comes first in the signature.
                __args [0] = new JValue (p0);
                // Slot 1 holds the string handle. Swapping the slots would pass values of the
                // wrong kind to Java.
                __args [1] = new JValue (native_p1);
                // Same dispatch split, with both arguments in each branch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deleteCacheFilesMatchingOfferId_JLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCacheFilesMatchingOfferId", "(JLjava/lang/String;)V"), __args);
            } finally {
                // Deletes the temporary Java string after the call.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteDownloadId(int).
        /// </summary>
        static Delegate cb_deleteDownloadId_I;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteDownloadId overrides.
        /// </summary>
        static Delegate GetDeleteDownloadId_IHandler ()
        {
            if (cb_deleteDownloadId_I == null)
                cb_deleteDownloadId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteDownloadId_I);
            return cb_deleteDownloadId_I;
        }

        /// <summary>
        /// Passes the int straight through to the managed method.
        /// </summary>
        static void n_DeleteDownloadId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls DeleteDownloadId on the peer.
            __this.DeleteDownloadId (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteDownloadId(int).
        /// </summary>
        static IntPtr id_deleteDownloadId_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteDownloadId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("deleteDownloadId", "(I)V", "GetDeleteDownloadId_IHandler")]
        public virtual unsafe void DeleteDownloadId (int p0)
        {
            // "(I)V" means one int argument and no result.
            if (id_deleteDownloadId_I == IntPtr.Zero)
                id_deleteDownloadId_I = JNIEnv.GetMethodID (class_ref, "deleteDownloadId", "(I)V");
            // One slot for the int.
            JValue *__args = stackalloc JValue [1];
            // JValue holds the int by value, so nothing needs cleanup afterward.
            __args [0] = new JValue (p0);
            // Same dispatch rule as the other void methods.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_deleteDownloadId_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDownloadId", "(I)V"), __args);
        }

        /// <summary>
        /// Caches the marshalling delegate for deleteOffersWithFileStatusDeleted.
        /// </summary>
        static Delegate cb_deleteOffersWithFileStatusDeleted;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for DeleteOffersWithFileStatusDeleted overrides.
        /// </summary>
        static Delegate GetDeleteOffersWithFileStatusDeletedHandler ()
        {
            if (cb_deleteOffersWithFileStatusDeleted == null)
                cb_deleteOffersWithFileStatusDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteOffersWithFileStatusDeleted);
            return cb_deleteOffersWithFileStatusDeleted;
        }

        /// <summary>
        /// Java-to-managed bridge with no arguments.
        /// </summary>
        static void n_DeleteOffersWithFileStatusDeleted (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls DeleteOffersWithFileStatusDeleted on the peer.
            __this.DeleteOffersWithFileStatusDeleted ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for deleteOffersWithFileStatusDeleted.
        /// </summary>
        static IntPtr id_deleteOffersWithFileStatusDeleted;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='deleteOffersWithFileStatusDeleted' and count(parameter)=0]"
        [Register ("deleteOffersWithFileStatusDeleted", "()V", "GetDeleteOffersWithFileStatusDeletedHandler")]
        public virtual unsafe void DeleteOffersWithFileStatusDeleted ()
        {
            // Looks up the method on first use with signature "()V".
            if (id_deleteOffersWithFileStatusDeleted == IntPtr.Zero)
                id_deleteOffersWithFileStatusDeleted = JNIEnv.GetMethodID (class_ref, "deleteOffersWithFileStatusDeleted", "()V");
            // Virtual call for the exact type, nonvirtual for a managed subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_deleteOffersWithFileStatusDeleted);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOffersWithFileStatusDeleted", "()V"));
        }

        /// <summary>
        /// Caches the marshalling delegate for getAllCacheFilesForOffer(long).
        /// </summary>
        static Delegate cb_getAllCacheFilesForOffer_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetAllCacheFilesForOffer overrides.
        /// </summary>
        static Delegate GetGetAllCacheFilesForOffer_JHandler ()
        {
            // Func<IntPtr, IntPtr, long, IntPtr>: env, this, the long argument, and the returned
            // List reference.
            if (cb_getAllCacheFilesForOffer_J == null)
                cb_getAllCacheFilesForOffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAllCacheFilesForOffer_J);
            return cb_getAllCacheFilesForOffer_J;
        }

        /// <summary>
        /// Calls the override with the long and turns its list into a local reference for Java.
        /// </summary>
        static IntPtr n_GetAllCacheFilesForOffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAllCacheFilesForOffer (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getAllCacheFilesForOffer(long).
        /// </summary>
        static IntPtr id_getAllCacheFilesForOffer_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getAllCacheFilesForOffer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("getAllCacheFilesForOffer", "(J)Ljava/util/List;", "GetGetAllCacheFilesForOffer_JHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> GetAllCacheFilesForOffer (long p0)
        {
            // "(J)Ljava/util/List;" means one long argument and a List result.
            if (id_getAllCacheFilesForOffer_J == IntPtr.Zero)
                id_getAllCacheFilesForOffer_J = JNIEnv.GetMethodID (class_ref, "getAllCacheFilesForOffer", "(J)Ljava/util/List;");
            // One slot for the long argument.
            JValue *__args = stackalloc JValue [1];
            // The long is passed by value, so no finally block is needed here.
            __args [0] = new JValue (p0);
            // The returned list's local reference is handed to JavaList through TransferLocalRef.
            if (GetType () == ThresholdType)
                return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCacheFilesForOffer_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCacheFilesForOffer", "(J)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheFileForDownloadId(int).
        /// </summary>
        static Delegate cb_getCacheFileForDownloadId_I;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetCacheFileForDownloadId overrides.
        /// </summary>
        static Delegate GetGetCacheFileForDownloadId_IHandler ()
        {
            // Func<..., int, IntPtr>: takes a Java int and returns a CacheFile reference.
            if (cb_getCacheFileForDownloadId_I == null)
                cb_getCacheFileForDownloadId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCacheFileForDownloadId_I);
            return cb_getCacheFileForDownloadId_I;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle converts the single CacheFile result into a local reference, in
        /// place of the list helpers used elsewhere.
        /// </summary>
        static IntPtr n_GetCacheFileForDownloadId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCacheFileForDownloadId (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheFileForDownloadId(int).
        /// </summary>
        static IntPtr id_getCacheFileForDownloadId_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheFileForDownloadId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getCacheFileForDownloadId", "(I)Lcom/beltevia/monetization/business/CacheFile;", "GetGetCacheFileForDownloadId_IHandler")]
        public virtual unsafe global::Com.Beltevia.Monetization.Business.CacheFile GetCacheFileForDownloadId (int p0)
        {
            // Signature "(I)Lcom/beltevia/monetization/business/CacheFile;": an int argument and a
            // single CacheFile result.
            if (id_getCacheFileForDownloadId_I == IntPtr.Zero)
                id_getCacheFileForDownloadId_I = JNIEnv.GetMethodID (class_ref, "getCacheFileForDownloadId", "(I)Lcom/beltevia/monetization/business/CacheFile;");
            // One slot for the int.
            JValue *__args = stackalloc JValue [1];
            // Stores the int by value.
            __args [0] = new JValue (p0);
            // GetObject<CacheFile> with TransferLocalRef wraps the returned object and takes its
            // local reference.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallObjectMethod  (Handle, id_getCacheFileForDownloadId_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFileForDownloadId", "(I)Lcom/beltevia/monetization/business/CacheFile;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the marshalling delegate for getCacheFilesMatchingMD5(String).
        /// </summary>
        static Delegate cb_getCacheFilesMatchingMD5_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetCacheFilesMatchingMD5 overrides.
        /// </summary>
        static Delegate GetGetCacheFilesMatchingMD5_Ljava_lang_String_Handler ()
        {
            // Both the argument and the result cross as IntPtr references, which is why all four
            // type arguments are IntPtr.
            if (cb_getCacheFilesMatchingMD5_Ljava_lang_String_ == null)
                cb_getCacheFilesMatchingMD5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCacheFilesMatchingMD5_Ljava_lang_String_);
            return cb_getCacheFilesMatchingMD5_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string, calls the override, and returns its list as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetCacheFilesMatchingMD5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without owning it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The list is converted only after the managed call returns.
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (__this.GetCacheFilesMatchingMD5 (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getCacheFilesMatchingMD5(String).
        /// </summary>
        static IntPtr id_getCacheFilesMatchingMD5_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getCacheFilesMatchingMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getCacheFilesMatchingMD5", "(Ljava/lang/String;)Ljava/util/List;", "GetGetCacheFilesMatchingMD5_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> GetCacheFilesMatchingMD5 (string p0)
        {
            // "(Ljava/lang/String;)Ljava/util/List;": a String in, a List out.
            if (id_getCacheFilesMatchingMD5_Ljava_lang_String_ == IntPtr.Zero)
                id_getCacheFilesMatchingMD5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCacheFilesMatchingMD5", "(Ljava/lang/String;)Ljava/util/List;");
            // Creates a temporary Java string that this method must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The finally below deletes native_p0 once the result has been wrapped.
            try {
                // One slot for the string handle.
                JValue *__args = stackalloc JValue [1];
                // Puts the string reference in slot 0.
                __args [0] = new JValue (native_p0);
                // Assigned in either branch, so the single return stays inside the try.
                global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> __ret;
                // Both branches wrap the result with TransferLocalRef.
                if (GetType () == ThresholdType)
                    __ret = JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCacheFilesMatchingMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheFilesMatchingMD5", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns inside the try. The finally still runs before control reaches the
                // caller.
                return __ret;
            } finally {
                // Releases only the argument string. The result's reference belongs to the
                // JavaList wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getMD5InOffer(long).
        /// </summary>
        static Delegate cb_getMD5InOffer_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetMD5InOffer overrides.
        /// </summary>
        static Delegate GetGetMD5InOffer_JHandler ()
        {
            // A long in and a Set reference out.
            if (cb_getMD5InOffer_J == null)
                cb_getMD5InOffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetMD5InOffer_J);
            return cb_getMD5InOffer_J;
        }

        /// <summary>
        /// Converts the override's string collection into a java.util.Set local reference.
        /// </summary>
        static IntPtr n_GetMD5InOffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMD5InOffer (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getMD5InOffer(long).
        /// </summary>
        static IntPtr id_getMD5InOffer_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getMD5InOffer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("getMD5InOffer", "(J)Ljava/util/Set;", "GetGetMD5InOffer_JHandler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<string> GetMD5InOffer (long p0)
        {
            // "(J)Ljava/util/Set;" means one long argument and a Set result.
            if (id_getMD5InOffer_J == IntPtr.Zero)
                id_getMD5InOffer_J = JNIEnv.GetMethodID (class_ref, "getMD5InOffer", "(J)Ljava/util/Set;");
            // One slot for the long.
            JValue *__args = stackalloc JValue [1];
            // The long is passed by value.
            __args [0] = new JValue (p0);
            // JavaSet<string> takes the returned Set through TransferLocalRef and exposes it as an
            // ICollection<string>.
            if (GetType () == ThresholdType)
                return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMD5InOffer_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMD5InOffer", "(J)Ljava/util/Set;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the marshalling delegate for getReadyCacheFilesForOffer(long).
        /// </summary>
        static Delegate cb_getReadyCacheFilesForOffer_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetReadyCacheFilesForOffer overrides.
        /// </summary>
        static Delegate GetGetReadyCacheFilesForOffer_JHandler ()
        {
            // Shares its delegate shape with getAllCacheFilesForOffer. Only the Java method
            // differs.
            if (cb_getReadyCacheFilesForOffer_J == null)
                cb_getReadyCacheFilesForOffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetReadyCacheFilesForOffer_J);
            return cb_getReadyCacheFilesForOffer_J;
        }

        /// <summary>
        /// Passes the long through and returns the override's list to Java as a local reference.
        /// </summary>
        static IntPtr n_GetReadyCacheFilesForOffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReadyCacheFilesForOffer (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getReadyCacheFilesForOffer(long).
        /// </summary>
        static IntPtr id_getReadyCacheFilesForOffer_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getReadyCacheFilesForOffer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("getReadyCacheFilesForOffer", "(J)Ljava/util/List;", "GetGetReadyCacheFilesForOffer_JHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Beltevia.Monetization.Business.CacheFile> GetReadyCacheFilesForOffer (long p0)
        {
            // Same "(J)Ljava/util/List;" signature as GetAllCacheFilesForOffer. The method name
            // alone tells them apart.
            if (id_getReadyCacheFilesForOffer_J == IntPtr.Zero)
                id_getReadyCacheFilesForOffer_J = JNIEnv.GetMethodID (class_ref, "getReadyCacheFilesForOffer", "(J)Ljava/util/List;");
            // One slot for the long argument.
            JValue *__args = stackalloc JValue [1];
            // Slot 0 holds the long value.
            __args [0] = new JValue (p0);
            // Wraps the returned list in either dispatch mode.
            if (GetType () == ThresholdType)
                return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReadyCacheFilesForOffer_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JavaList<global::Com.Beltevia.Monetization.Business.CacheFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadyCacheFilesForOffer", "(J)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the marshalling delegate for getTopOneCacheFileMatchingMD5(String).
        /// </summary>
        static Delegate cb_getTopOneCacheFileMatchingMD5_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for GetTopOneCacheFileMatchingMD5 overrides.
        /// </summary>
        static Delegate GetGetTopOneCacheFileMatchingMD5_Ljava_lang_String_Handler ()
        {
            // A String reference in and a single CacheFile reference out.
            if (cb_getTopOneCacheFileMatchingMD5_Ljava_lang_String_ == null)
                cb_getTopOneCacheFileMatchingMD5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTopOneCacheFileMatchingMD5_Ljava_lang_String_);
            return cb_getTopOneCacheFileMatchingMD5_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string, calls the override, and returns one CacheFile as a local reference.
        /// </summary>
        static IntPtr n_GetTopOneCacheFileMatchingMD5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without owning it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Uses JNIEnv.ToLocalJniHandle because the result is a single object, not a
            // collection.
            return JNIEnv.ToLocalJniHandle (__this.GetTopOneCacheFileMatchingMD5 (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for getTopOneCacheFileMatchingMD5(String).
        /// </summary>
        static IntPtr id_getTopOneCacheFileMatchingMD5_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='getTopOneCacheFileMatchingMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getTopOneCacheFileMatchingMD5", "(Ljava/lang/String;)Lcom/beltevia/monetization/business/CacheFile;", "GetGetTopOneCacheFileMatchingMD5_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Beltevia.Monetization.Business.CacheFile GetTopOneCacheFileMatchingMD5 (string p0)
        {
            // Returns one CacheFile, unlike GetCacheFilesMatchingMD5, which returns a list for the
            // same kind of argument.
            if (id_getTopOneCacheFileMatchingMD5_Ljava_lang_String_ == IntPtr.Zero)
                id_getTopOneCacheFileMatchingMD5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTopOneCacheFileMatchingMD5", "(Ljava/lang/String;)Lcom/beltevia/monetization/business/CacheFile;");
            // A temporary Java string that this method owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The returns inside this try still pass through the finally.
            try {
                // One slot for the string.
                JValue *__args = stackalloc JValue [1];
                // Slot 0 holds the string handle.
                __args [0] = new JValue (native_p0);
                // The result is wrapped before the finally deletes the argument string.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallObjectMethod  (Handle, id_getTopOneCacheFileMatchingMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Business.CacheFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopOneCacheFileMatchingMD5", "(Ljava/lang/String;)Lcom/beltevia/monetization/business/CacheFile;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string's local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for isOfferCached(long).
        /// </summary>
        static Delegate cb_isOfferCached_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for IsOfferCached overrides.
        /// </summary>
        static Delegate GetIsOfferCached_JHandler ()
        {
            // Func<..., long, bool> mirrors "(J)Z": Z is the Java boolean return.
            if (cb_isOfferCached_J == null)
                cb_isOfferCached_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsOfferCached_J);
            return cb_isOfferCached_J;
        }

        /// <summary>
        /// Returns the override's bool straight to Java.
        /// </summary>
        static bool n_IsOfferCached_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOfferCached (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for isOfferCached(long).
        /// </summary>
        static IntPtr id_isOfferCached_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='isOfferCached' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("isOfferCached", "(J)Z", "GetIsOfferCached_JHandler")]
        public virtual unsafe bool IsOfferCached (long p0)
        {
            // Signature "(J)Z": a long in and a boolean out.
            if (id_isOfferCached_J == IntPtr.Zero)
                id_isOfferCached_J = JNIEnv.GetMethodID (class_ref, "isOfferCached", "(J)Z");
            // One slot for the long.
            JValue *__args = stackalloc JValue [1];
            // The long is passed by value.
            __args [0] = new JValue (p0);
            // CallBooleanMethod maps the Java boolean to a C# bool.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isOfferCached_J, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfferCached", "(J)Z"), __args);
        }

        /// <summary>
        /// Caches the marshalling delegate for isOfferIdAndRelativeUrlFoundForMD5(String, long,
        /// String).
        /// </summary>
        static Delegate cb_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for IsOfferIdAndRelativeUrlFoundForMD5 overrides.
        /// </summary>
        static Delegate GetIsOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_Handler ()
        {
            // The delegate's parameters after env and this follow the Java order String, long,
            // String, ending in a bool result.
            if (cb_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_ == null)
                cb_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_IsOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_);
            return cb_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_;
        }

        /// <summary>
        /// Two string references and one long arrive from Java. Each string is converted
        /// separately.
        /// </summary>
        static bool n_IsOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // First string argument, read without owning its reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Third argument, also a string, likewise read without ownership.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method with the arguments in their original order.
            return __this.IsOfferIdAndRelativeUrlFoundForMD5 (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for isOfferIdAndRelativeUrlFoundForMD5.
        /// </summary>
        static IntPtr id_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='isOfferIdAndRelativeUrlFoundForMD5' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
        [Register ("isOfferIdAndRelativeUrlFoundForMD5", "(Ljava/lang/String;JLjava/lang/String;)Z", "GetIsOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_Handler")]
        public virtual unsafe bool IsOfferIdAndRelativeUrlFoundForMD5 (string p0, long p1, string p2)
        {
            // In "(Ljava/lang/String;JLjava/lang/String;)Z", the long sits between the two
            // strings.
            if (id_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
                id_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOfferIdAndRelativeUrlFoundForMD5", "(Ljava/lang/String;JLjava/lang/String;)Z");
            // The first temporary string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The second temporary string. Both are deleted in the finally below.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Keeps the cleanup of both strings tied to this call, even if it throws.
            try {
                // Three slots for the three Java parameters.
                JValue *__args = stackalloc JValue [3];
                // Slot 0 holds the first string.
                __args [0] = new JValue (native_p0);
                // Slot 1 holds the long, matching the J in the middle of the signature.
                __args [1] = new JValue (p1);
                // Slot 2 holds the second string.
                __args [2] = new JValue (native_p2);
                // Set by either branch below.
                bool __ret;
                // Both branches pass all three slots.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_isOfferIdAndRelativeUrlFoundForMD5_Ljava_lang_String_JLjava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfferIdAndRelativeUrlFoundForMD5", "(Ljava/lang/String;JLjava/lang/String;)Z"), __args);
                // Returns inside the try. The finally still runs first.
                return __ret;
            } finally {
                // Releases the first temporary string.
                JNIEnv.DeleteLocalRef (native_p0);
                // Releases the second. Leaving out either deletion would leak a local reference on
                // each call.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Holds the static method ID for release.
        /// </summary>
        static IntPtr id_release;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "")]
        public static unsafe void Release ()
        {
            // Looked up with GetStaticMethodID, since release is a static Java method.
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
            // Calls the static release on the class itself, not on any instance Handle.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
        }

        /// <summary>
        /// Caches the marshalling delegate for updateCacheExpiryTime(String, long).
        /// </summary>
        static Delegate cb_updateCacheExpiryTime_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for UpdateCacheExpiryTime overrides.
        /// </summary>
        static Delegate GetUpdateCacheExpiryTime_Ljava_lang_String_JHandler ()
        {
            // Action<..., IntPtr, long> matches "(Ljava/lang/String;J)V": a string reference, then
            // a long.
            if (cb_updateCacheExpiryTime_Ljava_lang_String_J == null)
                cb_updateCacheExpiryTime_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_UpdateCacheExpiryTime_Ljava_lang_String_J);
            return cb_updateCacheExpiryTime_Ljava_lang_String_J;
        }

        /// <summary>
        /// Converts the string, then calls the managed method with it and the long.
        /// </summary>
        static void n_UpdateCacheExpiryTime_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string without owning it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls UpdateCacheExpiryTime with the converted string and the long.
            __this.UpdateCacheExpiryTime (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for updateCacheExpiryTime(String, long).
        /// </summary>
        static IntPtr id_updateCacheExpiryTime_Ljava_lang_String_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='updateCacheExpiryTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("updateCacheExpiryTime", "(Ljava/lang/String;J)V", "GetUpdateCacheExpiryTime_Ljava_lang_String_JHandler")]
        public virtual unsafe void UpdateCacheExpiryTime (string p0, long p1)
        {
            // Here the String comes before the long, the reverse of
            // deleteCacheFilesMatchingOfferId.
            if (id_updateCacheExpiryTime_Ljava_lang_String_J == IntPtr.Zero)
                id_updateCacheExpiryTime_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateCacheExpiryTime", "(Ljava/lang/String;J)V");
            // A temporary Java string for the first argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Makes sure the string is released after the call.
            try {
                // Two slots.
                JValue *__args = stackalloc JValue [2];
                // Slot 0 holds the string, which comes first in this signature.
                __args [0] = new JValue (native_p0);
                // Slot 1 holds the long.
                __args [1] = new JValue (p1);
                // Dispatches with both arguments in either mode.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateCacheExpiryTime_Ljava_lang_String_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCacheExpiryTime", "(Ljava/lang/String;J)V"), __args);
            } finally {
                // Deletes the temporary string.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for updateCacheUtilFreeSpaceMin(long).
        /// </summary>
        static Delegate cb_updateCacheUtilFreeSpaceMin_J;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for UpdateCacheUtilFreeSpaceMin overrides.
        /// </summary>
        static Delegate GetUpdateCacheUtilFreeSpaceMin_JHandler ()
        {
            // A long argument with no result.
            if (cb_updateCacheUtilFreeSpaceMin_J == null)
                cb_updateCacheUtilFreeSpaceMin_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateCacheUtilFreeSpaceMin_J);
            return cb_updateCacheUtilFreeSpaceMin_J;
        }

        /// <summary>
        /// Passes the long straight through.
        /// </summary>
        static void n_UpdateCacheUtilFreeSpaceMin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls UpdateCacheUtilFreeSpaceMin on the peer.
            __this.UpdateCacheUtilFreeSpaceMin (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for updateCacheUtilFreeSpaceMin(long).
        /// </summary>
        static IntPtr id_updateCacheUtilFreeSpaceMin_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='updateCacheUtilFreeSpaceMin' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("updateCacheUtilFreeSpaceMin", "(J)V", "GetUpdateCacheUtilFreeSpaceMin_JHandler")]
        public virtual unsafe void UpdateCacheUtilFreeSpaceMin (long p0)
        {
            // Signature "(J)V": one long, void result.
            if (id_updateCacheUtilFreeSpaceMin_J == IntPtr.Zero)
                id_updateCacheUtilFreeSpaceMin_J = JNIEnv.GetMethodID (class_ref, "updateCacheUtilFreeSpaceMin", "(J)V");
            // One slot for the long.
            JValue *__args = stackalloc JValue [1];
            // Stored by value, so no cleanup is needed.
            __args [0] = new JValue (p0);
            // Same dispatch rule as the other void methods.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateCacheUtilFreeSpaceMin_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCacheUtilFreeSpaceMin", "(J)V"), __args);
        }

        /// <summary>
        /// Caches the marshalling delegate for updateFileStatusWithMD5(String, FileStatus).
        /// </summary>
        static Delegate cb_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for UpdateFileStatusWithMD5 overrides.
        /// </summary>
        static Delegate GetUpdateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_Handler ()
        {
            // Both parameters arrive as object references, so the delegate takes two IntPtr
            // arguments after env and this.
            if (cb_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ == null)
                cb_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_);
            return cb_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
        }

        /// <summary>
        /// Converts the string and wraps the FileStatus object before calling the override.
        /// </summary>
        static void n_UpdateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without ownership.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // FileStatus is a Java object type (Lcom/beltevia/monetization/enums/FileStatus;), not
            // a managed enum. It crosses the boundary as an object reference.
            global::Com.Beltevia.Monetization.Enums.FileStatus p1 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.FileStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method with the string and the wrapped status.
            __this.UpdateFileStatusWithMD5 (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for updateFileStatusWithMD5(String, FileStatus).
        /// </summary>
        static IntPtr id_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='updateFileStatusWithMD5' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beltevia.monetization.enums.FileStatus']]"
        [Register ("updateFileStatusWithMD5", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V", "GetUpdateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_Handler")]
        public virtual unsafe void UpdateFileStatusWithMD5 (string p0, global::Com.Beltevia.Monetization.Enums.FileStatus p1)
        {
            // The second parameter type in the signature is the Java FileStatus class, which must
            // exist in the bound library for this lookup to succeed.
            if (id_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ == IntPtr.Zero)
                id_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ = JNIEnv.GetMethodID (class_ref, "updateFileStatusWithMD5", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V");
            // Only the string is newly created here. The FileStatus handle already belongs to p1's
            // wrapper.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Releases the string in the finally, whatever happens.
            try {
                // Two slots.
                JValue *__args = stackalloc JValue [2];
                // Slot 0 holds the string.
                __args [0] = new JValue (native_p0);
                // Slot 1 holds p1's existing object handle. No new reference is made, so only
                // native_p0 needs deleting.
                __args [1] = new JValue (p1);
                // Dispatches with both arguments.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateFileStatusWithMD5_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFileStatusWithMD5", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V"), __args);
            } finally {
                // Deletes only the string reference created above.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for updateFileStatusWithMD5IfNotInUse(String,
        /// FileStatus).
        /// </summary>
        static Delegate cb_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
#pragma warning disable 0169
        /// <summary>
        /// Runtime connector for UpdateFileStatusWithMD5IfNotInUse overrides.
        /// </summary>
        static Delegate GetUpdateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_Handler ()
        {
            // Same delegate shape as the UpdateFileStatusWithMD5 connector.
            if (cb_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ == null)
                cb_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_);
            return cb_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
        }

        /// <summary>
        /// Java-to-managed bridge for the IfNotInUse variant.
        /// </summary>
        static void n_UpdateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the peer.
            global::Com.Beltevia.Monetization.Manager.CacheDBManager __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Manager.CacheDBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string without ownership.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the FileStatus reference without taking it from the Java caller.
            global::Com.Beltevia.Monetization.Enums.FileStatus p1 = global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Enums.FileStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls UpdateFileStatusWithMD5IfNotInUse on the peer.
            __this.UpdateFileStatusWithMD5IfNotInUse (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for updateFileStatusWithMD5IfNotInUse.
        /// </summary>
        static IntPtr id_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheDBManager']/method[@name='updateFileStatusWithMD5IfNotInUse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beltevia.monetization.enums.FileStatus']]"
        [Register ("updateFileStatusWithMD5IfNotInUse", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V", "GetUpdateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_Handler")]
        public virtual unsafe void UpdateFileStatusWithMD5IfNotInUse (string p0, global::Com.Beltevia.Monetization.Enums.FileStatus p1)
        {
            // Shares its signature with updateFileStatusWithMD5. Only the name differs.
            if (id_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ == IntPtr.Zero)
                id_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_ = JNIEnv.GetMethodID (class_ref, "updateFileStatusWithMD5IfNotInUse", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V");
            // A temporary Java string for the first argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The string is released in the finally.
            try {
                // Two slots.
                JValue *__args = stackalloc JValue [2];
                // Slot 0 holds the string.
                __args [0] = new JValue (native_p0);
                // Slot 1 holds the FileStatus handle.
                __args [1] = new JValue (p1);
                // Same dispatch rule as UpdateFileStatusWithMD5.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateFileStatusWithMD5IfNotInUse_Ljava_lang_String_Lcom_beltevia_monetization_enums_FileStatus_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFileStatusWithMD5IfNotInUse", "(Ljava/lang/String;Lcom/beltevia/monetization/enums/FileStatus;)V"), __args);
            } finally {
                // Deletes the temporary string after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
