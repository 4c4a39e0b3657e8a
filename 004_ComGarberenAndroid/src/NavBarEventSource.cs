/*
 * Wraps a Java enum that names two kinds of source, the offerwall container and the single-offer
 * container, for managed code. Both property getters and the static methods ValueOf and Values
 * find their JNI ID on first use and keep it in a static field for later calls. They all go
 * through the class handle that class_ref caches. Java references that come back are wrapped with
 * TransferLocalRef, so each wrapper owns its reference.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Enum that indicates which kind of offer container is the source of the event.</para>
	/// </summary>
	/// <java-name>
	/// com/garberen/android/NavBar$EventSource
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar$EventSource", DoNotGenerateAcw=true)]
	public sealed class NavBarEventSource : global::Java.Lang.Enum {

		/// <summary>
		/// Stores the field ID after the first EOfferwallContainer read; zero means no lookup has
		/// run yet.
		/// </summary>
		static IntPtr E_OFFERWALL_CONTAINER_jfieldId;

		/// <summary>
		/// <para>Offerwall mode container</para>
		/// </summary>
		/// <java-name>
		/// E_OFFERWALL_CONTAINER
		/// </java-name>
		[Register ("E_OFFERWALL_CONTAINER")]
		public static global::Com.Garberen.Android.NavBarEventSource EOfferwallContainer {
			get {
				if (E_OFFERWALL_CONTAINER_jfieldId == IntPtr.Zero)
					E_OFFERWALL_CONTAINER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_OFFERWALL_CONTAINER", "Lcom/garberen/android/NavBar$EventSource;");
				// A new wrapper is built on every read around the Java constant, and the wrapper
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventSource> (JNIEnv.GetStaticObjectField (class_ref, E_OFFERWALL_CONTAINER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr E_OFFER_CONTAINER_jfieldId;

		/// <summary>
		/// <para>Offer mode container</para>
		/// </summary>
		/// <java-name>
		/// E_OFFER_CONTAINER
		/// </java-name>
		[Register ("E_OFFER_CONTAINER")]
		public static global::Com.Garberen.Android.NavBarEventSource EOfferContainer {
			get {
				if (E_OFFER_CONTAINER_jfieldId == IntPtr.Zero)
					E_OFFER_CONTAINER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_OFFER_CONTAINER", "Lcom/garberen/android/NavBar$EventSource;");
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventSource> (JNIEnv.GetStaticObjectField (class_ref, E_OFFER_CONTAINER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on its first call through the ref argument, then reused by every
		/// later class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/NavBar$EventSource", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NavBarEventSource); }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds; transfer says whether this object must
		/// release it.
		/// </summary>
		internal NavBarEventSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventSource;", "")]
		public static unsafe global::Com.Garberen.Android.NavBarEventSource ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garberen/android/NavBar$EventSource;");
			// The argument becomes a Java string local reference; the finally block releases it
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Only the exact Java constant name matches, for example "E_OFFER_CONTAINER", not
				// "EOfferContainer".
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.NavBarEventSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBar.EventSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garberen/android/NavBar$EventSource;", "")]
		public static global::Com.Garberen.Android.NavBarEventSource[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garberen/android/NavBar$EventSource;");
			// Converts the Java array, which Java enums return in declaration order, into a
			// managed array of wrappers.
			return (global::Com.Garberen.Android.NavBarEventSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garberen.Android.NavBarEventSource));
		}

	}
}
