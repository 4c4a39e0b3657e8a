/*
 * Binds the Java StringsManager class: a public constructor that creates a new Java instance, plus
 * static Initialize and GetString calls. GetString takes a StringResources value and returns the
 * matching Java string as a .NET string. Class and method references are looked up on first use
 * and cached in static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Beltevia.Monetization.Manager
{
	/// <java-name>
	/// com/beltevia/monetization/manager/StringsManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/beltevia/monetization/manager/StringsManager", DoNotGenerateAcw=true)]
	public class StringsManager : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/StringsManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringsManager); }
		}

		protected StringsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='StringsManager']/constructor[@name='StringsManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StringsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so the constructor does
			// not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java type, built
				// through its no-argument constructor signature.
				if (GetType () != typeof (StringsManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> ID is resolved once and shared by every later direct construction of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getString_Lcom_beltevia_monetization_enums_StringResources_;
		/// <java-name>
		/// getString
		/// </java-name>
		[Register ("getString", "(Lcom/beltevia/monetization/enums/StringResources;)Ljava/lang/String;", "")]
		public static unsafe string GetString (global::Com.Beltevia.Monetization.Enums.StringResources p0)
		{
			if (id_getString_Lcom_beltevia_monetization_enums_StringResources_ == IntPtr.Zero)
				id_getString_Lcom_beltevia_monetization_enums_StringResources_ = JNIEnv.GetStaticMethodID (class_ref, "getString", "(Lcom/beltevia/monetization/enums/StringResources;)Ljava/lang/String;");

			// The StringResources value is passed as a Java object handle in the single JValue
			// slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef takes the local reference returned by the static
			// call, releases it, and gives back a .NET string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getString_Lcom_beltevia_monetization_enums_StringResources_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_initialize;
		[Register ("initialize", "()V", "")]
		public static void Initialize ()
		{
			// Same lazy ID lookup as GetString, followed by a static void call with no arguments.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetStaticMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_initialize);
		}

	}
}
#pragma warning restore 1591
