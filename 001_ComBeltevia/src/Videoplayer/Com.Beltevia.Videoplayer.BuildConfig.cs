/*
 * Carries the build constants of the video player Java package and wraps its BuildConfig class for
 * JNI. Constant reads are resolved at compile time and never call into Java. Constructing an
 * instance creates the Java object first and then runs its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Videoplayer {
	/// <summary>
	/// Distinct from Com.Beltevia.BuildConfig. The two share a class name and differ only by
	/// namespace and Java package.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevia/videoplayer/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.beltevia.videoplayer";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/videoplayer/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; bindings compare GetType() against ThresholdType to choose between virtual
		/// and nonvirtual calls.
		/// </summary>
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
			// If the base has already attached a Java object, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched once and kept in id_ctor for later instances.
			// StartCreateInstance makes the Java object and FinishCreateInstance runs its
			// constructor, with the handle taken over as a local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
