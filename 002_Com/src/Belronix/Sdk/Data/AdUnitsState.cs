/*
 * Exposes a Java Parcelable object to C# through JNI, one property or virtual method per Java
 * member; the object holds ad unit flags, keys, user ids and extra-parameter maps. Each accessor
 * looks up its JNI method ID once and keeps it in a static field, then calls through the wrapper's
 * Handle. It makes a virtual JNI call when the runtime type is exactly AdUnitsState, and a
 * nonvirtual call against ThresholdClass when the type is a managed subclass. Every overridable
 * member also has a static n_ callback and a Get...Handler method named in its Register attribute,
 * through which Java reaches a managed override, and the wrapping delegate is cached in a static
 * cb_ field. Strings and maps cross as JNI local references that the side creating them releases,
 * and every lookup rests on the shared class handle from class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/AdUnitsState", DoNotGenerateAcw=true)]
	public class AdUnitsState : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR object, which Android uses together with WriteToParcel
			// to rebuild instances of this class from a Parcel.
			get {
				// The field ID is looked up only on the first read and kept in CREATOR_jfieldId.
				// The signature string is the JNI type of the Java field and must match it
				// exactly, or the lookup throws instead of returning an ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field value itself is read on every access. TransferLocalRef gives the local
				// reference from GetStaticObjectField to the returned wrapper, which releases it,
				// so repeated reads do not pile up local references.
				global::Android.OS.IParcelableCreator __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached JNI ID of the static CREATOR field. IntPtr.Zero means it has not been looked up
		/// yet, which is the test the getter makes.
		/// </summary>
		private static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Cached Java class handle, filled in by FindClass through its ref parameter on first use
		/// and shared by every ID lookup in this class through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks up the class by its slash-separated JNI name on the first call
				// and stores the handle in java_class_handle; later calls return the stored value.
				// Every method and field ID lookup goes through here, so the name must match the
				// Java package path exactly.
				return JNIEnv.FindClass ("com/belronix/sdk/data/AdUnitsState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual path calls. Returning class_ref
		/// means a subclass that reaches a base member here runs this class's Java code rather than
		/// re-entering its managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. An exact match means virtual JNI dispatch is
		/// correct. A subclass type differs and selects CallNonvirtual..., because a virtual call
		/// on a subclass peer would dispatch back into the managed override that is asking for base
		/// behaviour, and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdUnitsState); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: javaReference is the JNI handle,
		/// and transfer tells the base whether it takes over that reference or only adds its own.
		/// </summary>
		protected AdUnitsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "()V"; only the exact-type path below
		/// resolves it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/constructor[@name='AdUnitsState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AdUnitsState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// already attached before this body ran. Returning early stops the wrapper from
			// creating and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance is given the managed Type, so the Java
			// class registered for that subclass is created and Java-side calls can reach its
			// overrides. "()V" selects that class's no-argument constructor.
			if (GetType () != typeof (AdUnitsState)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// SetHandle binds the handle before FinishCreateInstance runs the Java
				// constructor, so the wrapper already owns its peer when that constructor
				// executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is looked up once against class_ref, then the
			// same allocate, bind and construct sequence runs against this class directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef on the previous line lets the wrapper replace the local reference
			// from allocation with one it keeps, so this constructor has nothing left to delete.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the getDisplayedProduct callback. This static field keeps the
		/// delegate referenced, so the function pointer handed to Java stays valid for the life of
		/// the process.
		/// </summary>
		static Delegate cb_getDisplayedProduct;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime finds it by
		/// that name when it registers native methods for a managed subclass, so renaming either
		/// side breaks the link.
		/// </summary>
		static Delegate GetGetDisplayedProductHandler ()
		{
			if (cb_getDisplayedProduct == null)
				cb_getDisplayedProduct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayedProduct);
			return cb_getDisplayedProduct;
		}

		/// <summary>
		/// Entry point Java calls on a subclass peer. jnienv is the JNI environment and
		/// native__this is the Java object. GetObject with DoNotTransfer finds the managed wrapper
		/// without taking ownership of a reference Java still owns.
		/// </summary>
		static int n_GetDisplayedProduct (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, and the int needs no
			// conversion on the way back to Java.
			return __this.DisplayedProduct;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDisplayedProduct, filled on the first read only.
		/// </summary>
		static IntPtr id_getDisplayedProduct;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='getDisplayedProduct' and count(parameter)=0]"
		public virtual int DisplayedProduct {
			// "()I" is the JNI signature for no parameters and an int result. No setter is bound,
			// so C# can only read this value.
			[Register ("getDisplayedProduct", "()I", "GetGetDisplayedProductHandler")]
			get {
				if (id_getDisplayedProduct == IntPtr.Zero)
					id_getDisplayedProduct = JNIEnv.GetMethodID (class_ref, "getDisplayedProduct", "()I");
				// The cached ID serves only the exact-type branch. The subclass branch looks up
				// the ID against ThresholdClass on every call instead of using
				// id_getDisplayedProduct.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDisplayedProduct);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayedProduct", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getInterstitialAppKey callback, held for the process lifetime
		/// like the other cb_ fields.
		/// </summary>
		static Delegate cb_getInterstitialAppKey;
#pragma warning disable 0169
		static Delegate GetGetInterstitialAppKeyHandler ()
		{
			if (cb_getInterstitialAppKey == null)
				cb_getInterstitialAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialAppKey);
			return cb_getInterstitialAppKey;
		}

		/// <summary>
		/// Builds a new Java string local reference from the managed property. As the native
		/// method's return value, that reference passes to Java and is not deleted here.
		/// </summary>
		static IntPtr n_GetInterstitialAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterstitialAppKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInterstitialAppKey callback; Action with three pointers
		/// matches env, this and the string argument.
		/// </summary>
		static Delegate cb_setInterstitialAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setInterstitialAppKey_Ljava_lang_String_ == null)
				cb_setInterstitialAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialAppKey_Ljava_lang_String_);
			return cb_setInterstitialAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter entry from Java. The incoming string reference belongs to the Java caller, so
		/// GetString uses DoNotTransfer and only copies its characters into a managed string before
		/// assigning the property.
		/// </summary>
		static void n_SetInterstitialAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialAppKey = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInterstitialAppKey;
		static IntPtr id_setInterstitialAppKey_Ljava_lang_String_;
		/// <summary>
		/// unsafe is needed only for the setter, which builds its argument block with stackalloc.
		/// </summary>
		public virtual unsafe string InterstitialAppKey {
			[Register ("getInterstitialAppKey", "()Ljava/lang/String;", "GetGetInterstitialAppKeyHandler")]
			get {
				// The getter and setter cache separate IDs because their JNI signatures differ:
				// "()Ljava/lang/String;" returns a string, while "(Ljava/lang/String;)V" takes one
				// and returns nothing.
				if (id_getInterstitialAppKey == IntPtr.Zero)
					id_getInterstitialAppKey = JNIEnv.GetMethodID (class_ref, "getInterstitialAppKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialAppKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInterstitialAppKey", "(Ljava/lang/String;)V", "GetSetInterstitialAppKey_Ljava_lang_String_Handler")]
			set {
				if (id_setInterstitialAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setInterstitialAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInterstitialAppKey", "(Ljava/lang/String;)V");
				// The managed value becomes a new Java string local reference owned by this frame,
				// which is why the finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot per Java parameter, on the stack so nothing is
					// heap-allocated. The slot count must match the parameter count in the
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterstitialAppKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialAppKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so a failing setter still releases the
					// string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getInterstitialExtraParams callback.
		/// </summary>
		static Delegate cb_getInterstitialExtraParams;
#pragma warning disable 0169
		static Delegate GetGetInterstitialExtraParamsHandler ()
		{
			if (cb_getInterstitialExtraParams == null)
				cb_getInterstitialExtraParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialExtraParams);
			return cb_getInterstitialExtraParams;
		}

		/// <summary>
		/// Converts the managed dictionary into a java.util.Map local reference that Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetInterstitialExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.InterstitialExtraParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInterstitialExtraParams callback, whose argument is a Map
		/// reference.
		/// </summary>
		static Delegate cb_setInterstitialExtraParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialExtraParams_Ljava_util_Map_Handler ()
		{
			if (cb_setInterstitialExtraParams_Ljava_util_Map_ == null)
				cb_setInterstitialExtraParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialExtraParams_Ljava_util_Map_);
			return cb_setInterstitialExtraParams_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as an IDictionary with DoNotTransfer, since Java keeps
		/// ownership of the argument, and hands it to the managed setter.
		/// </summary>
		static void n_SetInterstitialExtraParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialExtraParams = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInterstitialExtraParams;
		static IntPtr id_setInterstitialExtraParams_Ljava_util_Map_;
		/// <summary>
		/// Maps Java's Map of strings to IDictionary&lt;string,string&gt;. Both accessors convert
		/// through JavaDictionary, one in each direction.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> InterstitialExtraParams {
			[Register ("getInterstitialExtraParams", "()Ljava/util/Map;", "GetGetInterstitialExtraParamsHandler")]
			get {
				if (id_getInterstitialExtraParams == IntPtr.Zero)
					id_getInterstitialExtraParams = JNIEnv.GetMethodID (class_ref, "getInterstitialExtraParams", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialExtraParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialExtraParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInterstitialExtraParams", "(Ljava/util/Map;)V", "GetSetInterstitialExtraParams_Ljava_util_Map_Handler")]
			set {
				if (id_setInterstitialExtraParams_Ljava_util_Map_ == IntPtr.Zero)
					id_setInterstitialExtraParams_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setInterstitialExtraParams", "(Ljava/util/Map;)V");
				// ToLocalJniHandle yields a local reference this frame owns. It is passed as the
				// single JValue and deleted in finally once setInterstitialExtraParams returns or
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterstitialExtraParams_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialExtraParams", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isInterstitialInitSuccess callback. "()Z" is a JNI boolean
		/// result, carried as a C# bool.
		/// </summary>
		static Delegate cb_isInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetIsInterstitialInitSuccessHandler ()
		{
			if (cb_isInterstitialInitSuccess == null)
				cb_isInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialInitSuccess);
			return cb_isInterstitialInitSuccess;
		}

		static bool n_IsInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterstitialInitSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setInterstitialInitSuccess callback, taking one bool after the
		/// env and this pointers.
		/// </summary>
		static Delegate cb_setInterstitialInitSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetInterstitialInitSuccess_ZHandler ()
		{
			if (cb_setInterstitialInitSuccess_Z == null)
				cb_setInterstitialInitSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterstitialInitSuccess_Z);
			return cb_setInterstitialInitSuccess_Z;
		}

		/// <summary>
		/// Setter entry from Java with a primitive bool, which arrives by value and needs no
		/// reference handling.
		/// </summary>
		static void n_SetInterstitialInitSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialInitSuccess = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isInterstitialInitSuccess;
		static IntPtr id_setInterstitialInitSuccess_Z;
		/// <summary>
		/// The Java pair is named isInterstitialInitSuccess and setInterstitialInitSuccess. Each
		/// accessor's Register attribute carries its own Java name, so the C# property name alone
		/// does not decide which Java method is called.
		/// </summary>
		public virtual unsafe bool InterstitialInitSuccess {
			[Register ("isInterstitialInitSuccess", "()Z", "GetIsInterstitialInitSuccessHandler")]
			get {
				if (id_isInterstitialInitSuccess == IntPtr.Zero)
					id_isInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "isInterstitialInitSuccess", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialInitSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInterstitialInitSuccess", "()Z"));
			}
			[Register ("setInterstitialInitSuccess", "(Z)V", "GetSetInterstitialInitSuccess_ZHandler")]
			set {
				if (id_setInterstitialInitSuccess_Z == IntPtr.Zero)
					id_setInterstitialInitSuccess_Z = JNIEnv.GetMethodID (class_ref, "setInterstitialInitSuccess", "(Z)V");
				// A bool travels inside the JValue itself, so unlike the string and map setters
				// there is no local reference and no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterstitialInitSuccess_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialInitSuccess", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isInterstitialLoadSuccess callback.
		/// </summary>
		static Delegate cb_isInterstitialLoadSuccess;
#pragma warning disable 0169
		static Delegate GetIsInterstitialLoadSuccessHandler ()
		{
			if (cb_isInterstitialLoadSuccess == null)
				cb_isInterstitialLoadSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialLoadSuccess);
			return cb_isInterstitialLoadSuccess;
		}

		static bool n_IsInterstitialLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterstitialLoadSuccess;
		}
#pragma warning restore 0169

		static Delegate cb_setInterstitialLoadSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetInterstitialLoadSuccess_ZHandler ()
		{
			if (cb_setInterstitialLoadSuccess_Z == null)
				cb_setInterstitialLoadSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterstitialLoadSuccess_Z);
			return cb_setInterstitialLoadSuccess_Z;
		}

		/// <summary>
		/// Java-side assignment of the load flag, routed into the managed property so that an
		/// override of its setter runs.
		/// </summary>
		static void n_SetInterstitialLoadSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialLoadSuccess = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isInterstitialLoadSuccess;
		static IntPtr id_setInterstitialLoadSuccess_Z;
		/// <summary>
		/// Same boolean pattern as InterstitialInitSuccess, bound to isInterstitialLoadSuccess and
		/// setInterstitialLoadSuccess.
		/// </summary>
		public virtual unsafe bool InterstitialLoadSuccess {
			[Register ("isInterstitialLoadSuccess", "()Z", "GetIsInterstitialLoadSuccessHandler")]
			get {
				if (id_isInterstitialLoadSuccess == IntPtr.Zero)
					id_isInterstitialLoadSuccess = JNIEnv.GetMethodID (class_ref, "isInterstitialLoadSuccess", "()Z");
				// The exact type calls CallBooleanMethod with the cached ID; a subclass calls the
				// ThresholdClass implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialLoadSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInterstitialLoadSuccess", "()Z"));
			}
			[Register ("setInterstitialLoadSuccess", "(Z)V", "GetSetInterstitialLoadSuccess_ZHandler")]
			set {
				if (id_setInterstitialLoadSuccess_Z == IntPtr.Zero)
					id_setInterstitialLoadSuccess_Z = JNIEnv.GetMethodID (class_ref, "setInterstitialLoadSuccess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterstitialLoadSuccess_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialLoadSuccess", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getInterstitialUserId callback.
		/// </summary>
		static Delegate cb_getInterstitialUserId;
#pragma warning disable 0169
		static Delegate GetGetInterstitialUserIdHandler ()
		{
			if (cb_getInterstitialUserId == null)
				cb_getInterstitialUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterstitialUserId);
			return cb_getInterstitialUserId;
		}

		static IntPtr n_GetInterstitialUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the returned Java string from whatever the managed getter produced.
			return JNIEnv.NewString (__this.InterstitialUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setInterstitialUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setInterstitialUserId_Ljava_lang_String_ == null)
				cb_setInterstitialUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialUserId_Ljava_lang_String_);
			return cb_setInterstitialUserId_Ljava_lang_String_;
		}

		static void n_SetInterstitialUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller-owned Java string without deleting it, then assigns through the
			// virtual property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialUserId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInterstitialUserId;
		static IntPtr id_setInterstitialUserId_Ljava_lang_String_;
		/// <summary>
		/// String property over getInterstitialUserId and setInterstitialUserId, marshalled the
		/// same way as InterstitialAppKey.
		/// </summary>
		public virtual unsafe string InterstitialUserId {
			[Register ("getInterstitialUserId", "()Ljava/lang/String;", "GetGetInterstitialUserIdHandler")]
			get {
				if (id_getInterstitialUserId == IntPtr.Zero)
					id_getInterstitialUserId = JNIEnv.GetMethodID (class_ref, "getInterstitialUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterstitialUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInterstitialUserId", "(Ljava/lang/String;)V", "GetSetInterstitialUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setInterstitialUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setInterstitialUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInterstitialUserId", "(Ljava/lang/String;)V");
				// The temporary Java string from NewString lives only for the duration of the call
				// and is freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInterstitialUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOfferWallExtraParams callback.
		/// </summary>
		static Delegate cb_getOfferWallExtraParams;
#pragma warning disable 0169
		static Delegate GetGetOfferWallExtraParamsHandler ()
		{
			if (cb_getOfferWallExtraParams == null)
				cb_getOfferWallExtraParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferWallExtraParams);
			return cb_getOfferWallExtraParams;
		}

		static IntPtr n_GetOfferWallExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a Map local reference converted from the managed dictionary.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.OfferWallExtraParams);
		}
#pragma warning restore 0169

		static Delegate cb_setOfferWallExtraParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetOfferWallExtraParams_Ljava_util_Map_Handler ()
		{
			if (cb_setOfferWallExtraParams_Ljava_util_Map_ == null)
				cb_setOfferWallExtraParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferWallExtraParams_Ljava_util_Map_);
			return cb_setOfferWallExtraParams_Ljava_util_Map_;
		}

		/// <summary>
		/// The Map argument is wrapped without taking ownership, then passed to the managed
		/// OfferWallExtraParams setter.
		/// </summary>
		static void n_SetOfferWallExtraParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OfferWallExtraParams = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOfferWallExtraParams;
		static IntPtr id_setOfferWallExtraParams_Ljava_util_Map_;
		/// <summary>
		/// Same map marshalling as InterstitialExtraParams, bound to the Java
		/// getOfferWallExtraParams and setOfferWallExtraParams methods.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> OfferWallExtraParams {
			[Register ("getOfferWallExtraParams", "()Ljava/util/Map;", "GetGetOfferWallExtraParamsHandler")]
			get {
				if (id_getOfferWallExtraParams == IntPtr.Zero)
					id_getOfferWallExtraParams = JNIEnv.GetMethodID (class_ref, "getOfferWallExtraParams", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOfferWallExtraParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferWallExtraParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOfferWallExtraParams", "(Ljava/util/Map;)V", "GetSetOfferWallExtraParams_Ljava_util_Map_Handler")]
			set {
				if (id_setOfferWallExtraParams_Ljava_util_Map_ == IntPtr.Zero)
					id_setOfferWallExtraParams_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setOfferWallExtraParams", "(Ljava/util/Map;)V");
				// Local reference created for the call argument, deleted in finally whether or not
				// Java throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfferWallExtraParams_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferWallExtraParams", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOfferwallInitSuccess callback. This Java getter uses a get
		/// prefix rather than is, and the Register name must match it exactly.
		/// </summary>
		static Delegate cb_getOfferwallInitSuccess;
#pragma warning disable 0169
		static Delegate GetGetOfferwallInitSuccessHandler ()
		{
			if (cb_getOfferwallInitSuccess == null)
				cb_getOfferwallInitSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOfferwallInitSuccess);
			return cb_getOfferwallInitSuccess;
		}

		static bool n_GetOfferwallInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OfferwallInitSuccess;
		}
#pragma warning restore 0169

		static Delegate cb_setOfferwallInitSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetOfferwallInitSuccess_ZHandler ()
		{
			if (cb_setOfferwallInitSuccess_Z == null)
				cb_setOfferwallInitSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOfferwallInitSuccess_Z);
			return cb_setOfferwallInitSuccess_Z;
		}

		/// <summary>
		/// Java-side write of the offerwall init flag, forwarded by value to the managed property.
		/// </summary>
		static void n_SetOfferwallInitSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OfferwallInitSuccess = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOfferwallInitSuccess;
		static IntPtr id_setOfferwallInitSuccess_Z;
		/// <summary>
		/// Boolean property whose Java accessors are getOfferwallInitSuccess and
		/// setOfferwallInitSuccess.
		/// </summary>
		public virtual unsafe bool OfferwallInitSuccess {
			[Register ("getOfferwallInitSuccess", "()Z", "GetGetOfferwallInitSuccessHandler")]
			get {
				if (id_getOfferwallInitSuccess == IntPtr.Zero)
					id_getOfferwallInitSuccess = JNIEnv.GetMethodID (class_ref, "getOfferwallInitSuccess", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getOfferwallInitSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferwallInitSuccess", "()Z"));
			}
			[Register ("setOfferwallInitSuccess", "(Z)V", "GetSetOfferwallInitSuccess_ZHandler")]
			set {
				if (id_setOfferwallInitSuccess_Z == IntPtr.Zero)
					id_setOfferwallInitSuccess_Z = JNIEnv.GetMethodID (class_ref, "setOfferwallInitSuccess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed straight into the JValue; "(Z)V" declares one boolean
				// parameter and no result.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOfferwallInitSuccess_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferwallInitSuccess", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getRewardedVideoAppKey callback.
		/// </summary>
		static Delegate cb_getRewardedVideoAppKey;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoAppKeyHandler ()
		{
			if (cb_getRewardedVideoAppKey == null)
				cb_getRewardedVideoAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoAppKey);
			return cb_getRewardedVideoAppKey;
		}

		static IntPtr n_GetRewardedVideoAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardedVideoAppKey);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardedVideoAppKey_Ljava_lang_String_ == null)
				cb_setRewardedVideoAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoAppKey_Ljava_lang_String_);
			return cb_setRewardedVideoAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed memory without taking its reference, then
		/// assigns RewardedVideoAppKey.
		/// </summary>
		static void n_SetRewardedVideoAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardedVideoAppKey = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoAppKey;
		static IntPtr id_setRewardedVideoAppKey_Ljava_lang_String_;
		/// <summary>
		/// String property over getRewardedVideoAppKey and setRewardedVideoAppKey. Reads copy the
		/// Java string and free its local reference; writes create a temporary one and free it.
		/// </summary>
		public virtual unsafe string RewardedVideoAppKey {
			[Register ("getRewardedVideoAppKey", "()Ljava/lang/String;", "GetGetRewardedVideoAppKeyHandler")]
			get {
				if (id_getRewardedVideoAppKey == IntPtr.Zero)
					id_getRewardedVideoAppKey = JNIEnv.GetMethodID (class_ref, "getRewardedVideoAppKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoAppKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRewardedVideoAppKey", "(Ljava/lang/String;)V", "GetSetRewardedVideoAppKey_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardedVideoAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardedVideoAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoAppKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoAppKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoAppKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally releases the Java string even if the call raises.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRewardedVideoExtraParams callback.
		/// </summary>
		static Delegate cb_getRewardedVideoExtraParams;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoExtraParamsHandler ()
		{
			if (cb_getRewardedVideoExtraParams == null)
				cb_getRewardedVideoExtraParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoExtraParams);
			return cb_getRewardedVideoExtraParams;
		}

		static IntPtr n_GetRewardedVideoExtraParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.RewardedVideoExtraParams);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoExtraParams_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoExtraParams_Ljava_util_Map_Handler ()
		{
			if (cb_setRewardedVideoExtraParams_Ljava_util_Map_ == null)
				cb_setRewardedVideoExtraParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoExtraParams_Ljava_util_Map_);
			return cb_setRewardedVideoExtraParams_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java Map argument is wrapped, not owned, then assigned through the virtual setter.
		/// </summary>
		static void n_SetRewardedVideoExtraParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardedVideoExtraParams = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoExtraParams;
		static IntPtr id_setRewardedVideoExtraParams_Ljava_util_Map_;
		/// <summary>
		/// Map property over getRewardedVideoExtraParams and setRewardedVideoExtraParams, using
		/// JavaDictionary in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> RewardedVideoExtraParams {
			[Register ("getRewardedVideoExtraParams", "()Ljava/util/Map;", "GetGetRewardedVideoExtraParamsHandler")]
			get {
				if (id_getRewardedVideoExtraParams == IntPtr.Zero)
					id_getRewardedVideoExtraParams = JNIEnv.GetMethodID (class_ref, "getRewardedVideoExtraParams", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoExtraParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoExtraParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRewardedVideoExtraParams", "(Ljava/util/Map;)V", "GetSetRewardedVideoExtraParams_Ljava_util_Map_Handler")]
			set {
				if (id_setRewardedVideoExtraParams_Ljava_util_Map_ == IntPtr.Zero)
					id_setRewardedVideoExtraParams_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoExtraParams", "(Ljava/util/Map;)V");
				// ToLocalJniHandle produces the argument reference, which is the only reference
				// this setter must release.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoExtraParams_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoExtraParams", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isRewardedVideoInitSuccess callback.
		/// </summary>
		static Delegate cb_isRewardedVideoInitSuccess;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoInitSuccessHandler ()
		{
			if (cb_isRewardedVideoInitSuccess == null)
				cb_isRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoInitSuccess);
			return cb_isRewardedVideoInitSuccess;
		}

		static bool n_IsRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RewardedVideoInitSuccess;
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoInitSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoInitSuccess_ZHandler ()
		{
			if (cb_setRewardedVideoInitSuccess_Z == null)
				cb_setRewardedVideoInitSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRewardedVideoInitSuccess_Z);
			return cb_setRewardedVideoInitSuccess_Z;
		}

		/// <summary>
		/// Java-side write of the rewarded video init flag, passed by value into the managed
		/// property.
		/// </summary>
		static void n_SetRewardedVideoInitSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RewardedVideoInitSuccess = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isRewardedVideoInitSuccess;
		static IntPtr id_setRewardedVideoInitSuccess_Z;
		/// <summary>
		/// Boolean property over isRewardedVideoInitSuccess and setRewardedVideoInitSuccess.
		/// </summary>
		public virtual unsafe bool RewardedVideoInitSuccess {
			[Register ("isRewardedVideoInitSuccess", "()Z", "GetIsRewardedVideoInitSuccessHandler")]
			get {
				if (id_isRewardedVideoInitSuccess == IntPtr.Zero)
					id_isRewardedVideoInitSuccess = JNIEnv.GetMethodID (class_ref, "isRewardedVideoInitSuccess", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRewardedVideoInitSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRewardedVideoInitSuccess", "()Z"));
			}
			[Register ("setRewardedVideoInitSuccess", "(Z)V", "GetSetRewardedVideoInitSuccess_ZHandler")]
			set {
				if (id_setRewardedVideoInitSuccess_Z == IntPtr.Zero)
					id_setRewardedVideoInitSuccess_Z = JNIEnv.GetMethodID (class_ref, "setRewardedVideoInitSuccess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoInitSuccess_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoInitSuccess", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getRewardedVideoUserId callback.
		/// </summary>
		static Delegate cb_getRewardedVideoUserId;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoUserIdHandler ()
		{
			if (cb_getRewardedVideoUserId == null)
				cb_getRewardedVideoUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoUserId);
			return cb_getRewardedVideoUserId;
		}

		static IntPtr n_GetRewardedVideoUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Java string is newly created from the managed value and handed to Java
			// as the result.
			return JNIEnv.NewString (__this.RewardedVideoUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardedVideoUserId_Ljava_lang_String_ == null)
				cb_setRewardedVideoUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoUserId_Ljava_lang_String_);
			return cb_setRewardedVideoUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string with DoNotTransfer and assigns RewardedVideoUserId
		/// through the virtual setter.
		/// </summary>
		static void n_SetRewardedVideoUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardedVideoUserId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardedVideoUserId;
		static IntPtr id_setRewardedVideoUserId_Ljava_lang_String_;
		/// <summary>
		/// String property over getRewardedVideoUserId and setRewardedVideoUserId.
		/// </summary>
		public virtual unsafe string RewardedVideoUserId {
			[Register ("getRewardedVideoUserId", "()Ljava/lang/String;", "GetGetRewardedVideoUserIdHandler")]
			get {
				if (id_getRewardedVideoUserId == IntPtr.Zero)
					id_getRewardedVideoUserId = JNIEnv.GetMethodID (class_ref, "getRewardedVideoUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRewardedVideoUserId", "(Ljava/lang/String;)V", "GetSetRewardedVideoUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardedVideoUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardedVideoUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoUserId", "(Ljava/lang/String;)V");
				// The temporary string reference is owned here until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the adClosed callback. Action with two pointers matches "()V": no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_adClosed;
#pragma warning disable 0169
		static Delegate GetAdClosedHandler ()
		{
			if (cb_adClosed == null)
				cb_adClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdClosed);
			return cb_adClosed;
		}

		/// <summary>
		/// Java calls this so a managed override of AdClosed runs; there are no arguments to
		/// convert.
		/// </summary>
		static void n_AdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_adClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='adClosed' and count(parameter)=0]"
		[Register ("adClosed", "()V", "GetAdClosedHandler")]
		public virtual void AdClosed ()
		{
			if (id_adClosed == IntPtr.Zero)
				id_adClosed = JNIEnv.GetMethodID (class_ref, "adClosed", "()V");
			// With no parameters there is no JValue block, so the CallVoidMethod overload without
			// arguments is used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adClosed", "()V"));
		}

		/// <summary>
		/// Delegate cache for the adOpened callback, which receives one Java int.
		/// </summary>
		static Delegate cb_adOpened_I;
#pragma warning disable 0169
		static Delegate GetAdOpened_IHandler ()
		{
			if (cb_adOpened_I == null)
				cb_adOpened_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdOpened_I);
			return cb_adOpened_I;
		}

		/// <summary>
		/// The int argument arrives by value and is passed unchanged to the managed AdOpened.
		/// </summary>
		static void n_AdOpened_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdOpened (p0);
		}
#pragma warning restore 0169

		static IntPtr id_adOpened_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='adOpened' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adOpened", "(I)V", "GetAdOpened_IHandler")]
		public virtual unsafe void AdOpened (int p0)
		{
			if (id_adOpened_I == IntPtr.Zero)
				id_adOpened_I = JNIEnv.GetMethodID (class_ref, "adOpened", "(I)V");
			// A single JValue carries the int to the Java "(I)V" method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adOpened_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adOpened", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// Part of the Parcelable contract: returns the Java describeContents result unchanged,
			// which Android reads as a bit mask of special contents.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate cache for reportInitInterstitial, a parameterless Java method returning
		/// boolean.
		/// </summary>
		static Delegate cb_reportInitInterstitial;
#pragma warning disable 0169
		static Delegate GetReportInitInterstitialHandler ()
		{
			if (cb_reportInitInterstitial == null)
				cb_reportInitInterstitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReportInitInterstitial);
			return cb_reportInitInterstitial;
		}

		static bool n_ReportInitInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportInitInterstitial ();
		}
#pragma warning restore 0169

		static IntPtr id_reportInitInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='reportInitInterstitial' and count(parameter)=0]"
		[Register ("reportInitInterstitial", "()Z", "GetReportInitInterstitialHandler")]
		public virtual bool ReportInitInterstitial ()
		{
			// Bound as a method. Its Java counterpart setReportInitInterstitial is bound
			// separately below as SetReportInitInterstitial, not as a property setter.
			if (id_reportInitInterstitial == IntPtr.Zero)
				id_reportInitInterstitial = JNIEnv.GetMethodID (class_ref, "reportInitInterstitial", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_reportInitInterstitial);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportInitInterstitial", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the reportInitOfferwall callback.
		/// </summary>
		static Delegate cb_reportInitOfferwall;
#pragma warning disable 0169
		static Delegate GetReportInitOfferwallHandler ()
		{
			if (cb_reportInitOfferwall == null)
				cb_reportInitOfferwall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReportInitOfferwall);
			return cb_reportInitOfferwall;
		}

		static bool n_ReportInitOfferwall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportInitOfferwall ();
		}
#pragma warning restore 0169

		static IntPtr id_reportInitOfferwall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='reportInitOfferwall' and count(parameter)=0]"
		[Register ("reportInitOfferwall", "()Z", "GetReportInitOfferwallHandler")]
		public virtual bool ReportInitOfferwall ()
		{
			// "()Z" takes nothing and returns a boolean; the matching write is
			// SetOfferwallReportInit.
			if (id_reportInitOfferwall == IntPtr.Zero)
				id_reportInitOfferwall = JNIEnv.GetMethodID (class_ref, "reportInitOfferwall", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_reportInitOfferwall);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportInitOfferwall", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the reportLoadInterstitial callback.
		/// </summary>
		static Delegate cb_reportLoadInterstitial;
#pragma warning disable 0169
		static Delegate GetReportLoadInterstitialHandler ()
		{
			if (cb_reportLoadInterstitial == null)
				cb_reportLoadInterstitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReportLoadInterstitial);
			return cb_reportLoadInterstitial;
		}

		static bool n_ReportLoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportLoadInterstitial ();
		}
#pragma warning restore 0169

		static IntPtr id_reportLoadInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='reportLoadInterstitial' and count(parameter)=0]"
		[Register ("reportLoadInterstitial", "()Z", "GetReportLoadInterstitialHandler")]
		public virtual bool ReportLoadInterstitial ()
		{
			// Reads the Java boolean that SetReportLoadInterstitial writes through a separate JNI
			// method.
			if (id_reportLoadInterstitial == IntPtr.Zero)
				id_reportLoadInterstitial = JNIEnv.GetMethodID (class_ref, "reportLoadInterstitial", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_reportLoadInterstitial);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportLoadInterstitial", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the setOfferwallReportInit callback.
		/// </summary>
		static Delegate cb_setOfferwallReportInit_Z;
#pragma warning disable 0169
		static Delegate GetSetOfferwallReportInit_ZHandler ()
		{
			if (cb_setOfferwallReportInit_Z == null)
				cb_setOfferwallReportInit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOfferwallReportInit_Z);
			return cb_setOfferwallReportInit_Z;
		}

		static void n_SetOfferwallReportInit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean argument to the managed method so a subclass override sees
			// it.
			__this.SetOfferwallReportInit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOfferwallReportInit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='setOfferwallReportInit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOfferwallReportInit", "(Z)V", "GetSetOfferwallReportInit_ZHandler")]
		public virtual unsafe void SetOfferwallReportInit (bool p0)
		{
			// Takes one boolean, "(Z)V", and is bound as a standalone method alongside
			// ReportInitOfferwall.
			if (id_setOfferwallReportInit_Z == IntPtr.Zero)
				id_setOfferwallReportInit_Z = JNIEnv.GetMethodID (class_ref, "setOfferwallReportInit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOfferwallReportInit_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferwallReportInit", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setReportInitInterstitial callback.
		/// </summary>
		static Delegate cb_setReportInitInterstitial_Z;
#pragma warning disable 0169
		static Delegate GetSetReportInitInterstitial_ZHandler ()
		{
			if (cb_setReportInitInterstitial_Z == null)
				cb_setReportInitInterstitial_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReportInitInterstitial_Z);
			return cb_setReportInitInterstitial_Z;
		}

		static void n_SetReportInitInterstitial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReportInitInterstitial (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setReportInitInterstitial_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='setReportInitInterstitial' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReportInitInterstitial", "(Z)V", "GetSetReportInitInterstitial_ZHandler")]
		public virtual unsafe void SetReportInitInterstitial (bool p0)
		{
			// The ID is looked up once. The boolean is placed in one JValue and sent virtually or
			// nonvirtually by the usual type check.
			if (id_setReportInitInterstitial_Z == IntPtr.Zero)
				id_setReportInitInterstitial_Z = JNIEnv.GetMethodID (class_ref, "setReportInitInterstitial", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReportInitInterstitial_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReportInitInterstitial", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setReportLoadInterstitial callback.
		/// </summary>
		static Delegate cb_setReportLoadInterstitial_Z;
#pragma warning disable 0169
		static Delegate GetSetReportLoadInterstitial_ZHandler ()
		{
			if (cb_setReportLoadInterstitial_Z == null)
				cb_setReportLoadInterstitial_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReportLoadInterstitial_Z);
			return cb_setReportLoadInterstitial_Z;
		}

		static void n_SetReportLoadInterstitial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReportLoadInterstitial (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setReportLoadInterstitial_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='setReportLoadInterstitial' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReportLoadInterstitial", "(Z)V", "GetSetReportLoadInterstitial_ZHandler")]
		public virtual unsafe void SetReportLoadInterstitial (bool p0)
		{
			// Writes the boolean that ReportLoadInterstitial reads back through getter-style JNI
			// calls.
			if (id_setReportLoadInterstitial_Z == IntPtr.Zero)
				id_setReportLoadInterstitial_Z = JNIEnv.GetMethodID (class_ref, "setReportLoadInterstitial", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReportLoadInterstitial_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReportLoadInterstitial", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setShouldRestore callback.
		/// </summary>
		static Delegate cb_setShouldRestore_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldRestore_ZHandler ()
		{
			if (cb_setShouldRestore_Z == null)
				cb_setShouldRestore_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldRestore_Z);
			return cb_setShouldRestore_Z;
		}

		static void n_SetShouldRestore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldRestore (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShouldRestore_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='setShouldRestore' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldRestore", "(Z)V", "GetSetShouldRestore_ZHandler")]
		public virtual unsafe void SetShouldRestore (bool p0)
		{
			// One boolean argument, sent through the usual cached-ID or ThresholdClass path.
			if (id_setShouldRestore_Z == IntPtr.Zero)
				id_setShouldRestore_Z = JNIEnv.GetMethodID (class_ref, "setShouldRestore", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShouldRestore_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldRestore", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the shouldRestore callback.
		/// </summary>
		static Delegate cb_shouldRestore;
#pragma warning disable 0169
		static Delegate GetShouldRestoreHandler ()
		{
			if (cb_shouldRestore == null)
				cb_shouldRestore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRestore);
			return cb_shouldRestore;
		}

		static bool n_ShouldRestore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRestore ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldRestore;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='shouldRestore' and count(parameter)=0]"
		[Register ("shouldRestore", "()Z", "GetShouldRestoreHandler")]
		public virtual bool ShouldRestore ()
		{
			// Reads the Java boolean that SetShouldRestore writes; the two are separate JNI
			// methods rather than one property.
			if (id_shouldRestore == IntPtr.Zero)
				id_shouldRestore = JNIEnv.GetMethodID (class_ref, "shouldRestore", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldRestore);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRestore", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback. Action with three pointers and an int
		/// matches env, this, the Parcel handle and the flags.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsState __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's Parcel argument is wrapped with DoNotTransfer because Java owns it, and no
			// reference is released after the managed call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast to ParcelableWriteFlags; the cast keeps every bit, including
			// values the enum does not name.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsState']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Android calls writeToParcel to serialize the object, and Creator reads the result
			// back. The ID is looked up once for the exact-type branch.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValue slots, in the order the signature "(Landroid/os/Parcel;I)V" requires: the
			// Parcel, then the flags.
			JValue* __args = stackalloc JValue [2];
			// The Parcel is passed as its Java handle and stays owned by the caller, so nothing is
			// deleted after the call.
			__args [0] = new JValue (p0);
			// The enum is cast back to int because the Java parameter is a plain int. For example,
			// ParcelableWriteFlags.None passes 0 and ParcelableWriteFlags.ReturnValue passes 1.
			__args [1] = new JValue ((int) p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}
