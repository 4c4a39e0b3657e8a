/*
 * Exposes the root Java package's build constants to managed code and wraps the matching Java
 * class. The constants are compile-time values copied into each caller, so reading them never
 * touches Java. Only constructing an instance goes through JNI, where the class handle and the
 * constructor ID are each looked up once and cached in statics.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia {
	[global::Android.Runtime.Register ("com/beltevia/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.beltevia";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "5.1";

		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards.
				return JNIEnv.FindClass ("com/beltevia/BuildConfig", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static nint id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so it is created by
			// signature rather than through this class's constructor ID.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
