/*
 * Binds the Java class com/garberen/android/UserAgentResolver so managed code can create it from
 * an Android Context, read its getUserAgent string, call resolve and pass a Runnable to
 * setOnResolvedCallback. The class handle and each method ID are looked up on first use and cached
 * in static fields. Managed calls go out through JNI: a virtual call when the object is exactly
 * this type, or a nonvirtual call to the Java implementation when it is a managed subclass. The n_
 * methods and their handler getters carry Java's calls the other way, into a managed override.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Garberen.Android
{
	[Register ("com/garberen/android/UserAgentResolver", DoNotGenerateAcw = true)]
	public class UserAgentResolver : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Each cb_ delegate is built on the first request to its handler getter and kept, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate cb_getUserAgent;
		static IntPtr id_getUserAgent;
		static Delegate cb_resolve;
		static IntPtr id_resolve;
		static Delegate cb_setOnResolvedCallback_Ljava_lang_Runnable_;
		static IntPtr id_setOnResolvedCallback_Ljava_lang_Runnable_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/UserAgentResolver", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops; members compare
		/// GetType() with ThresholdType to choose a virtual or a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (UserAgentResolver); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the JNI reference.
		/// </summary>
		protected UserAgentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UserAgentResolver (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for an existing Java
			// object, and returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the subclass type, so the
			// Java object matches the subclass rather than this class.
			if (GetType () != typeof (UserAgentResolver)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// The constructor ID is looked up once, and SetHandle takes ownership of the local
			// reference that StartCreateInstance returns.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// Named in the Register attribute of UserAgent; the runtime calls it to get the delegate
		/// that Java's getUserAgent calls are routed to.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller. The managed string is
			// returned to Java as a newly created Java string.
			UserAgentResolver self = Java.Lang.Object.GetObject<UserAgentResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.UserAgent);
		}

		public virtual string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				if (id_getUserAgent == IntPtr.Zero)
					id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");

				// For a subclass, a virtual call would reach the managed override again through
				// n_GetUserAgent and recurse, so the Java method of ThresholdClass is called
				// nonvirtually. With TransferLocalRef, GetString frees the returned local
				// reference once it has copied it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAgent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetResolveHandler ()
		{
			if (cb_resolve == null)
				cb_resolve = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resolve);
			return cb_resolve;
		}

		static void n_Resolve (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver and calls the virtual Resolve, so a
			// subclass override handles Java's call.
			UserAgentResolver self = Java.Lang.Object.GetObject<UserAgentResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Resolve ();
		}

		[Register ("resolve", "()V", "GetResolveHandler")]
		public virtual void Resolve ()
		{
			if (id_resolve == IntPtr.Zero)
				id_resolve = JNIEnv.GetMethodID (class_ref, "resolve", "()V");

			// Same dispatch rule as UserAgent: virtual for this exact type, nonvirtual to the Java
			// base for a subclass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_resolve);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "()V"));
		}

		static Delegate GetSetOnResolvedCallback_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setOnResolvedCallback_Ljava_lang_Runnable_ == null)
				cb_setOnResolvedCallback_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnResolvedCallback_Ljava_lang_Runnable_);
			return cb_setOnResolvedCallback_Ljava_lang_Runnable_;
		}

		static void n_SetOnResolvedCallback_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UserAgentResolver self = Java.Lang.Object.GetObject<UserAgentResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable is wrapped as IRunnable without taking the caller's reference.
			Java.Lang.IRunnable callback = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetOnResolvedCallback (callback);
		}

		[Register ("setOnResolvedCallback", "(Ljava/lang/Runnable;)V", "GetSetOnResolvedCallback_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetOnResolvedCallback (Java.Lang.IRunnable p0)
		{
			if (id_setOnResolvedCallback_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setOnResolvedCallback_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setOnResolvedCallback", "(Ljava/lang/Runnable;)V");

			JValue* args = stackalloc JValue [1];
			// JValue carries the Runnable's existing JNI handle; no local reference is made, so
			// none is deleted.
			args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setOnResolvedCallback_Ljava_lang_Runnable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnResolvedCallback", "(Ljava/lang/Runnable;)V"), args);
		}
	}
}
