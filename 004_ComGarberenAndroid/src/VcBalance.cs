/*
 * Binds the Java class com/garberen/android/VcBalance, built from a string and a
 * BaseGarberenManager wrapper, with its calculateNextPingTimeSecs and reschedule instance methods.
 * The class handle and method IDs are cached in static fields after their first lookup. For this
 * exact type, managed calls use a virtual JNI call. For a managed subclass they call the Java
 * implementation nonvirtually. The n_ methods, reached through delegates built by the handler
 * getters, let Java calls land in a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android
{
	[Register ("com/garberen/android/VcBalance", DoNotGenerateAcw = true)]
	public class VcBalance : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_;
		static Delegate cb_calculateNextPingTimeSecs;
		static IntPtr id_calculateNextPingTimeSecs;
		static Delegate cb_reschedule;
		static IntPtr id_reschedule;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/VcBalance", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (VcBalance); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, with transfer deciding
		/// ownership of the reference.
		/// </summary>
		protected VcBalance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager;)V", "")]
		public unsafe VcBalance (string p0, BaseGarberenManager p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a local reference before either creation path; the finally block
			// frees it on every exit, including the early return after creating a subclass
			// instance.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_p0);
				// p1 is passed by its own handle, which this constructor neither creates nor
				// frees.
				args [1] = new JValue (p1);
				// A managed subclass gets a Java object created from its own type rather than from
				// VcBalance.
				if (GetType () != typeof (VcBalance)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager;)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/garberen/android/BaseGarberenManager;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_garberen_android_BaseGarberenManager_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of CalculateNextPingTimeSecs; the delegate is built once
		/// and handed to the runtime for Java calls into a managed override.
		/// </summary>
		static Delegate GetCalculateNextPingTimeSecsHandler ()
		{
			if (cb_calculateNextPingTimeSecs == null)
				cb_calculateNextPingTimeSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CalculateNextPingTimeSecs);
			return cb_calculateNextPingTimeSecs;
		}

		static long n_CalculateNextPingTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking its reference and returns the managed result
			// to Java as a long.
			VcBalance self = Java.Lang.Object.GetObject<VcBalance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.CalculateNextPingTimeSecs ();
		}

		[Register ("calculateNextPingTimeSecs", "()J", "GetCalculateNextPingTimeSecsHandler")]
		public virtual long CalculateNextPingTimeSecs ()
		{
			if (id_calculateNextPingTimeSecs == IntPtr.Zero)
				id_calculateNextPingTimeSecs = JNIEnv.GetMethodID (class_ref, "calculateNextPingTimeSecs", "()J");

			// For a subclass, a virtual call would come back through n_CalculateNextPingTimeSecs
			// into the override and loop, so the Java method of ThresholdClass is called
			// nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_calculateNextPingTimeSecs);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateNextPingTimeSecs", "()J"));
		}

		static Delegate GetRescheduleHandler ()
		{
			if (cb_reschedule == null)
				cb_reschedule = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reschedule);
			return cb_reschedule;
		}

		static void n_Reschedule (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's reschedule call to the virtual Reschedule, so a subclass override
			// runs.
			VcBalance self = Java.Lang.Object.GetObject<VcBalance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Reschedule ();
		}

		[Register ("reschedule", "()V", "GetRescheduleHandler")]
		public virtual void Reschedule ()
		{
			if (id_reschedule == IntPtr.Zero)
				id_reschedule = JNIEnv.GetMethodID (class_ref, "reschedule", "()V");

			// Same dispatch rule as CalculateNextPingTimeSecs: virtual for this exact type,
			// nonvirtual to the Java base for a subclass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_reschedule);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reschedule", "()V"));
		}
	}
}
