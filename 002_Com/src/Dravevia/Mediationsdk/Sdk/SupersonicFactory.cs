/*
 * Exposes a static Java accessor that returns an object implementing ISupersonic, wrapped for
 * managed use. The static getter looks up the Java class and the static method ID once, keeps them
 * in static fields, and wraps each returned Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Sdk {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/SupersonicFactory", DoNotGenerateAcw=true)]
	public class SupersonicFactory : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/SupersonicFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when it needs a managed peer for this
		/// class.
		/// </summary>
		protected SupersonicFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SupersonicFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass instance gets its own Java type by signature instead of the cached
			// constructor ID.
			if (GetType () != typeof (SupersonicFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic Instance {
			[Register ("getInstance", "()Lcom/supersonic/mediationsdk/sdk/Supersonic;", "GetGetInstanceHandler")]
			get {
				// A static method needs GetStaticMethodID; the ID is cached on first read.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/supersonic/mediationsdk/sdk/Supersonic;");
				// The call is static, so there is no virtual or nonvirtual choice; the returned
				// local reference is handed to the ISupersonic wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ISupersonic> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
