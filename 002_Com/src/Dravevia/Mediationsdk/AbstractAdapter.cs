/*
 * Binds a Java abstract adapter class to managed code through JNI, so calls can go in both
 * directions. Calls from C# go out through static field and method IDs, each looked up once
 * against class_ref. When the runtime type is exactly AbstractAdapter the call is an ordinary
 * virtual one; for a managed subclass it is a nonvirtual call on ThresholdClass. Calls from Java
 * come in through static n_ methods that the runtime reaches by the connector name in each
 * Register attribute; each finds the managed peer, converts the arguments and runs the matching C#
 * member, often an abstract one that every concrete adapter must supply. The LogEvent event is
 * layered over SetLogListener.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/AbstractAdapter", DoNotGenerateAcw=true)]
	public abstract class AbstractAdapter : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseInterstitialApi, global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi, global::Com.Dravevia.Mediationsdk.Logger.ILoggingApi, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialAdapterApi, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi {
		/// <summary>
		/// JNI field ID for the Java field mInterstitialConfig. It is static, so every instance
		/// shares one lookup. IntPtr.Zero means it has not been looked up yet. Both the getter and
		/// the setter test for that, so whichever runs first does the lookup with class_ref and the
		/// field's type signature.
		/// </summary>
		static IntPtr mInterstitialConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/field[@name='mInterstitialConfig']"
		[Register ("mInterstitialConfig")]
		protected global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations MInterstitialConfig {
			// Reads the Java field itself, so no Java getter method runs and nothing in a subclass
			// can intercept the read. GetObjectField returns a local reference, and
			// TransferLocalRef lets GetObject take it over and release it, so repeated reads do
			// not pile up local references.
			get {
				if (mInterstitialConfig_jfieldId == IntPtr.Zero)
					mInterstitialConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterstitialConfig", "Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;");
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (JNIEnv.GetObjectField (Handle, mInterstitialConfig_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field with no setter method involved, so Java code
			// reading mInterstitialConfig sees the new object at once.
			set {
				if (mInterstitialConfig_jfieldId == IntPtr.Zero)
					mInterstitialConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterstitialConfig", "Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;");
				// ToLocalJniHandle makes a new local reference to the value's Java object.
				// SetField stores that object in the field, after which the local reference is no
				// longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mInterstitialConfig_jfieldId, native_value);
				} finally {
					// Deleted in finally so that a failing SetField still releases the local
					// reference. The field holds its own reference to the object, so this deletion
					// does not clear it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate field ID for mRewardedVideoConfig, cached the same way. A JNI field ID names
		/// one field of one class, so it cannot be shared with the interstitial ID.
		/// </summary>
		static IntPtr mRewardedVideoConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/field[@name='mRewardedVideoConfig']"
		[Register ("mRewardedVideoConfig")]
		protected global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations MRewardedVideoConfig {
			// Same read path as MInterstitialConfig: a direct field read whose local reference
			// GetObject takes over through TransferLocalRef.
			get {
				if (mRewardedVideoConfig_jfieldId == IntPtr.Zero)
					mRewardedVideoConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mRewardedVideoConfig", "Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;");
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (JNIEnv.GetObjectField (Handle, mRewardedVideoConfig_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Mirrors the interstitial setter: a temporary local reference is created, stored in
			// the Java field, and deleted in finally whether or not SetField throws.
			set {
				if (mRewardedVideoConfig_jfieldId == IntPtr.Zero)
					mRewardedVideoConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mRewardedVideoConfig", "Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mRewardedVideoConfig_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Static holder for this class's Java class reference, filled by class_ref on first use.
		/// The new modifier hides the inherited member of the same name, so lookups here resolve
		/// this class's own Java name rather than the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref. While it is still zero, the class is resolved
		/// by name and the reference is stored there; later reads return the stored handle. Every
		/// field and method ID lookup in this class goes through this property, so it must resolve
		/// before any JNI access to members can work.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/AbstractAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for every nonvirtual call below. Returning class_ref means a base call from
		/// a managed subclass runs the Java implementation declared on this class, not the
		/// subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outgoing call. If they are equal, the runtime type
		/// is exactly AbstractAdapter and an ordinary virtual JNI call is made. Any managed
		/// subclass differs and takes the nonvirtual path through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether this wrapper takes over javaReference or leaves it with the caller. The
		/// runtime uses this path when a Java object needs a managed peer.
		/// </summary>
		protected AbstractAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes two Strings. It is looked up only on the
		/// path where the runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/constructor[@name='AbstractAdapter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AbstractAdapter (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for example when
			// Java created the object first and is now activating its managed side. Building a
			// second Java object would leave one of them unbound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become new Java local references before the try block. The finally
			// block deletes both on every exit, including the early return inside the subclass
			// branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The arguments sit on the stack in signature order: __args[0] carries p0 and
				// __args[1] carries p1, matching the two String parameters. Nothing is allocated
				// on the managed heap for them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// Java counterpart. So creation goes by GetType() and the signature string, not by
				// this class's cached constructor ID.
				if (GetType () != typeof (AbstractAdapter)) {
					// Creation runs in two steps. StartCreateInstance allocates the Java object,
					// and SetHandle binds it to this peer before FinishCreateInstance runs the
					// Java constructor. That way any overridden method the constructor calls can
					// already find the managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Reached only when GetType() equals typeof(AbstractAdapter). The constructor ID
				// is resolved on the first such construction and kept for all later ones.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getCoreSDKVersion. It is built once and kept statically, so
		/// every registration hands out the same instance.
		/// </summary>
		static Delegate cb_getCoreSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CoreSDKVersion. The runtime finds it by
		/// that name string when it binds native methods for a Java subclass, which is why nothing
		/// in C# calls it directly. It wraps n_GetCoreSDKVersion with JNINativeWrapper on the first
		/// call only.
		/// </summary>
		static Delegate GetGetCoreSDKVersionHandler ()
		{
			if (cb_getCoreSDKVersion == null)
				cb_getCoreSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoreSDKVersion);
			return cb_getCoreSDKVersion;
		}

		/// <summary>
		/// Runs when Java calls getCoreSDKVersion on an object that has a managed peer.
		/// DoNotTransfer leaves native__this owned by the Java caller. The abstract property is
		/// read from the concrete subclass, and the result goes back as a new Java string reference
		/// that the caller then owns.
		/// </summary>
		static IntPtr n_GetCoreSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CoreSDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no outgoing JNI body. Every concrete adapter supplies the value, and Java
		/// obtains it only through n_GetCoreSDKVersion.
		/// </summary>
		public abstract string CoreSDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getCoreSDKVersion' and count(parameter)=0]"
			[Register ("getCoreSDKVersion", "()Ljava/lang/String;", "GetGetCoreSDKVersionHandler")]
			get;
		}

		static Delegate cb_getInterstitialPriority;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other connectors: the first call wraps
		/// n_GetInterstitialPriority, and later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetInterstitialPriorityHandler ()
		{
			if (cb_getInterstitialPriority == null)
				cb_getInterstitialPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterstitialPriority);
			return cb_getInterstitialPriority;
		}

		/// <summary>
		/// Returns the managed InterstitialPriority through its virtual getter, so a subclass
		/// override answers the Java call. The int crosses JNI as a plain value, with no reference
		/// to manage.
		/// </summary>
		static int n_GetInterstitialPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterstitialPriority;
		}
#pragma warning restore 0169

		static Delegate cb_setInterstitialPriority_I;
#pragma warning disable 0169
		static Delegate GetSetInterstitialPriority_IHandler ()
		{
			if (cb_setInterstitialPriority_I == null)
				cb_setInterstitialPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterstitialPriority_I);
			return cb_setInterstitialPriority_I;
		}

		/// <summary>
		/// Incoming setInterstitialPriority. p0 needs no conversion and goes straight to the
		/// virtual setter, so a subclass that overrides the property sees Java's writes.
		/// </summary>
		static void n_SetInterstitialPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterstitialPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods with different signatures, so each keeps
		/// its own cached ID.
		/// </summary>
		static IntPtr id_getInterstitialPriority;
		static IntPtr id_setInterstitialPriority_I;
		public virtual unsafe int InterstitialPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getInterstitialPriority' and count(parameter)=0]"
			[Register ("getInterstitialPriority", "()I", "GetGetInterstitialPriorityHandler")]
			get  {
				if (id_getInterstitialPriority == IntPtr.Zero)
					id_getInterstitialPriority = JNIEnv.GetMethodID (class_ref, "getInterstitialPriority", "()I");
				// An exact-type instance gets a plain virtual call. Otherwise the call is
				// nonvirtual on ThresholdClass. When a subclass override calls
				// base.InterstitialPriority, this class's Java implementation then runs, instead
				// of Java dispatching back into the same managed override without end. The ID for
				// this branch is looked up on every call rather than taken from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInterstitialPriority);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitialPriority", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setInterstitialPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInterstitialPriority", "(I)V", "GetSetInterstitialPriority_IHandler")]
			set  {
				if (id_setInterstitialPriority_I == IntPtr.Zero)
					id_setInterstitialPriority_I = JNIEnv.GetMethodID (class_ref, "setInterstitialPriority", "(I)V");
				// One stack slot holds the new value. Setting the property to 3 places 3 in
				// __args[0], which becomes the int argument of setInterstitialPriority(I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual choice as the getter. The call returns nothing, so
				// there is no result to wrap.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterstitialPriority_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialPriority", "(I)V"), __args);
			}
		}

		static Delegate cb_getMaxISAdsPerIteration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxISAdsPerIteration. It is the only way Java reaches
		/// MaxISAdsPerIteration, because the property is abstract and has no outgoing call.
		/// </summary>
		static Delegate GetGetMaxISAdsPerIterationHandler ()
		{
			if (cb_getMaxISAdsPerIteration == null)
				cb_getMaxISAdsPerIteration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxISAdsPerIteration);
			return cb_getMaxISAdsPerIteration;
		}

		/// <summary>
		/// Reads the subclass's MaxISAdsPerIteration for Java. The value passes through unchanged,
		/// so any range rule belongs to the implementing subclass.
		/// </summary>
		static int n_GetMaxISAdsPerIteration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxISAdsPerIteration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each adapter must supply this count, and Java reads it through
		/// n_GetMaxISAdsPerIteration.
		/// </summary>
		public abstract int MaxISAdsPerIteration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getMaxISAdsPerIteration' and count(parameter)=0]"
			[Register ("getMaxISAdsPerIteration", "()I", "GetGetMaxISAdsPerIterationHandler")]
			get;
		}

		static Delegate cb_getMaxRVAdsPerIteration;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getMaxRVAdsPerIteration, mirroring the IS connector
		/// above.
		/// </summary>
		static Delegate GetGetMaxRVAdsPerIterationHandler ()
		{
			if (cb_getMaxRVAdsPerIteration == null)
				cb_getMaxRVAdsPerIteration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRVAdsPerIteration);
			return cb_getMaxRVAdsPerIteration;
		}

		/// <summary>
		/// Java-side read of MaxRVAdsPerIteration, answered by the concrete subclass. As with the
		/// IS count, the int is returned unchanged.
		/// </summary>
		static int n_GetMaxRVAdsPerIteration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxRVAdsPerIteration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract RV counterpart of MaxISAdsPerIteration. Every subclass must implement it.
		/// </summary>
		public abstract int MaxRVAdsPerIteration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getMaxRVAdsPerIteration' and count(parameter)=0]"
			[Register ("getMaxRVAdsPerIteration", "()I", "GetGetMaxRVAdsPerIterationHandler")]
			get;
		}

		static Delegate cb_getNumberOfAdsPlayed;
#pragma warning disable 0169
		static Delegate GetGetNumberOfAdsPlayedHandler ()
		{
			if (cb_getNumberOfAdsPlayed == null)
				cb_getNumberOfAdsPlayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAdsPlayed);
			return cb_getNumberOfAdsPlayed;
		}

		/// <summary>
		/// Incoming read of NumberOfAdsPlayed. The managed property is virtual, so a subclass
		/// override decides what Java sees.
		/// </summary>
		static int n_GetNumberOfAdsPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfAdsPlayed;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfAdsPlayed;
		/// <summary>
		/// Read-only here: with no setter, managed code can only observe the Java value.
		/// IncreaseNumberOfAdsPlayed and ResetNumberOfAdsPlayed are the members that call the Java
		/// methods about this count.
		/// </summary>
		public virtual int NumberOfAdsPlayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getNumberOfAdsPlayed' and count(parameter)=0]"
			[Register ("getNumberOfAdsPlayed", "()I", "GetGetNumberOfAdsPlayedHandler")]
			get  {
				if (id_getNumberOfAdsPlayed == IntPtr.Zero)
					id_getNumberOfAdsPlayed = JNIEnv.GetMethodID (class_ref, "getNumberOfAdsPlayed", "()I");
				// Outgoing getNumberOfAdsPlayed: a virtual call for the exact type, or a
				// nonvirtual call on ThresholdClass for subclasses. The int result is returned
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfAdsPlayed);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfAdsPlayed", "()I"));
			}
		}

		static Delegate cb_getNumberOfVideosPlayed;
#pragma warning disable 0169
		static Delegate GetGetNumberOfVideosPlayedHandler ()
		{
			if (cb_getNumberOfVideosPlayed == null)
				cb_getNumberOfVideosPlayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfVideosPlayed);
			return cb_getNumberOfVideosPlayed;
		}

		/// <summary>
		/// Incoming read of NumberOfVideosPlayed, routed to the virtual property the same way as
		/// the ads count.
		/// </summary>
		static int n_GetNumberOfVideosPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfVideosPlayed;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfVideosPlayed;
		/// <summary>
		/// Read-only like NumberOfAdsPlayed. IncreaseNumberOfVideosPlayed and
		/// ResetNumberOfVideosPlayed are the members that call Java about this value.
		/// </summary>
		public virtual int NumberOfVideosPlayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getNumberOfVideosPlayed' and count(parameter)=0]"
			[Register ("getNumberOfVideosPlayed", "()I", "GetGetNumberOfVideosPlayedHandler")]
			get  {
				if (id_getNumberOfVideosPlayed == IntPtr.Zero)
					id_getNumberOfVideosPlayed = JNIEnv.GetMethodID (class_ref, "getNumberOfVideosPlayed", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfVideosPlayed);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfVideosPlayed", "()I"));
			}
		}

		static Delegate cb_getPluginFrameworkVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginFrameworkVersionHandler ()
		{
			if (cb_getPluginFrameworkVersion == null)
				cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginFrameworkVersion);
			return cb_getPluginFrameworkVersion;
		}

		/// <summary>
		/// Returns the string to Java as a new local reference made by NewString. The Java caller
		/// owns that reference after the call returns.
		/// </summary>
		static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginFrameworkVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginFrameworkVersion;
		/// <summary>
		/// String getters need an extra conversion step: GetString with TransferLocalRef builds a
		/// managed string from the returned reference and releases it. Repeated reads therefore
		/// leave no local references behind.
		/// </summary>
		public virtual string PluginFrameworkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getPluginFrameworkVersion' and count(parameter)=0]"
			[Register ("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
			get  {
				if (id_getPluginFrameworkVersion == IntPtr.Zero)
					id_getPluginFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getPluginFrameworkVersion", "()Ljava/lang/String;");
				// The cached ID is used only on the exact-type path. The nonvirtual path passes a
				// freshly looked-up ID for getPluginFrameworkVersion on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginFrameworkVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginFrameworkVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginType;
#pragma warning disable 0169
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType == null)
				cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		/// <summary>
		/// Incoming getPluginType: the managed string from the virtual property is copied into a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginType);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginType;
		/// <summary>
		/// Outgoing getPluginType uses the same string conversion as PluginFrameworkVersion, with
		/// its own cached ID.
		/// </summary>
		public virtual string PluginType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getPluginType' and count(parameter)=0]"
			[Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
			get  {
				if (id_getPluginType == IntPtr.Zero)
					id_getPluginType = JNIEnv.GetMethodID (class_ref, "getPluginType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProviderName;
#pragma warning disable 0169
		static Delegate GetGetProviderNameHandler ()
		{
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderName);
			return cb_getProviderName;
		}

		/// <summary>
		/// Java's getProviderName is answered by the virtual ProviderName property, so a subclass
		/// can report a value of its own.
		/// </summary>
		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderName);
		}
#pragma warning restore 0169

		static IntPtr id_getProviderName;
		/// <summary>
		/// Managed read of the Java getProviderName result. A subclass that does not override this
		/// property gets the value from this class's Java method.
		/// </summary>
		public virtual string ProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getProviderName' and count(parameter)=0]"
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get  {
				if (id_getProviderName == IntPtr.Zero)
					id_getProviderName = JNIEnv.GetMethodID (class_ref, "getProviderName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProviderName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRewardedVideoPriority;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoPriorityHandler ()
		{
			if (cb_getRewardedVideoPriority == null)
				cb_getRewardedVideoPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRewardedVideoPriority);
			return cb_getRewardedVideoPriority;
		}

		/// <summary>
		/// Incoming read of the RV priority, served by the virtual RewardedVideoPriority getter.
		/// </summary>
		static int n_GetRewardedVideoPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RewardedVideoPriority;
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoPriority_I;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoPriority_IHandler ()
		{
			if (cb_setRewardedVideoPriority_I == null)
				cb_setRewardedVideoPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRewardedVideoPriority_I);
			return cb_setRewardedVideoPriority_I;
		}

		/// <summary>
		/// Incoming write of the RV priority. p0 is handed to the virtual setter unchanged.
		/// </summary>
		static void n_SetRewardedVideoPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RewardedVideoPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the RV getter and setter, independent of the
		/// InterstitialPriority IDs.
		/// </summary>
		static IntPtr id_getRewardedVideoPriority;
		static IntPtr id_setRewardedVideoPriority_I;
		public virtual unsafe int RewardedVideoPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getRewardedVideoPriority' and count(parameter)=0]"
			[Register ("getRewardedVideoPriority", "()I", "GetGetRewardedVideoPriorityHandler")]
			get  {
				if (id_getRewardedVideoPriority == IntPtr.Zero)
					id_getRewardedVideoPriority = JNIEnv.GetMethodID (class_ref, "getRewardedVideoPriority", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRewardedVideoPriority);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoPriority", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setRewardedVideoPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRewardedVideoPriority", "(I)V", "GetSetRewardedVideoPriority_IHandler")]
			set  {
				if (id_setRewardedVideoPriority_I == IntPtr.Zero)
					id_setRewardedVideoPriority_I = JNIEnv.GetMethodID (class_ref, "setRewardedVideoPriority", "(I)V");
				// Setting the property to 7 puts 7 in __args[0]. That becomes the int argument of
				// setRewardedVideoPriority(I)V, sent by a virtual or nonvirtual call as for
				// InterstitialPriority.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRewardedVideoPriority_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoPriority", "(I)V"), __args);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Incoming getUrl: the virtual, protected Url property is read and returned to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static IntPtr id_getUrl;
		/// <summary>
		/// Protected, so from managed code only subclasses can read it. It is virtual, so a
		/// subclass can replace the Java value that the base getter fetches.
		/// </summary>
		protected virtual string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get  {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Incoming getVersion, answered by the subclass's abstract Version property and returned
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each adapter states its own version string, which Java reaches only through
		/// n_GetVersion.
		/// </summary>
		public abstract string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get;
		}

		static Delegate cb_cancelISInitTimer;
#pragma warning disable 0169
		static Delegate GetCancelISInitTimerHandler ()
		{
			if (cb_cancelISInitTimer == null)
				cb_cancelISInitTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelISInitTimer);
			return cb_cancelISInitTimer;
		}

		/// <summary>
		/// Incoming cancelISInitTimer runs the virtual managed method, so a subclass override
		/// handles the Java call.
		/// </summary>
		static void n_CancelISInitTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelISInitTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelISInitTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='cancelISInitTimer' and count(parameter)=0]"
		[Register ("cancelISInitTimer", "()V", "GetCancelISInitTimerHandler")]
		protected virtual unsafe void CancelISInitTimer ()
		{
			// Outgoing cancelISInitTimer has no arguments and no result. It needs only the cached
			// ID and the dispatch choice made against ThresholdType.
			if (id_cancelISInitTimer == IntPtr.Zero)
				id_cancelISInitTimer = JNIEnv.GetMethodID (class_ref, "cancelISInitTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelISInitTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelISInitTimer", "()V"));
		}

		static Delegate cb_cancelISLoadTimer;
#pragma warning disable 0169
		static Delegate GetCancelISLoadTimerHandler ()
		{
			if (cb_cancelISLoadTimer == null)
				cb_cancelISLoadTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelISLoadTimer);
			return cb_cancelISLoadTimer;
		}

		/// <summary>
		/// Java-side entry for cancelISLoadTimer, forwarded to the virtual CancelISLoadTimer.
		/// </summary>
		static void n_CancelISLoadTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelISLoadTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelISLoadTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='cancelISLoadTimer' and count(parameter)=0]"
		[Register ("cancelISLoadTimer", "()V", "GetCancelISLoadTimerHandler")]
		protected virtual unsafe void CancelISLoadTimer ()
		{
			// Same shape as CancelISInitTimer with its own cached ID. The two Java methods have
			// different names, so their IDs cannot be shared.
			if (id_cancelISLoadTimer == IntPtr.Zero)
				id_cancelISLoadTimer = JNIEnv.GetMethodID (class_ref, "cancelISLoadTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelISLoadTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelISLoadTimer", "()V"));
		}

		static Delegate cb_cancelRVTimer;
#pragma warning disable 0169
		static Delegate GetCancelRVTimerHandler ()
		{
			if (cb_cancelRVTimer == null)
				cb_cancelRVTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRVTimer);
			return cb_cancelRVTimer;
		}

		/// <summary>
		/// Entry for Java calls of cancelRVTimer, forwarded to the virtual managed method.
		/// </summary>
		static void n_CancelRVTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRVTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelRVTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='cancelRVTimer' and count(parameter)=0]"
		[Register ("cancelRVTimer", "()V", "GetCancelRVTimerHandler")]
		protected virtual unsafe void CancelRVTimer ()
		{
			// Outgoing cancelRVTimer with no arguments. On the managed side it touches only the
			// static ID cache.
			if (id_cancelRVTimer == IntPtr.Zero)
				id_cancelRVTimer = JNIEnv.GetMethodID (class_ref, "cancelRVTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelRVTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRVTimer", "()V"));
		}

		static Delegate cb_increaseNumberOfAdsPlayed;
#pragma warning disable 0169
		static Delegate GetIncreaseNumberOfAdsPlayedHandler ()
		{
			if (cb_increaseNumberOfAdsPlayed == null)
				cb_increaseNumberOfAdsPlayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncreaseNumberOfAdsPlayed);
			return cb_increaseNumberOfAdsPlayed;
		}

		/// <summary>
		/// Java's increaseNumberOfAdsPlayed reaches the virtual managed method here, so an override
		/// sees each call.
		/// </summary>
		static void n_IncreaseNumberOfAdsPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseNumberOfAdsPlayed ();
		}
#pragma warning restore 0169

		static IntPtr id_increaseNumberOfAdsPlayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='increaseNumberOfAdsPlayed' and count(parameter)=0]"
		[Register ("increaseNumberOfAdsPlayed", "()V", "GetIncreaseNumberOfAdsPlayedHandler")]
		public virtual unsafe void IncreaseNumberOfAdsPlayed ()
		{
			// Calls the Java increaseNumberOfAdsPlayed. The managed side keeps no count of its
			// own; the work is done by the Java method.
			if (id_increaseNumberOfAdsPlayed == IntPtr.Zero)
				id_increaseNumberOfAdsPlayed = JNIEnv.GetMethodID (class_ref, "increaseNumberOfAdsPlayed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_increaseNumberOfAdsPlayed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseNumberOfAdsPlayed", "()V"));
		}

		static Delegate cb_increaseNumberOfVideosPlayed;
#pragma warning disable 0169
		static Delegate GetIncreaseNumberOfVideosPlayedHandler ()
		{
			if (cb_increaseNumberOfVideosPlayed == null)
				cb_increaseNumberOfVideosPlayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncreaseNumberOfVideosPlayed);
			return cb_increaseNumberOfVideosPlayed;
		}

		/// <summary>
		/// Entry for Java increaseNumberOfVideosPlayed, forwarded to the virtual method.
		/// </summary>
		static void n_IncreaseNumberOfVideosPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseNumberOfVideosPlayed ();
		}
#pragma warning restore 0169

		static IntPtr id_increaseNumberOfVideosPlayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='increaseNumberOfVideosPlayed' and count(parameter)=0]"
		[Register ("increaseNumberOfVideosPlayed", "()V", "GetIncreaseNumberOfVideosPlayedHandler")]
		public virtual unsafe void IncreaseNumberOfVideosPlayed ()
		{
			// Outgoing increaseNumberOfVideosPlayed. As with the ads counterpart, no managed count
			// is kept here.
			if (id_increaseNumberOfVideosPlayed == IntPtr.Zero)
				id_increaseNumberOfVideosPlayed = JNIEnv.GetMethodID (class_ref, "increaseNumberOfVideosPlayed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_increaseNumberOfVideosPlayed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseNumberOfVideosPlayed", "()V"));
		}

		/// <summary>
		/// Delegate for Java log calls that carry a tag, a message and an int. The connector below
		/// builds it once.
		/// </summary>
		static Delegate cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
		{
			if (cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
				cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
			return cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts three Java arguments. The tag object is wrapped with DoNotTransfer, the message
		/// is copied into a managed string without taking over its reference, and the int passes
		/// unchanged. The virtual Log then runs.
		/// </summary>
		static void n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V", "GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Log (global::Com.Dravevia.Mediationsdk.Logger.SupersonicLogger.SupersonicTag p0, string p1, int p2)
		{
			// Cached ID of log with its three-part signature. The tag type is a nested Java class,
			// written with $ as JNI requires.
			if (id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == IntPtr.Zero)
				id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V");
			// Only the message needs a new local reference. The tag already has a Java handle that
			// JValue uses directly, and the int is a plain value, so finally deletes just
			// native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three stack slots in signature order: the tag in __args[0], the message in
				// __args[1], the int in __args[2].
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_resetNumberOfAdsPlayed;
#pragma warning disable 0169
		static Delegate GetResetNumberOfAdsPlayedHandler ()
		{
			if (cb_resetNumberOfAdsPlayed == null)
				cb_resetNumberOfAdsPlayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNumberOfAdsPlayed);
			return cb_resetNumberOfAdsPlayed;
		}

		/// <summary>
		/// Entry for Java resetNumberOfAdsPlayed, forwarded to the virtual managed method.
		/// </summary>
		static void n_ResetNumberOfAdsPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNumberOfAdsPlayed ();
		}
#pragma warning restore 0169

		static IntPtr id_resetNumberOfAdsPlayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='resetNumberOfAdsPlayed' and count(parameter)=0]"
		[Register ("resetNumberOfAdsPlayed", "()V", "GetResetNumberOfAdsPlayedHandler")]
		public virtual unsafe void ResetNumberOfAdsPlayed ()
		{
			// Outgoing resetNumberOfAdsPlayed with no arguments. As with the increase call, the
			// work is done on the Java side.
			if (id_resetNumberOfAdsPlayed == IntPtr.Zero)
				id_resetNumberOfAdsPlayed = JNIEnv.GetMethodID (class_ref, "resetNumberOfAdsPlayed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetNumberOfAdsPlayed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetNumberOfAdsPlayed", "()V"));
		}

		static Delegate cb_resetNumberOfVideosPlayed;
#pragma warning disable 0169
		static Delegate GetResetNumberOfVideosPlayedHandler ()
		{
			if (cb_resetNumberOfVideosPlayed == null)
				cb_resetNumberOfVideosPlayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNumberOfVideosPlayed);
			return cb_resetNumberOfVideosPlayed;
		}

		/// <summary>
		/// Entry for Java resetNumberOfVideosPlayed, forwarded to the virtual managed method.
		/// </summary>
		static void n_ResetNumberOfVideosPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNumberOfVideosPlayed ();
		}
#pragma warning restore 0169

		static IntPtr id_resetNumberOfVideosPlayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='resetNumberOfVideosPlayed' and count(parameter)=0]"
		[Register ("resetNumberOfVideosPlayed", "()V", "GetResetNumberOfVideosPlayedHandler")]
		public virtual unsafe void ResetNumberOfVideosPlayed ()
		{
			// Outgoing resetNumberOfVideosPlayed, dispatched virtually or nonvirtually according
			// to the ThresholdType test.
			if (id_resetNumberOfVideosPlayed == IntPtr.Zero)
				id_resetNumberOfVideosPlayed = JNIEnv.GetMethodID (class_ref, "resetNumberOfVideosPlayed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetNumberOfVideosPlayed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetNumberOfVideosPlayed", "()V"));
		}

		static Delegate cb_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Handler ()
		{
			if (cb_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_ == null)
				cb_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_);
			return cb_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_;
		}

		/// <summary>
		/// Incoming setInterstitialConfigurations: the configuration object is wrapped without
		/// taking over its reference and passed to the virtual method.
		/// </summary>
		static void n_SetInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialConfigurations (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setInterstitialConfigurations' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.InterstitialConfigurations']]"
		[Register ("setInterstitialConfigurations", "(Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;)V", "GetSetInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_Handler")]
		public virtual unsafe void SetInterstitialConfigurations (global::Com.Dravevia.Mediationsdk.Model.InterstitialConfigurations p0)
		{
			if (id_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_ == IntPtr.Zero)
				id_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_ = JNIEnv.GetMethodID (class_ref, "setInterstitialConfigurations", "(Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;)V");
			// The configuration object already has a Java handle, so JValue carries it directly.
			// No local reference has to be created or deleted, unlike the string arguments
			// elsewhere.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInterstitialConfigurations_Lcom_dravevia_mediationsdk_model_InterstitialConfigurations_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialConfigurations", "(Lcom/dravevia/mediationsdk/model/InterstitialConfigurations;)V"), __args);
		}

		static Delegate cb_setInterstitialTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetInterstitialTimeout_IHandler ()
		{
			if (cb_setInterstitialTimeout_I == null)
				cb_setInterstitialTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterstitialTimeout_I);
			return cb_setInterstitialTimeout_I;
		}

		/// <summary>
		/// Incoming setInterstitialTimeout with a plain int, forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_SetInterstitialTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInterstitialTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setInterstitialTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInterstitialTimeout", "(I)V", "GetSetInterstitialTimeout_IHandler")]
		public virtual unsafe void SetInterstitialTimeout (int p0)
		{
			if (id_setInterstitialTimeout_I == IntPtr.Zero)
				id_setInterstitialTimeout_I = JNIEnv.GetMethodID (class_ref, "setInterstitialTimeout", "(I)V");
			// The timeout travels in __args[0]. No unit or range check happens here, so 30 reaches
			// Java as 30.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInterstitialTimeout_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialTimeout", "(I)V"), __args);
		}

		static Delegate cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler ()
		{
			if (cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == null)
				cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_);
			return cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
		}

		/// <summary>
		/// Incoming setLogListener: the Java listener is wrapped as ILogListener and passed to the
		/// virtual method.
		/// </summary>
		static void n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.LogListener']]"
		[Register ("setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V", "GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler")]
		public virtual unsafe void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0)
		{
			if (id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V");
			// Passes the listener's Java handle. LogEvent's add and remove accessors also go
			// through this method, so direct calls and event subscriptions end in the same Java
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V"), __args);
		}

		static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPluginData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without taking over their references,
		/// which stay owned by the Java caller.
		/// </summary>
		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginData (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPluginData_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setPluginData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetPluginData (string p0, string p1)
		{
			if (id_setPluginData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPluginData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two new local references, one per string, released together in finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Signature order puts p0 in __args[0] and p1 in __args[1] for
				// setPluginData(String, String).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPluginData_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Handler ()
		{
			if (cb_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_ == null)
				cb_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_);
			return cb_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_;
		}

		/// <summary>
		/// Incoming setRewardedVideoConfigurations, forwarded with the configuration wrapped by
		/// DoNotTransfer.
		/// </summary>
		static void n_SetRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoConfigurations (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setRewardedVideoConfigurations' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.RewardedVideoConfigurations']]"
		[Register ("setRewardedVideoConfigurations", "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;)V", "GetSetRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_Handler")]
		public virtual unsafe void SetRewardedVideoConfigurations (global::Com.Dravevia.Mediationsdk.Model.RewardedVideoConfigurations p0)
		{
			if (id_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_ == IntPtr.Zero)
				id_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoConfigurations", "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;)V");
			// As with the interstitial configurations, the object's existing handle goes into
			// __args[0], leaving no local reference to clean up.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRewardedVideoConfigurations_Lcom_dravevia_mediationsdk_model_RewardedVideoConfigurations_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoConfigurations", "(Lcom/dravevia/mediationsdk/model/RewardedVideoConfigurations;)V"), __args);
		}

		static Delegate cb_setRewardedVideoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoTimeout_IHandler ()
		{
			if (cb_setRewardedVideoTimeout_I == null)
				cb_setRewardedVideoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRewardedVideoTimeout_I);
			return cb_setRewardedVideoTimeout_I;
		}

		/// <summary>
		/// Incoming setRewardedVideoTimeout, passing the int through unchanged.
		/// </summary>
		static void n_SetRewardedVideoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRewardedVideoTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setRewardedVideoTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRewardedVideoTimeout", "(I)V", "GetSetRewardedVideoTimeout_IHandler")]
		public virtual unsafe void SetRewardedVideoTimeout (int p0)
		{
			if (id_setRewardedVideoTimeout_I == IntPtr.Zero)
				id_setRewardedVideoTimeout_I = JNIEnv.GetMethodID (class_ref, "setRewardedVideoTimeout", "(I)V");
			// Single int argument, with no check or conversion on the managed side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRewardedVideoTimeout_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoTimeout", "(I)V"), __args);
		}

		static Delegate cb_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
#pragma warning disable 0169
		static Delegate GetStartISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler ()
		{
			if (cb_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == null)
				cb_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_);
			return cb_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		}

		/// <summary>
		/// Incoming startISInitTimer: the listener is wrapped as IInterstitialManagerListener and
		/// the virtual method runs.
		/// </summary>
		static void n_StartISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartISInitTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='startISInitTimer' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialManagerListener']]"
		[Register ("startISInitTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V", "GetStartISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler")]
		protected virtual unsafe void StartISInitTimer (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0)
		{
			if (id_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == IntPtr.Zero)
				id_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNIEnv.GetMethodID (class_ref, "startISInitTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V");
			// Passes the listener's existing handle, so the Java method receives the same Java
			// object the caller supplied.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startISInitTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startISInitTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V"), __args);
		}

		static Delegate cb_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
#pragma warning disable 0169
		static Delegate GetStartISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler ()
		{
			if (cb_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == null)
				cb_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_);
			return cb_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		}

		/// <summary>
		/// Incoming startISLoadTimer, wrapping the listener the same way as the init timer.
		/// </summary>
		static void n_StartISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartISLoadTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='startISLoadTimer' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialManagerListener']]"
		[Register ("startISLoadTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V", "GetStartISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler")]
		protected virtual unsafe void StartISLoadTimer (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0)
		{
			if (id_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == IntPtr.Zero)
				id_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNIEnv.GetMethodID (class_ref, "startISLoadTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V");
			// Outgoing startISLoadTimer. Its ID is cached apart from startISInitTimer's because
			// the Java methods differ in name.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startISLoadTimer_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startISLoadTimer", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V"), __args);
		}

		static Delegate cb_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
#pragma warning disable 0169
		static Delegate GetStartRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler ()
		{
			if (cb_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == null)
				cb_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_);
			return cb_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		}

		/// <summary>
		/// Incoming startRVTimer, with the listener wrapped as IRewardedVideoManagerListener.
		/// </summary>
		static void n_StartRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartRVTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='startRVTimer' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener']]"
		[Register ("startRVTimer", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V", "GetStartRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler")]
		protected virtual unsafe void StartRVTimer (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0)
		{
			if (id_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == IntPtr.Zero)
				id_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNIEnv.GetMethodID (class_ref, "startRVTimer", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V");
			// Outgoing startRVTimer. The RV listener type in the signature keeps this method ID
			// distinct from those of the IS timers.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startRVTimer_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRVTimer", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for the IInterstitialManagerListener overload of
		/// validateConfigBeforeInitAndCallInitFailForInvalid. The two overloads need separate
		/// delegates because their Java signatures differ only in the listener type.
		/// </summary>
		static Delegate cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
#pragma warning disable 0169
		static Delegate GetValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler ()
		{
			if (cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == null)
				cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_);
			return cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		}

		/// <summary>
		/// Wraps the config and the listener without taking over either reference, then runs the
		/// virtual overload. The result goes back as a new local reference that the Java caller
		/// owns.
		/// </summary>
		static IntPtr n_ValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __ret = __this.ValidateConfigBeforeInitAndCallInitFailForInvalid (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='validateConfigBeforeInitAndCallInitFailForInvalid' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.config.AbstractAdapterConfig'] and parameter[2][@type='com.dravevia.mediationsdk.sdk.InterstitialManagerListener']]"
		[Register ("validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler")]
		protected virtual unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult ValidateConfigBeforeInitAndCallInitFailForInvalid (global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig p0, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p1)
		{
			if (id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == IntPtr.Zero)
				id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNIEnv.GetMethodID (class_ref, "validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			// Two object handles in signature order: the config in __args[0], the listener in
			// __args[1].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __ret;
			// GetObject takes over the returned reference through TransferLocalRef, so the managed
			// result owns it and no local reference is left behind.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod  (Handle, id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
#pragma warning disable 0169
		static Delegate GetValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler ()
		{
			if (cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == null)
				cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_);
			return cb_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		}

		/// <summary>
		/// Incoming call for the RewardedVideoManagerListener overload. The listener is wrapped as
		/// IRewardedVideoManagerListener, which selects the matching managed overload at compile
		/// time.
		/// </summary>
		static IntPtr n_ValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __ret = __this.ValidateConfigBeforeInitAndCallInitFailForInvalid (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='validateConfigBeforeInitAndCallInitFailForInvalid' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.config.AbstractAdapterConfig'] and parameter[2][@type='com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener']]"
		[Register ("validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetValidateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler")]
		protected virtual unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult ValidateConfigBeforeInitAndCallInitFailForInvalid (global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig p0, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p1)
		{
			// Has its own cached ID because JNI resolves overloads by full signature, and this
			// signature ends its parameter list with the RV listener type.
			if (id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == IntPtr.Zero)
				id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNIEnv.GetMethodID (class_ref, "validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __ret;
			// Result handling matches the other overload: GetObject takes the returned local
			// reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod  (Handle, id_validateConfigBeforeInitAndCallInitFailForInvalid_Lcom_dravevia_mediationsdk_config_AbstractAdapterConfig_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateConfigBeforeInitAndCallInitFailForInvalid", "(Lcom/dravevia/mediationsdk/config/AbstractAdapterConfig;Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)Lcom/dravevia/mediationsdk/config/ConfigValidationResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Weak reference to the listener implementor created for LogEvent, so this field alone
		/// does not keep the implementor alive. Once the implementor has been collected, the next
		/// subscription creates a new one.
		/// </summary>
		System.WeakReference weak_implementor_SetLogListener;

		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Logger.LogEventArgs> LogEvent {
			add {
				// On subscription, EventHelper reuses a live implementor from the weak reference,
				// or creates one through __CreateILogListenerImplementor and installs it with
				// SetLogListener. It then adds the handler to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Logger.ILogListener, global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor>(ref weak_implementor_SetLogListener, __CreateILogListenerImplementor, SetLogListener, __h => __h.Handler += value);
			}
			remove {
				// On removal the handler is detached. When __IsEmpty reports no handlers left,
				// SetLogListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Logger.ILogListener, global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor>(ref weak_implementor_SetLogListener, global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor.__IsEmpty, __v => SetLogListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. Each implementor is
		/// constructed with this adapter.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor __CreateILogListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor (this);
		}

		/// <summary>
		/// Delegate for Java setInterstitialListener, whose managed target is abstract.
		/// </summary>
		static Delegate cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler ()
		{
			if (cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ == null)
				cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_);
			return cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IInterstitialManagerListener and hands it to the subclass's
		/// override. This method has no outgoing call.
		/// </summary>
		static void n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Activity and the two strings, each without taking over its Java reference,
		/// and runs the subclass's InitInterstitial.
		/// </summary>
		static void n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitInterstitial (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_loadInterstitial;
#pragma warning disable 0169
		static Delegate GetLoadInterstitialHandler ()
		{
			if (cb_loadInterstitial == null)
				cb_loadInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadInterstitial);
			return cb_loadInterstitial;
		}

		/// <summary>
		/// Forwards Java loadInterstitial to the abstract managed method. There are no arguments to
		/// convert.
		/// </summary>
		static void n_LoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitial ();
		}
#pragma warning restore 0169

		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Entry for the no-argument showInterstitial. The String overload has its own connector
		/// below, because Java tells the overloads apart by signature.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		static Delegate cb_showInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_showInterstitial_Ljava_lang_String_ == null)
				cb_showInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowInterstitial_Ljava_lang_String_);
			return cb_showInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for showInterstitial(String): the string is copied without taking over its
		/// reference, and the one-argument override runs.
		/// </summary>
		static void n_ShowInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isInterstitialReady;
#pragma warning disable 0169
		static Delegate GetIsInterstitialReadyHandler ()
		{
			if (cb_isInterstitialReady == null)
				cb_isInterstitialReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialReady);
			return cb_isInterstitialReady;
		}

		/// <summary>
		/// Returns the abstract IsInterstitialReady result. The managed bool maps directly to the
		/// Java boolean return.
		/// </summary>
		static bool n_IsInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialReady;
		}
#pragma warning restore 0169

		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity Java passes to onPause and forwards it to the subclass's OnPause.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same Activity wrapping for onResume, forwarded to OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same Activity wrapping for release, forwarded to the subclass's Release.
		/// </summary>
		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// Forwards the int from Java setAge unchanged to the abstract SetAge.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAge (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the setGender string into managed form and forwards it to the abstract SetGender.
		/// </summary>
		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMediationSegment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediationSegment_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationSegment_Ljava_lang_String_ == null)
				cb_setMediationSegment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationSegment_Ljava_lang_String_);
			return cb_setMediationSegment_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the setMediationSegment string and forwards it to the abstract
		/// SetMediationSegment.
		/// </summary>
		static void n_SetMediationSegment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediationSegment (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler ()
		{
			if (cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == null)
				cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_);
			return cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IRewardedVideoManagerListener for the subclass's
		/// SetRewardedVideoListener.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Activity and two strings for initRewardedVideo, none of whose references
		/// are taken over, and runs the subclass's InitRewardedVideo.
		/// </summary>
		static void n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// Entry for the no-argument showRewardedVideo, forwarded to the abstract method.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}
#pragma warning restore 0169

		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for showRewardedVideo(String), copying the string and running the one-argument
		/// override.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isRewardedVideoAvailable;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// Returns the subclass's IsRewardedVideoAvailable result to Java as a boolean.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRewardedVideoAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// The abstract members from here on have no outgoing JNI bodies. Their Register attributes
		/// name the connectors above, so Java always reaches the concrete adapter's override, and
		/// these declarations also fulfil the interface members the class lists.
		/// </summary>
		[Register ("setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialManagerListener;)V", "GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialManagerListener_Handler")]
		public abstract void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialManagerListener p0);

		/// <summary>
		/// Takes an Activity and two strings, matching the Java signature (Activity, String,
		/// String) registered for initInterstitial.
		/// </summary>
		[Register ("initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void InitInterstitial (global::Android.App.Activity p0, string p1, string p2);

		[Register ("loadInterstitial", "()V", "GetLoadInterstitialHandler")]
		public abstract void LoadInterstitial ();

		/// <summary>
		/// Both showInterstitial overloads are abstract, each with its own Register entry, so every
		/// subclass must implement both.
		/// </summary>
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public abstract void ShowInterstitial ();

		[Register ("showInterstitial", "(Ljava/lang/String;)V", "GetShowInterstitial_Ljava_lang_String_Handler")]
		public abstract void ShowInterstitial (string p0);

		/// <summary>
		/// Abstract property registered against isInterstitialReady()Z. The Java boolean comes from
		/// the subclass getter through n_IsInterstitialReady.
		/// </summary>
		public abstract bool IsInterstitialReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='isInterstitialReady' and count(parameter)=0]"
			[Register ("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler")]
			get;
		}

		/// <summary>
		/// OnPause, OnResume and Release each receive the Activity Java passes in. Each is
		/// registered separately and must be overridden.
		/// </summary>
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public abstract void OnPause (global::Android.App.Activity p0);

		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public abstract void OnResume (global::Android.App.Activity p0);

		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler")]
		public abstract void Release (global::Android.App.Activity p0);

		/// <summary>
		/// SetAge, SetGender and SetMediationSegment take a plain int or string, and no check is
		/// made before they run. Each is implemented by the subclass.
		/// </summary>
		[Register ("setAge", "(I)V", "GetSetAge_IHandler")]
		public abstract void SetAge (int p0);

		[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler")]
		public abstract void SetGender (string p0);

		[Register ("setMediationSegment", "(Ljava/lang/String;)V", "GetSetMediationSegment_Ljava_lang_String_Handler")]
		public abstract void SetMediationSegment (string p0);

		/// <summary>
		/// RV side of the listener and init pair, mirroring SetInterstitialListener and
		/// InitInterstitial above.
		/// </summary>
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler")]
		public abstract void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0);

		[Register ("initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2);

		/// <summary>
		/// Two showRewardedVideo overloads, told apart in Java by signature, each reached through
		/// its own connector.
		/// </summary>
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler")]
		public abstract void ShowRewardedVideo ();

		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler")]
		public abstract void ShowRewardedVideo (string p0);

		/// <summary>
		/// Abstract property registered against isRewardedVideoAvailable()Z. Java reads the
		/// subclass's answer through n_IsRewardedVideoAvailable.
		/// </summary>
		public abstract bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler")]
			get;
		}
	}
}
