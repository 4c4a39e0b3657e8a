/*
 * Exposes a Java class to C# through JNI. Each property or method looks up a Java method ID,
 * caches it, calls that method on the Java object held in Handle, and turns the result into a .NET
 * value or wrapper. The public constructors create the Java object and bind it to this instance,
 * while the protected constructor wraps a Java object that already exists. Each cb_ field, handler
 * getter and n_ callback forms the reverse path, which lets Java calls reach a C# subclass's
 * overrides. The only state the class shares is its static caches of the class reference, method
 * IDs and delegates, and each cache is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Utils {

	/// <summary>
	/// <para>Server response</para>
	/// </summary>
	/// <remarks>
	/// <para>reflects from dravevia jar</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/utils/ServerResponseWrapper", DoNotGenerateAcw=true)]
	public class ServerResponseWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this constant to the Java static field of the same name, but a C# const is
		/// fixed when the code is compiled, so reading AppKeyField never touches the Java class.
		/// The same holds for the two constants below.
		/// </summary>
		[Register ("APP_KEY_FIELD")]
		public const string AppKeyField = (string) "appKey";

		[Register ("RESPONSE_FIELD")]
		public const string ResponseField = (string) "response";

		[Register ("USER_ID_FIELD")]
		public const string UserIdField = (string) "userId";

		/// <summary>
		/// Holds the Java class reference once it has been looked up. It stays zero until class_ref
		/// is first read. The new modifier hides the base class member of the same name, so this
		/// class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache by reference, so the class is looked up once and reused.
		/// Every method ID lookup below goes through this reference, so a wrong class name here
		/// would break every Java-backed member at its first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name string must match the one in the Register attribute on the type,
				// or lookups will target a different Java class than the one the runtime binds.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/utils/ServerResponseWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member tell whether the running object is a C#
		/// subclass. When GetType() differs from ThresholdType, calls go non-virtually to this Java
		/// class's own method. That way a subclass override that calls base does not bounce back
		/// through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServerResponseWrapper); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether this wrapper takes over, and later releases, the reference it is given,
		/// or only borrows it.
		/// </summary>
		protected ServerResponseWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor method ID used when an exact instance of this class is built. It is zero
		/// until the first such construction and is reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ServerResponseWrapper (global::Android.Content.Context p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is building the managed peer of a Java
			// object it created itself. Running a Java constructor again at that point would make
			// a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references that must stay alive until the Java
			// constructor has run. The finally block below releases all three whether construction
			// succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The four arguments sit in a stack-allocated array whose order must match the JNI
				// signature: the Context first, then the three strings.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// generated Java type. So the runtime creates it from GetType() and the signature
				// string, not from class_ref, and the cached constructor ID is not used on this
				// path.
				if (GetType () != typeof (ServerResponseWrapper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split. SetHandle gets the new local
					// reference first, so that if the Java constructor calls back into overridden
					// C# members, they already find this object bound.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning inside try still runs the finally block, so the string references
					// are released on this path too.
					return;
				}

				// Exact instances take this path. The first one pays for GetMethodID on class_ref,
				// and later constructions reuse the ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own handle from it. The caller therefore never has to delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID for the constructor that takes another instance. It is cached the same lazy
		/// way as the four-argument constructor ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_dravevia_mediationsdk_utils_ServerResponseWrapper_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dravevia/mediationsdk/utils/ServerResponseWrapper;)V", "")]
		public unsafe ServerResponseWrapper (global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This follows the same handle guard, subclass split and two-step creation as the
			// four-argument constructor. p0 already has a Java object, so it is passed by its
			// reference. No local references are made here, which is why there is no finally
			// block.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// JValue takes p0's handle, so p0 must still be bound to a live Java object while the
			// constructor runs.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ServerResponseWrapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dravevia/mediationsdk/utils/ServerResponseWrapper;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dravevia/mediationsdk/utils/ServerResponseWrapper;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dravevia_mediationsdk_utils_ServerResponseWrapper_ == IntPtr.Zero)
				id_ctor_Lcom_dravevia_mediationsdk_utils_ServerResponseWrapper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dravevia/mediationsdk/utils/ServerResponseWrapper;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dravevia_mediationsdk_utils_ServerResponseWrapper_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dravevia_mediationsdk_utils_ServerResponseWrapper_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback. It is created once, so every native
		/// registration reuses the same delegate and it stays reachable for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_getConfigurations;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Configurations names this getter as its third argument. The
		/// runtime calls it when registering Java native methods for a C# subclass that overrides
		/// the property.
		/// </summary>
		static Delegate GetGetConfigurationsHandler ()
		{
			if (cb_getConfigurations == null)
				cb_getConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurations);
			return cb_getConfigurations;
		}

		/// <summary>
		/// Runs when Java calls getConfigurations on a subclass instance. DoNotTransfer leaves the
		/// incoming reference owned by Java. The managed result is handed back as a fresh local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Configurations dispatches virtually in C#, so the subclass override
			// runs, not the base getter.
			return JNIEnv.ToLocalJniHandle (__this.Configurations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used on the virtual path. It is zero until the property is first read.
		/// </summary>
		static IntPtr id_getConfigurations;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.Configurations Configurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getConfigurations' and count(parameter)=0]"
			[Register ("getConfigurations", "()Lcom/dravevia/mediationsdk/model/Configurations;", "GetGetConfigurationsHandler")]
			get {
				// The cached ID serves only the exact-type path. The non-virtual path below calls
				// GetMethodID on ThresholdClass on every read, so a subclass pays that lookup each
				// time.
				if (id_getConfigurations == IntPtr.Zero)
					id_getConfigurations = JNIEnv.GetMethodID (class_ref, "getConfigurations", "()Lcom/dravevia/mediationsdk/model/Configurations;");
				// Example: a subclass overrides Configurations and reads base.Configurations.
				// GetType() is then the subclass, so the base read takes the
				// CallNonvirtualObjectMethod branch and runs the Java class's own
				// getConfigurations, instead of re-entering the override through Java. Either
				// branch transfers the returned local reference to GetObject, which owns and
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Configurations> (JNIEnv.CallObjectMethod  (Handle, id_getConfigurations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Configurations> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigurations", "()Lcom/dravevia/mediationsdk/model/Configurations;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Context, kept for the same reasons as cb_getConfigurations.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java-side entry for getContext on a subclass instance. It returns the C# getter's
		/// Context as a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContext. It is filled on first read and used only when GetType() equals
		/// ThresholdType.
		/// </summary>
		static IntPtr id_getContext;
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Uses the same lazy ID and virtual/non-virtual split as Configurations. The Java
				// result is wrapped as an Android Context with the local reference transferred.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for HasMoreISProvidersToLoad.
		/// </summary>
		static Delegate cb_hasMoreISProvidersToLoad;
#pragma warning disable 0169
		static Delegate GetHasMoreISProvidersToLoadHandler ()
		{
			if (cb_hasMoreISProvidersToLoad == null)
				cb_hasMoreISProvidersToLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreISProvidersToLoad);
			return cb_hasMoreISProvidersToLoad;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so nothing has to be wrapped or released on the way
		/// back to Java.
		/// </summary>
		static bool n_HasMoreISProvidersToLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreISProvidersToLoad;
		}
#pragma warning restore 0169

		static IntPtr id_hasMoreISProvidersToLoad;
		/// <summary>
		/// The value is fetched from Java on each read. Nothing is cached on the C# side, so two
		/// reads make two Java calls.
		/// </summary>
		public virtual unsafe bool HasMoreISProvidersToLoad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='hasMoreISProvidersToLoad' and count(parameter)=0]"
			[Register ("hasMoreISProvidersToLoad", "()Z", "GetHasMoreISProvidersToLoadHandler")]
			get {
				if (id_hasMoreISProvidersToLoad == IntPtr.Zero)
					id_hasMoreISProvidersToLoad = JNIEnv.GetMethodID (class_ref, "hasMoreISProvidersToLoad", "()Z");
				// CallBooleanMethod returns the Java boolean directly. No reference is created, so
				// there is nothing to release afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasMoreISProvidersToLoad);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMoreISProvidersToLoad", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate for HasMoreRVProvidersToLoad.
		/// </summary>
		static Delegate cb_hasMoreRVProvidersToLoad;
#pragma warning disable 0169
		static Delegate GetHasMoreRVProvidersToLoadHandler ()
		{
			if (cb_hasMoreRVProvidersToLoad == null)
				cb_hasMoreRVProvidersToLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreRVProvidersToLoad);
			return cb_hasMoreRVProvidersToLoad;
		}

		/// <summary>
		/// Mirror of n_HasMoreISProvidersToLoad for the RV getter. It returns the subclass's
		/// override result to Java as a plain boolean.
		/// </summary>
		static bool n_HasMoreRVProvidersToLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreRVProvidersToLoad;
		}
#pragma warning restore 0169

		static IntPtr id_hasMoreRVProvidersToLoad;
		public virtual unsafe bool HasMoreRVProvidersToLoad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='hasMoreRVProvidersToLoad' and count(parameter)=0]"
			[Register ("hasMoreRVProvidersToLoad", "()Z", "GetHasMoreRVProvidersToLoadHandler")]
			get {
				if (id_hasMoreRVProvidersToLoad == IntPtr.Zero)
					id_hasMoreRVProvidersToLoad = JNIEnv.GetMethodID (class_ref, "hasMoreRVProvidersToLoad", "()Z");
				// Same dispatch as HasMoreISProvidersToLoad. Only the Java method name differs,
				// and it must match both the cached lookup and the non-virtual lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasMoreRVProvidersToLoad);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMoreRVProvidersToLoad", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate for ISAdaptersLoadPosition.
		/// </summary>
		static Delegate cb_getISAdaptersLoadPosition;
#pragma warning disable 0169
		static Delegate GetGetISAdaptersLoadPositionHandler ()
		{
			if (cb_getISAdaptersLoadPosition == null)
				cb_getISAdaptersLoadPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetISAdaptersLoadPosition);
			return cb_getISAdaptersLoadPosition;
		}

		/// <summary>
		/// The int from the C# getter goes back to Java unchanged, with no range check or
		/// conversion here.
		/// </summary>
		static int n_GetISAdaptersLoadPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISAdaptersLoadPosition;
		}
#pragma warning restore 0169

		static IntPtr id_getISAdaptersLoadPosition;
		public virtual unsafe int ISAdaptersLoadPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getISAdaptersLoadPosition' and count(parameter)=0]"
			[Register ("getISAdaptersLoadPosition", "()I", "GetGetISAdaptersLoadPositionHandler")]
			get {
				if (id_getISAdaptersLoadPosition == IntPtr.Zero)
					id_getISAdaptersLoadPosition = JNIEnv.GetMethodID (class_ref, "getISAdaptersLoadPosition", "()I");
				// Int results arrive as plain values with the usual split between virtual and
				// non-virtual calls. The number is whatever the Java method returns.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getISAdaptersLoadPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getISAdaptersLoadPosition", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for MaxISAdapters.
		/// </summary>
		static Delegate cb_getMaxISAdapters;
#pragma warning disable 0169
		static Delegate GetGetMaxISAdaptersHandler ()
		{
			if (cb_getMaxISAdapters == null)
				cb_getMaxISAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxISAdapters);
			return cb_getMaxISAdapters;
		}

		/// <summary>
		/// Java-side entry for getMaxISAdapters, which lets a subclass override supply the value
		/// Java sees.
		/// </summary>
		static int n_GetMaxISAdapters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxISAdapters;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxISAdapters;
		public virtual unsafe int MaxISAdapters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getMaxISAdapters' and count(parameter)=0]"
			[Register ("getMaxISAdapters", "()I", "GetGetMaxISAdaptersHandler")]
			get {
				if (id_getMaxISAdapters == IntPtr.Zero)
					id_getMaxISAdapters = JNIEnv.GetMethodID (class_ref, "getMaxISAdapters", "()I");
				// Each read calls Java, so the value reflects the Java object's state at that
				// moment, including after any DecreaseMaxISAdapters call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxISAdapters);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxISAdapters", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for MaxRVAdapters.
		/// </summary>
		static Delegate cb_getMaxRVAdapters;
#pragma warning disable 0169
		static Delegate GetGetMaxRVAdaptersHandler ()
		{
			if (cb_getMaxRVAdapters == null)
				cb_getMaxRVAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRVAdapters);
			return cb_getMaxRVAdapters;
		}

		static int n_GetMaxRVAdapters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxRVAdapters;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxRVAdapters;
		public virtual unsafe int MaxRVAdapters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getMaxRVAdapters' and count(parameter)=0]"
			[Register ("getMaxRVAdapters", "()I", "GetGetMaxRVAdaptersHandler")]
			get {
				if (id_getMaxRVAdapters == IntPtr.Zero)
					id_getMaxRVAdapters = JNIEnv.GetMethodID (class_ref, "getMaxRVAdapters", "()I");
				// Same pattern as MaxISAdapters, against the getMaxRVAdapters method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxRVAdapters);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxRVAdapters", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for NextISProvider.
		/// </summary>
		static Delegate cb_getNextISProvider;
#pragma warning disable 0169
		static Delegate GetGetNextISProviderHandler ()
		{
			if (cb_getNextISProvider == null)
				cb_getNextISProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextISProvider);
			return cb_getNextISProvider;
		}

		static IntPtr n_GetNextISProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string has no Java handle to pass on, so NewString builds a new Java string
			// from the managed value instead of calling ToLocalJniHandle.
			return JNIEnv.NewString (__this.NextISProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getNextISProvider;
		public virtual unsafe string NextISProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getNextISProvider' and count(parameter)=0]"
			[Register ("getNextISProvider", "()Ljava/lang/String;", "GetGetNextISProviderHandler")]
			get {
				if (id_getNextISProvider == IntPtr.Zero)
					id_getNextISProvider = JNIEnv.GetMethodID (class_ref, "getNextISProvider", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string. Under
				// TransferLocalRef it also deletes the local reference it was given, so the
				// conversion is the only step needed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextISProvider), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextISProvider", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for NextRVProvider.
		/// </summary>
		static Delegate cb_getNextRVProvider;
#pragma warning disable 0169
		static Delegate GetGetNextRVProviderHandler ()
		{
			if (cb_getNextRVProvider == null)
				cb_getNextRVProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRVProvider);
			return cb_getNextRVProvider;
		}

		static IntPtr n_GetNextRVProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with NewString for the same reason as n_GetNextISProvider.
			return JNIEnv.NewString (__this.NextRVProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getNextRVProvider;
		public virtual unsafe string NextRVProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getNextRVProvider' and count(parameter)=0]"
			[Register ("getNextRVProvider", "()Ljava/lang/String;", "GetGetNextRVProviderHandler")]
			get {
				if (id_getNextRVProvider == IntPtr.Zero)
					id_getNextRVProvider = JNIEnv.GetMethodID (class_ref, "getNextRVProvider", "()Ljava/lang/String;");
				// Same string handling as NextISProvider, against the getNextRVProvider method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextRVProvider), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextRVProvider", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for ProviderOrder.
		/// </summary>
		static Delegate cb_getProviderOrder;
#pragma warning disable 0169
		static Delegate GetGetProviderOrderHandler ()
		{
			if (cb_getProviderOrder == null)
				cb_getProviderOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderOrder);
			return cb_getProviderOrder;
		}

		static IntPtr n_GetProviderOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's ProviderOrder wrapper goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProviderOrder);
		}
#pragma warning restore 0169

		static IntPtr id_getProviderOrder;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ProviderOrder ProviderOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getProviderOrder' and count(parameter)=0]"
			[Register ("getProviderOrder", "()Lcom/dravevia/mediationsdk/model/ProviderOrder;", "GetGetProviderOrderHandler")]
			get {
				if (id_getProviderOrder == IntPtr.Zero)
					id_getProviderOrder = JNIEnv.GetMethodID (class_ref, "getProviderOrder", "()Lcom/dravevia/mediationsdk/model/ProviderOrder;");
				// The returned reference is wrapped as the C# ProviderOrder binding type, and the
				// wrapper takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (JNIEnv.CallObjectMethod  (Handle, id_getProviderOrder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderOrder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderOrder", "()Lcom/dravevia/mediationsdk/model/ProviderOrder;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for ProviderSettingsHolder.
		/// </summary>
		static Delegate cb_getProviderSettingsHolder;
#pragma warning disable 0169
		static Delegate GetGetProviderSettingsHolderHandler ()
		{
			if (cb_getProviderSettingsHolder == null)
				cb_getProviderSettingsHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderSettingsHolder);
			return cb_getProviderSettingsHolder;
		}

		static IntPtr n_GetProviderSettingsHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's ProviderSettingsHolder goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProviderSettingsHolder);
		}
#pragma warning restore 0169

		static IntPtr id_getProviderSettingsHolder;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder ProviderSettingsHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getProviderSettingsHolder' and count(parameter)=0]"
			[Register ("getProviderSettingsHolder", "()Lcom/dravevia/mediationsdk/model/ProviderSettingsHolder;", "GetGetProviderSettingsHolderHandler")]
			get {
				if (id_getProviderSettingsHolder == IntPtr.Zero)
					id_getProviderSettingsHolder = JNIEnv.GetMethodID (class_ref, "getProviderSettingsHolder", "()Lcom/dravevia/mediationsdk/model/ProviderSettingsHolder;");
				// Same object-returning pattern as ProviderOrder, with the local reference
				// transferred to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (JNIEnv.CallObjectMethod  (Handle, id_getProviderSettingsHolder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ProviderSettingsHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderSettingsHolder", "()Lcom/dravevia/mediationsdk/model/ProviderSettingsHolder;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for RVAdaptersLoadPosition.
		/// </summary>
		static Delegate cb_getRVAdaptersLoadPosition;
#pragma warning disable 0169
		static Delegate GetGetRVAdaptersLoadPositionHandler ()
		{
			if (cb_getRVAdaptersLoadPosition == null)
				cb_getRVAdaptersLoadPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRVAdaptersLoadPosition);
			return cb_getRVAdaptersLoadPosition;
		}

		static int n_GetRVAdaptersLoadPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RVAdaptersLoadPosition;
		}
#pragma warning restore 0169

		static IntPtr id_getRVAdaptersLoadPosition;
		public virtual unsafe int RVAdaptersLoadPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getRVAdaptersLoadPosition' and count(parameter)=0]"
			[Register ("getRVAdaptersLoadPosition", "()I", "GetGetRVAdaptersLoadPositionHandler")]
			get {
				if (id_getRVAdaptersLoadPosition == IntPtr.Zero)
					id_getRVAdaptersLoadPosition = JNIEnv.GetMethodID (class_ref, "getRVAdaptersLoadPosition", "()I");
				// Int getter with the same dispatch as ISAdaptersLoadPosition, against the
				// getRVAdaptersLoadPosition method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRVAdaptersLoadPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRVAdaptersLoadPosition", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for ReponseError. The spelling matches the Java method name,
		/// which lookups depend on.
		/// </summary>
		static Delegate cb_getReponseError;
#pragma warning disable 0169
		static Delegate GetGetReponseErrorHandler ()
		{
			if (cb_getReponseError == null)
				cb_getReponseError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReponseError);
			return cb_getReponseError;
		}

		static IntPtr n_GetReponseError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error object from the C# getter goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReponseError);
		}
#pragma warning restore 0169

		static IntPtr id_getReponseError;
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Logger.SupersonicError ReponseError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getReponseError' and count(parameter)=0]"
			[Register ("getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "GetGetReponseErrorHandler")]
			get {
				// Both lookups must use the exact name and signature string from the Register
				// attribute, or GetMethodID will not find the Java method.
				if (id_getReponseError == IntPtr.Zero)
					id_getReponseError = JNIEnv.GetMethodID (class_ref, "getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
				// GetObject wraps the returned reference in the C# error type this property
				// declares and takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (JNIEnv.CallObjectMethod  (Handle, id_getReponseError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for DecreaseMaxISAdapters.
		/// </summary>
		static Delegate cb_decreaseMaxISAdapters;
#pragma warning disable 0169
		static Delegate GetDecreaseMaxISAdaptersHandler ()
		{
			if (cb_decreaseMaxISAdapters == null)
				cb_decreaseMaxISAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DecreaseMaxISAdapters);
			return cb_decreaseMaxISAdapters;
		}

		static int n_DecreaseMaxISAdapters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# method, so a subclass override runs when Java invokes
			// decreaseMaxISAdapters. Its int result goes back to Java unchanged.
			return __this.DecreaseMaxISAdapters ();
		}
#pragma warning restore 0169

		static IntPtr id_decreaseMaxISAdapters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='decreaseMaxISAdapters' and count(parameter)=0]"
		[Register ("decreaseMaxISAdapters", "()I", "GetDecreaseMaxISAdaptersHandler")]
		public virtual unsafe int DecreaseMaxISAdapters ()
		{
			// Unlike the getters above, this is a method, but it uses the same lazy ID and
			// dispatch. The returned int is whatever the Java method returns.
			if (id_decreaseMaxISAdapters == IntPtr.Zero)
				id_decreaseMaxISAdapters = JNIEnv.GetMethodID (class_ref, "decreaseMaxISAdapters", "()I");
			// A subclass override that calls base.DecreaseMaxISAdapters reaches the Java
			// implementation directly through CallNonvirtualIntMethod, so it does not loop back
			// into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_decreaseMaxISAdapters);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decreaseMaxISAdapters", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for DecreaseMaxRVAdapters.
		/// </summary>
		static Delegate cb_decreaseMaxRVAdapters;
#pragma warning disable 0169
		static Delegate GetDecreaseMaxRVAdaptersHandler ()
		{
			if (cb_decreaseMaxRVAdapters == null)
				cb_decreaseMaxRVAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DecreaseMaxRVAdapters);
			return cb_decreaseMaxRVAdapters;
		}

		static int n_DecreaseMaxRVAdapters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RV counterpart of n_DecreaseMaxISAdapters.
			return __this.DecreaseMaxRVAdapters ();
		}
#pragma warning restore 0169

		static IntPtr id_decreaseMaxRVAdapters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='decreaseMaxRVAdapters' and count(parameter)=0]"
		[Register ("decreaseMaxRVAdapters", "()I", "GetDecreaseMaxRVAdaptersHandler")]
		public virtual unsafe int DecreaseMaxRVAdapters ()
		{
			if (id_decreaseMaxRVAdapters == IntPtr.Zero)
				id_decreaseMaxRVAdapters = JNIEnv.GetMethodID (class_ref, "decreaseMaxRVAdapters", "()I");
			// Same dispatch as DecreaseMaxISAdapters, against the decreaseMaxRVAdapters method ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_decreaseMaxRVAdapters);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decreaseMaxRVAdapters", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for IsValidResponse. Its Func type has an extra IntPtr for the
		/// one string argument.
		/// </summary>
		static Delegate cb_isValidResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidResponse_Ljava_lang_String_Handler ()
		{
			if (cb_isValidResponse_Ljava_lang_String_ == null)
				cb_isValidResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidResponse_Ljava_lang_String_);
			return cb_isValidResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument's reference belongs to the Java caller. GetString therefore uses
		/// DoNotTransfer, copying the text into a .NET string and leaving the reference alive.
		/// </summary>
		static bool n_IsValidResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isValidResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='isValidResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidResponse", "(Ljava/lang/String;)Z", "GetIsValidResponse_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidResponse (string p0)
		{
			// The method ID is cached before the argument is converted, so a failed lookup throws
			// before any local reference exists that would need releasing.
			if (id_isValidResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidResponse", "(Ljava/lang/String;)Z");
			// p0 becomes a Java local reference passed in a one-slot argument array. The finally
			// block releases it after the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __rm gives both dispatch branches a single return point inside try, so the
				// string reference is released after either branch.
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_isValidResponse_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidResponse", "(Ljava/lang/String;)Z"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
