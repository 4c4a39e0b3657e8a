/*
 * Binds a Java class of static cache-file helpers. It reports free internal memory and the
 * internal cache directory size as longs and the cache directory path as a string. It also offers
 * cleanup, delete-all and directory-creation calls, plus a delete and an existence check keyed by
 * a string. Every static member resolves its Java method ID lazily into its own static field and
 * calls through class_ref, so none of them needs an instance. The public constructor is the only
 * instance entry point. String arguments become JNI local references that are freed in finally
 * blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Manager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheFileManager", DoNotGenerateAcw=true)]
	public partial class CacheFileManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class. It is shared by every member here and
		/// resolved on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheFileManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheFileManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime calls it when Java hands such an
		/// object to managed code.
		/// </summary>
		protected CacheFileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/constructor[@name='CacheFileManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CacheFileManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class, so creation uses the runtime
				// type and the "()V" signature instead of this class's constructor ID.
				if (GetType () != typeof (CacheFileManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// no-argument constructor. The handle is set between the two steps so that
					// callbacks made from the Java constructor can find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the "<init>" constructor ID with "()V" is looked up once and
				// reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAvailableInternalMemorySizeInBytes;
		/// <summary>
		/// The "()J" signature returns a Java long, which maps directly to a C# long, so there is
		/// no object reference to free.
		/// </summary>
		public static unsafe long AvailableInternalMemorySizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='getAvailableInternalMemorySizeInBytes' and count(parameter)=0]"
			[Register ("getAvailableInternalMemorySizeInBytes", "()J", "GetGetAvailableInternalMemorySizeInBytesHandler")]
			get {
				if (id_getAvailableInternalMemorySizeInBytes == IntPtr.Zero)
					id_getAvailableInternalMemorySizeInBytes = JNIEnv.GetStaticMethodID (class_ref, "getAvailableInternalMemorySizeInBytes", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getAvailableInternalMemorySizeInBytes);
			}
		}

		static IntPtr id_getInternalCacheDirectorySizeInBytes;
		/// <summary>
		/// Same pattern as the memory query; the value comes straight back as a long from the
		/// static Java method.
		/// </summary>
		public static unsafe long InternalCacheDirectorySizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='getInternalCacheDirectorySizeInBytes' and count(parameter)=0]"
			[Register ("getInternalCacheDirectorySizeInBytes", "()J", "GetGetInternalCacheDirectorySizeInBytesHandler")]
			get {
				if (id_getInternalCacheDirectorySizeInBytes == IntPtr.Zero)
					id_getInternalCacheDirectorySizeInBytes = JNIEnv.GetStaticMethodID (class_ref, "getInternalCacheDirectorySizeInBytes", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getInternalCacheDirectorySizeInBytes);
			}
		}

		static IntPtr id_getBelteViaCacheDirectoryPath;
		public static unsafe string BelteViaCacheDirectoryPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='getBelteViaCacheDirectoryPath' and count(parameter)=0]"
			[Register ("getBelteViaCacheDirectoryPath", "()Ljava/lang/String;", "GetGetBelteViaCacheDirectoryPathHandler")]
			get {
				if (id_getBelteViaCacheDirectoryPath == IntPtr.Zero)
					id_getBelteViaCacheDirectoryPath = JNIEnv.GetStaticMethodID (class_ref, "getBelteViaCacheDirectoryPath", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String to a .NET string and, because
				// of TransferLocalRef, also frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBelteViaCacheDirectoryPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_cleanUpCacheDB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='cleanUpCacheDB' and count(parameter)=0]"
		[Register ("cleanUpCacheDB", "()V", "")]
		public static void CleanUpCacheDB ()
		{
			// This and the three static calls after it take no arguments, so each one needs only
			// its cached method ID and class_ref.
			if (id_cleanUpCacheDB == IntPtr.Zero)
				id_cleanUpCacheDB = JNIEnv.GetStaticMethodID (class_ref, "cleanUpCacheDB", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cleanUpCacheDB);
		}

		static IntPtr id_cleanUpBelteViaCachedDirectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='cleanUpBelteViaCachedDirectory' and count(parameter)=0]"
		[Register ("cleanUpBelteViaCachedDirectory", "()V", "")]
		public static void CleanUpBelteViaCachedDirectory ()
		{
			if (id_cleanUpBelteViaCachedDirectory == IntPtr.Zero)
				id_cleanUpBelteViaCachedDirectory = JNIEnv.GetStaticMethodID (class_ref, "cleanUpBelteViaCachedDirectory", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cleanUpBelteViaCachedDirectory);
		}

		static IntPtr id_createBelteViaCacheDirectoryIfNotExists;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='createBelteViaCacheDirectoryIfNotExists' and count(parameter)=0]"
		[Register ("createBelteViaCacheDirectoryIfNotExists", "()V", "")]
		public static void CreateBelteViaCacheDirectoryIfNotExists ()
		{
			if (id_createBelteViaCacheDirectoryIfNotExists == IntPtr.Zero)
				id_createBelteViaCacheDirectoryIfNotExists = JNIEnv.GetStaticMethodID (class_ref, "createBelteViaCacheDirectoryIfNotExists", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createBelteViaCacheDirectoryIfNotExists);
		}

		static IntPtr id_deleteAllFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='deleteAllFiles' and count(parameter)=0]"
		[Register ("deleteAllFiles", "()V", "")]
		public static void DeleteAllFiles ()
		{
			if (id_deleteAllFiles == IntPtr.Zero)
				id_deleteAllFiles = JNIEnv.GetStaticMethodID (class_ref, "deleteAllFiles", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_deleteAllFiles);
		}

		static IntPtr id_deleteFromInternalCache_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='deleteFromInternalCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFromInternalCache", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteFromInternalCache (string p0)
		{
			if (id_deleteFromInternalCache_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFromInternalCache_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "deleteFromInternalCache", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java string built from p0. The finally
			// block deletes it whether or not the Java call throws, so repeated calls do not fill
			// the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue slot carries the string reference into the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_deleteFromInternalCache_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_doesFileExistForCacheFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheFileManager']/method[@name='doesFileExistForCacheFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doesFileExistForCacheFile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool DoesFileExistForCacheFile (string p0)
		{
			if (id_doesFileExistForCacheFile_Ljava_lang_String_ == IntPtr.Zero)
				id_doesFileExistForCacheFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "doesFileExistForCacheFile", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The "(Ljava/lang/String;)Z" signature yields a JNI boolean. It is read into
				// __ret before the finally block frees the argument reference.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_doesFileExistForCacheFile_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
