/*
 * Wraps a Java-side holder of provider settings so managed code can read its settings list, add an
 * entry, test or look up an entry by a string key, and obtain a holder from a static Java method.
 * Each instance member looks up its JNI method ID once, caches it in a static field, and then
 * calls into Java. The call is virtual when the object's runtime type is exactly this class, and
 * non-virtual against the class handle when it is a managed subclass. The static n_ callbacks and
 * their handler getters carry calls the other way: Java invokes them, and they find the managed
 * wrapper for the JNI handle and call its overridable member. Strings sent to Java become local
 * references that are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/ProviderSettingsHolder", DoNotGenerateAcw=true)]
	public class ProviderSettingsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle, shared by every instance; it starts as zero and is filled
		/// on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass writes the handle into java_class_handle through the ref argument on
				// the first call, so later reads reuse the stored handle.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/ProviderSettingsHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every non-virtual call below targets this class, so a managed subclass that overrides a
		/// member reaches the Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProviderSettingsHolder); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java reference; transfer says
		/// whether this wrapper takes over ownership of that reference.
		/// </summary>
		protected ProviderSettingsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getProviderSettingsArrayList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards; the
		/// Register attribute on the property names this method as its handler.
		/// </summary>
		static Delegate GetGetProviderSettingsArrayListHandler ()
		{
			if (cb_getProviderSettingsArrayList == null)
				cb_getProviderSettingsArrayList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderSettingsArrayList);
			return cb_getProviderSettingsArrayList;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, because Java still owns that reference
		/// during the callback, reads the property (possibly overridden), and converts the list
		/// into a new local handle for Java.
		/// </summary>
		static IntPtr n_GetProviderSettingsArrayList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProviderSettingsArrayList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first read of the property.
		/// </summary>
		static IntPtr id_getProviderSettingsArrayList;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings> ProviderSettingsArrayList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderSettingsHolder']/method[@name='getProviderSettingsArrayList' and count(parameter)=0]"
			[Register ("getProviderSettingsArrayList", "()Ljava/util/ArrayList;", "GetGetProviderSettingsArrayListHandler")]
			get {
				// Only the ID lookup depends on this check; the dispatch below runs on every read.
				if (id_getProviderSettingsArrayList == IntPtr.Zero)
					id_getProviderSettingsArrayList = JNIEnv.GetMethodID (class_ref, "getProviderSettingsArrayList", "()Ljava/util/ArrayList;");
					// On the subclass path the method ID is looked up again on every call rather
					// than cached, and TransferLocalRef lets the returned JavaList take ownership
					// of the ArrayList reference.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProviderSettingsArrayList), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderSettingsArrayList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef); 
			}
		}

		static Delegate cb_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the list getter's handler, here for the add callback.
		/// </summary>
		static Delegate GetAddProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_Handler ()
		{
			if (cb_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_ == null)
				cb_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_);
			return cb_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_;
		}

		/// <summary>
		/// Both the holder and the argument are wrapped with DoNotTransfer, because these local
		/// references belong to the Java caller.
		/// </summary>
		static void n_AddProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.ProviderSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProviderSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderSettingsHolder']/method[@name='addProviderSettings' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.ProviderSettings']]"
		[Register ("addProviderSettings", "(Lcom/dravevia/mediationsdk/model/ProviderSettings;)V", "GetAddProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_Handler")]
		public virtual unsafe void AddProviderSettings (global::Com.Dravevia.Mediationsdk.Model.ProviderSettings p0)
		{
			// The ID is resolved against class_ref once and reused on later calls.
			if (id_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_ == IntPtr.Zero)
				id_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_ = JNIEnv.GetMethodID (class_ref, "addProviderSettings", "(Lcom/dravevia/mediationsdk/model/ProviderSettings;)V");
			// A single stack-allocated JValue carries p0's handle; the stack memory is freed when
			// the method returns, so nothing needs releasing here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
				// An exact-type instance calls through the cached ID; a subclass instance calls
				// non-virtually on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addProviderSettings_Lcom_dravevia_mediationsdk_model_ProviderSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addProviderSettings", "(Lcom/dravevia/mediationsdk/model/ProviderSettings;)V"), __args);
		}

		static Delegate cb_containsProviderSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the contains callback, created on first request.
		/// </summary>
		static Delegate GetContainsProviderSettings_Ljava_lang_String_Handler ()
		{
			if (cb_containsProviderSettings_Ljava_lang_String_ == null)
				cb_containsProviderSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsProviderSettings_Ljava_lang_String_);
			return cb_containsProviderSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and hands the boolean result
		/// straight back to Java.
		/// </summary>
		static bool n_ContainsProviderSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsProviderSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_containsProviderSettings_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderSettingsHolder']/method[@name='containsProviderSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsProviderSettings", "(Ljava/lang/String;)Z", "GetContainsProviderSettings_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsProviderSettings (string p0)
		{
			// Caches the ID for containsProviderSettings on first use.
			if (id_containsProviderSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_containsProviderSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsProviderSettings", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that the finally block must delete, whichever
			// path the call takes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
					// Same dispatch rule as the other members: virtual for an exact type,
					// non-virtual on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_containsProviderSettings_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsProviderSettings", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getProviderSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the lookup callback.
		/// </summary>
		static Delegate GetGetProviderSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getProviderSettings_Ljava_lang_String_ == null)
				cb_getProviderSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProviderSettings_Ljava_lang_String_);
			return cb_getProviderSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new local handle, which is the form Java expects
		/// back from a native method.
		/// </summary>
		static IntPtr n_GetProviderSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProviderSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getProviderSettings_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='ProviderSettingsHolder']/method[@name='getProviderSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProviderSettings", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/ProviderSettings;", "GetGetProviderSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ProviderSettings GetProviderSettings (string p0)
		{
			// Caches the ID for getProviderSettings on first use.
			if (id_getProviderSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProviderSettings", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/ProviderSettings;");
			// Like the contains method, creates a temporary Java string that is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dravevia.Mediationsdk.Model.ProviderSettings __ret;
					// GetObject with TransferLocalRef gives the returned wrapper ownership of the
					// result reference, so no separate delete is needed for it.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings> (JNIEnv.CallObjectMethod  (Handle, id_getProviderSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderSettings", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/ProviderSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the argument string; the returned object's reference belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getProviderSettingsHolder;
		/// <summary>
		/// The handler name is empty, so Java has no managed callback for this static method, and
		/// subclasses cannot change it.
		/// </summary>
		[Register ("getProviderSettingsHolder", "()Lcom/dravevia/mediationsdk/model/ProviderSettingsHolder;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder GetProviderSettingsHolder ()
		{
			// A static method ID is looked up with GetStaticMethodID and cached like the instance
			// IDs.
			if (id_getProviderSettingsHolder == IntPtr.Zero)
				id_getProviderSettingsHolder = JNIEnv.GetStaticMethodID (class_ref, "getProviderSettingsHolder", "()Lcom/dravevia/mediationsdk/model/ProviderSettingsHolder;");
			// Called on class_ref with no instance handle; the result's local reference passes to
			// the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProviderSettingsHolder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
