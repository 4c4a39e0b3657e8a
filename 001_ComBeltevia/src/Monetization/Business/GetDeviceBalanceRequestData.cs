/*
 * Wraps a Java request object whose only member here is a setter that attaches a Session to it.
 * The class handle and the setter method ID are cached in static fields on first use. The setter
 * passes the Session's Java handle in a one-element stack JValue array. A connector delegate and
 * an n_ callback let Java calls to setSession reach an override in a C# subclass.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Business {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='GetDeviceBalanceRequestData']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/business/GetDeviceBalanceRequestData", DoNotGenerateAcw=true)]
	public class GetDeviceBalanceRequestData : global::Java.Lang.Object {
		internal static     IntPtr  java_class_handle;
		internal static new IntPtr  class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/business/GetDeviceBalanceRequestData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when the instance is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetDeviceBalanceRequestData); }
		}

		protected GetDeviceBalanceRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='GetDeviceBalanceRequestData']/constructor[@name='GetDeviceBalanceRequestData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GetDeviceBalanceRequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer is being activated for one that Java has
			// already made.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created as its own Java class, taken from the runtime type; direct
			// instances use the cached constructor ID below.
			if (GetType () != typeof (GetDeviceBalanceRequestData)) {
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

		static Delegate cb_setSession_Lcom_beltevia_monetization_business_Session_;
#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_beltevia_monetization_business_Session_Handler ()
		{
			if (cb_setSession_Lcom_beltevia_monetization_business_Session_ == null)
				cb_setSession_Lcom_beltevia_monetization_business_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_beltevia_monetization_business_Session_);
			return cb_setSession_Lcom_beltevia_monetization_business_Session_;
		}

		/// <summary>
		/// The Session argument is borrowed from Java with DoNotTransfer, then passed to
		/// SetSession, which a subclass may override.
		/// </summary>
		static void n_SetSession_Lcom_beltevia_monetization_business_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Monetization.Business.GetDeviceBalanceRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.GetDeviceBalanceRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Business.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Business.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSession_Lcom_beltevia_monetization_business_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.business']/class[@name='GetDeviceBalanceRequestData']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.beltevia.monetization.business.Session']]"
		[Register ("setSession", "(Lcom/beltevia/monetization/business/Session;)V", "GetSetSession_Lcom_beltevia_monetization_business_Session_Handler")]
		public virtual unsafe void SetSession (global::Com.Beltevia.Monetization.Business.Session p0)
		{
			if (id_setSession_Lcom_beltevia_monetization_business_Session_ == IntPtr.Zero)
				id_setSession_Lcom_beltevia_monetization_business_Session_ = JNIEnv.GetMethodID (class_ref, "setSession", "(Lcom/beltevia/monetization/business/Session;)V");
			// A one-element stack buffer holds the Session's Java handle for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain instance calls setSession virtually. A C# subclass calls this class's Java
			// method non-virtually, so an override that calls base does not re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSession_Lcom_beltevia_monetization_business_Session_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSession", "(Lcom/beltevia/monetization/business/Session;)V"), __args);
		}

	}
}
