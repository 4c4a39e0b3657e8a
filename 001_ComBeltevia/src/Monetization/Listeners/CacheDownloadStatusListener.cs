/*
 * Binds the Java class named in the Register attribute so C# can create it, call its three
 * download-status callbacks, and override them. Each callback has the same three parts: a static
 * method ID looked up on first use, a public virtual method that passes its int argument over JNI,
 * and a static n_ entry point with a handler getter that lets Java calls on a managed subclass
 * reach the C# override. The class reference and all method IDs are cached in static fields, where
 * zero means not looked up yet.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Listeners
{
	/// <java-name>
	/// com/beltevia/monetization/listeners/CacheDownloadStatusListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/beltevia/monetization/listeners/CacheDownloadStatusListener", DoNotGenerateAcw=true)]
	public class CacheDownloadStatusListener : global::Java.Lang.Object, global::Com.Beltevia.Downloadmanager.IDownloadStatusListener {
		/// <summary>
		/// Cached class reference; FindClass in class_ref fills it on first access and returns it
		/// afterwards, so the name lookup runs once.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/listeners/CacheDownloadStatusListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual methods below detect a managed
		/// subclass: when GetType() differs from ThresholdType, calls go nonvirtually to this Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheDownloadStatusListener); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given JNI reference.
		/// </summary>
		protected CacheDownloadStatusListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.listeners']/class[@name='CacheDownloadStatusListener']/constructor[@name='CacheDownloadStatusListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CacheDownloadStatusListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created it and the runtime is binding this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java type to create is the one registered for
				// GetType(), so its no-argument constructor is found by type rather than through
				// id_ctor.
				if (GetType () != typeof (CacheDownloadStatusListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> method ID is looked up once and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onDownloadCompleted_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnDownloadCompleted; the runtime calls it to get the
		/// delegate for the Java native method, which is built on the first request and then
		/// reused.
		/// </summary>
		static Delegate GetOnDownloadCompleted_IHandler ()
		{
			if (cb_onDownloadCompleted_I == null)
				cb_onDownloadCompleted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadCompleted_I);
			return cb_onDownloadCompleted_I;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed peer without taking the reference
		/// (DoNotTransfer) and calls the virtual method, so a C# override gets the int unchanged.
		/// </summary>
		static void n_OnDownloadCompleted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadCompleted (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDownloadCompleted_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.listeners']/class[@name='CacheDownloadStatusListener']/method[@name='onDownloadCompleted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadCompleted", "(I)V", "GetOnDownloadCompleted_IHandler")]
		public virtual unsafe void OnDownloadCompleted (int p0)
		{
			// The method ID is cached after the first call, and the int goes into a one-slot
			// JValue array on the stack that lives only for this call.
			if (id_onDownloadCompleted_I == IntPtr.Zero)
				id_onDownloadCompleted_I = JNIEnv.GetMethodID (class_ref, "onDownloadCompleted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For the exact type this is a normal virtual Java call. For a subclass it is a
			// nonvirtual call to this class's Java method, so base.OnDownloadCompleted inside an
			// override runs the Java code instead of re-entering the override endlessly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadCompleted_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDownloadCompleted", "(I)V"), __args);
		}

		static Delegate cb_onDownloadFailed_I;
#pragma warning disable 0169
		/// <summary>
		/// Same as the completed handler: the delegate for n_OnDownloadFailed_I is created on first
		/// request and cached.
		/// </summary>
		static Delegate GetOnDownloadFailed_IHandler ()
		{
			if (cb_onDownloadFailed_I == null)
				cb_onDownloadFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadFailed_I);
			return cb_onDownloadFailed_I;
		}

		static void n_OnDownloadFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDownloadFailed_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.listeners']/class[@name='CacheDownloadStatusListener']/method[@name='onDownloadFailed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadFailed", "(I)V", "GetOnDownloadFailed_IHandler")]
		public virtual unsafe void OnDownloadFailed (int p0)
		{
			// Sends the int to onDownloadFailed(I)V and picks virtual or nonvirtual dispatch by
			// the same ThresholdType test as OnDownloadCompleted.
			if (id_onDownloadFailed_I == IntPtr.Zero)
				id_onDownloadFailed_I = JNIEnv.GetMethodID (class_ref, "onDownloadFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadFailed_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDownloadFailed", "(I)V"), __args);
		}

		static Delegate cb_onDownloadStarted_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_OnDownloadStarted_I in the same way as the other two handlers.
		/// </summary>
		static Delegate GetOnDownloadStarted_IHandler ()
		{
			if (cb_onDownloadStarted_I == null)
				cb_onDownloadStarted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadStarted_I);
			return cb_onDownloadStarted_I;
		}

		static void n_OnDownloadStarted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.CacheDownloadStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStarted (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDownloadStarted_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.listeners']/class[@name='CacheDownloadStatusListener']/method[@name='onDownloadStarted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadStarted", "(I)V", "GetOnDownloadStarted_IHandler")]
		public virtual unsafe void OnDownloadStarted (int p0)
		{
			if (id_onDownloadStarted_I == IntPtr.Zero)
				id_onDownloadStarted_I = JNIEnv.GetMethodID (class_ref, "onDownloadStarted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As in the other callbacks, the nonvirtual branch looks up its method ID on
			// ThresholdClass on every call instead of using the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadStarted_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDownloadStarted", "(I)V"), __args);
		}

	}
}
#pragma warning restore 1591
