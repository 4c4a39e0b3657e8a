/*
 * Exposes a Java screen-size helper class and its nested enum to C# through JNI, so managed code
 * can read and write the instance's density, inch and pixel measurements and query its size
 * category. Each member lazily looks up and caches a JNI method or field ID against the class
 * handle from class_ref, then calls into Java. The static cb_ delegates and n_ methods run the
 * other way: when a managed subclass overrides a member, Java calls land in an n_ method, which
 * finds the managed peer and invokes the virtual C# member. The nested SCREEN_SIZE type wraps the
 * Java enum's constants and its values/valueOf methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Monetization.UI {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevia/monetization/ui/DeviceScreenSize", DoNotGenerateAcw=true)]
	public class DeviceScreenSize : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class on the first read and stores it in java_class_handle, so
		/// later reads reuse the cached handle instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref => JNIEnv.FindClass ("com/beltevia/monetization/ui/DeviceScreenSize", ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary each member checks to choose between
		/// a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
		    get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
		    get { return typeof (DeviceScreenSize); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected DeviceScreenSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor, "()V", after its first lookup.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DeviceScreenSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for example when
			// Java built the object and is activating its managed side, so creating a second one
			// must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, so overrides registered for that type take effect.
				if (GetType () != typeof (DeviceScreenSize)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For DeviceScreenSize itself, the cached constructor ID is looked up once and
				// then reused on every construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so Java
				// calls made during construction can already map back to this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of the Density getter;
		/// the Register attribute on the getter names GetGetDensityHandler as its source.
		/// </summary>
		static Delegate cb_getDensity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request; every later request returns the same
		/// instance held in cb_getDensity.
		/// </summary>
		static Delegate GetGetDensityHandler ()
		{
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Java-to-managed entry point: GetObject finds the managed peer for native__this with
		/// DoNotTransfer, because the reference belongs to the JNI call frame, and then reads the
		/// virtual Density so a subclass override answers.
		/// </summary>
		static float n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Density;
		}
#pragma warning restore 0169

		static Delegate cb_setDensity_F;
#pragma warning disable 0169
		static Delegate GetSetDensity_FHandler ()
		{
			if (cb_setDensity_F == null)
				cb_setDensity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDensity_F);
			return cb_setDensity_F;
		}

		/// <summary>
		/// Setter counterpart of n_GetDensity; it forwards the float from Java to the managed
		/// Density setter on the peer.
		/// </summary>
		static void n_SetDensity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Density = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDensity and setDensity(F) are cached per process and resolved against
		/// class_ref the first time each accessor runs.
		/// </summary>
		static IntPtr id_getDensity;
		static IntPtr id_setDensity_F;
		public virtual unsafe float Density {
			[Register ("getDensity", "()F", "GetGetDensityHandler")]
			get {
				if (id_getDensity == IntPtr.Zero)
					id_getDensity = JNIEnv.GetMethodID (class_ref, "getDensity", "()F");
				// When the instance is exactly DeviceScreenSize, a normal virtual call runs. When
				// a managed subclass calls base.Density, the call goes nonvirtually to the Java
				// implementation, because a virtual call would reach the subclass's Java override
				// and loop back into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDensity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDensity", "()F"));
			}
			[Register ("setDensity", "(F)V", "GetSetDensity_FHandler")]
			set {
				if (id_setDensity_F == IntPtr.Zero)
					id_setDensity_F = JNIEnv.GetMethodID (class_ref, "setDensity", "(F)V");
				// One JValue on the stack carries the float argument; it is only valid for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. The nonvirtual path looks up the method ID on
				// ThresholdClass on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDensity_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDensity", "(F)V"), __args);
			}
		}

		/// <summary>
		/// DiagonalInches follows the same getter/setter pattern as Density: a cached callback
		/// delegate, a Java-to-managed entry point, and cached method IDs.
		/// </summary>
		static Delegate cb_getDiagonalInches;
#pragma warning disable 0169
		static Delegate GetGetDiagonalInchesHandler ()
		{
			if (cb_getDiagonalInches == null)
				cb_getDiagonalInches = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDiagonalInches);
			return cb_getDiagonalInches;
		}

		static float n_GetDiagonalInches (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DiagonalInches;
		}
#pragma warning restore 0169

		static Delegate cb_setDiagonalInches_F;
#pragma warning disable 0169
		static Delegate GetSetDiagonalInches_FHandler ()
		{
			if (cb_setDiagonalInches_F == null)
				cb_setDiagonalInches_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDiagonalInches_F);
			return cb_setDiagonalInches_F;
		}

		static void n_SetDiagonalInches_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DiagonalInches = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDiagonalInches;
		static IntPtr id_setDiagonalInches_F;
		/// <summary>
		/// Float property backed by getDiagonalInches "()F" and setDiagonalInches "(F)V"; its value
		/// is stored and computed on the Java side.
		/// </summary>
		public virtual unsafe float DiagonalInches {
			[Register ("getDiagonalInches", "()F", "GetGetDiagonalInchesHandler")]
			get {
				if (id_getDiagonalInches == IntPtr.Zero)
					id_getDiagonalInches = JNIEnv.GetMethodID (class_ref, "getDiagonalInches", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDiagonalInches);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiagonalInches", "()F"));
			}
			[Register ("setDiagonalInches", "(F)V", "GetSetDiagonalInches_FHandler")]
			set {
				if (id_setDiagonalInches_F == IntPtr.Zero)
					id_setDiagonalInches_F = JNIEnv.GetMethodID (class_ref, "setDiagonalInches", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDiagonalInches_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiagonalInches", "(F)V"), __args);
			}
		}

		/// <summary>
		/// HeightInches uses the same callback layout as Density, with its own cached delegates.
		/// </summary>
		static Delegate cb_getHeightInches;
#pragma warning disable 0169
		static Delegate GetGetHeightInchesHandler ()
		{
			if (cb_getHeightInches == null)
				cb_getHeightInches = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeightInches);
			return cb_getHeightInches;
		}

		static float n_GetHeightInches (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeightInches;
		}
#pragma warning restore 0169

		static Delegate cb_setHeightInches_F;
#pragma warning disable 0169
		static Delegate GetSetHeightInches_FHandler ()
		{
			if (cb_setHeightInches_F == null)
				cb_setHeightInches_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeightInches_F);
			return cb_setHeightInches_F;
		}

		static void n_SetHeightInches_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeightInches = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeightInches;
		static IntPtr id_setHeightInches_F;
		/// <summary>
		/// Float property backed by getHeightInches and setHeightInches, with the same virtual or
		/// nonvirtual dispatch choice as Density.
		/// </summary>
		public virtual unsafe float HeightInches {
			[Register ("getHeightInches", "()F", "GetGetHeightInchesHandler")]
			get {
				if (id_getHeightInches == IntPtr.Zero)
					id_getHeightInches = JNIEnv.GetMethodID (class_ref, "getHeightInches", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getHeightInches);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightInches", "()F"));
			}
			[Register ("setHeightInches", "(F)V", "GetSetHeightInches_FHandler")]
			set {
				if (id_setHeightInches_F == IntPtr.Zero)
					id_setHeightInches_F = JNIEnv.GetMethodID (class_ref, "setHeightInches", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeightInches_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeightInches", "(F)V"), __args);
			}
		}

		/// <summary>
		/// HeightPixels passes int values, so its delegates use Func and Action with int instead of
		/// float.
		/// </summary>
		static Delegate cb_getHeightPixels;
#pragma warning disable 0169
		static Delegate GetGetHeightPixelsHandler ()
		{
			if (cb_getHeightPixels == null)
				cb_getHeightPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeightPixels);
			return cb_getHeightPixels;
		}

		static int n_GetHeightPixels (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeightPixels;
		}
#pragma warning restore 0169

		static Delegate cb_setHeightPixels_I;
#pragma warning disable 0169
		static Delegate GetSetHeightPixels_IHandler ()
		{
			if (cb_setHeightPixels_I == null)
				cb_setHeightPixels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeightPixels_I);
			return cb_setHeightPixels_I;
		}

		static void n_SetHeightPixels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeightPixels = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeightPixels;
		static IntPtr id_setHeightPixels_I;
		public virtual unsafe int HeightPixels {
			[Register ("getHeightPixels", "()I", "GetGetHeightPixelsHandler")]
			get {
				if (id_getHeightPixels == IntPtr.Zero)
					id_getHeightPixels = JNIEnv.GetMethodID (class_ref, "getHeightPixels", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeightPixels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightPixels", "()I"));
			}
			[Register ("setHeightPixels", "(I)V", "GetSetHeightPixels_IHandler")]
			set {
				if (id_setHeightPixels_I == IntPtr.Zero)
					id_setHeightPixels_I = JNIEnv.GetMethodID (class_ref, "setHeightPixels", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeightPixels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeightPixels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// ScreenSize has only a getter, so only a getter callback exists for it.
		/// </summary>
		static Delegate cb_getScreenSize;
#pragma warning disable 0169
		static Delegate GetGetScreenSizeHandler ()
		{
			if (cb_getScreenSize == null)
				cb_getScreenSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenSize);
			return cb_getScreenSize;
		}

		/// <summary>
		/// Returns the managed enum wrapper to Java as a new local JNI handle, which Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetScreenSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenSize);
		}
#pragma warning restore 0169

		static IntPtr id_getScreenSize;
		public virtual unsafe global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE ScreenSize {
			[Register ("getScreenSize", "()Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;", "GetGetScreenSizeHandler")]
			get {
				if (id_getScreenSize == IntPtr.Zero)
					id_getScreenSize = JNIEnv.GetMethodID (class_ref, "getScreenSize", "()Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that the Java call produced, so it is not leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.CallObjectMethod  (Handle, id_getScreenSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenSize", "()Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WidthInches repeats the float property pattern used by HeightInches.
		/// </summary>
		static Delegate cb_getWidthInches;
#pragma warning disable 0169
		static Delegate GetGetWidthInchesHandler ()
		{
			if (cb_getWidthInches == null)
				cb_getWidthInches = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidthInches);
			return cb_getWidthInches;
		}

		static float n_GetWidthInches (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WidthInches;
		}
#pragma warning restore 0169

		static Delegate cb_setWidthInches_F;
#pragma warning disable 0169
		static Delegate GetSetWidthInches_FHandler ()
		{
			if (cb_setWidthInches_F == null)
				cb_setWidthInches_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidthInches_F);
			return cb_setWidthInches_F;
		}

		static void n_SetWidthInches_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WidthInches = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidthInches;
		static IntPtr id_setWidthInches_F;
		/// <summary>
		/// Float property backed by getWidthInches and setWidthInches.
		/// </summary>
		public virtual unsafe float WidthInches {
			[Register ("getWidthInches", "()F", "GetGetWidthInchesHandler")]
			get {
				if (id_getWidthInches == IntPtr.Zero)
					id_getWidthInches = JNIEnv.GetMethodID (class_ref, "getWidthInches", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getWidthInches);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthInches", "()F"));
			}
			[Register ("setWidthInches", "(F)V", "GetSetWidthInches_FHandler")]
			set {
				if (id_setWidthInches_F == IntPtr.Zero)
					id_setWidthInches_F = JNIEnv.GetMethodID (class_ref, "setWidthInches", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidthInches_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidthInches", "(F)V"), __args);
			}
		}

		/// <summary>
		/// WidthPixels repeats the int property pattern used by HeightPixels.
		/// </summary>
		static Delegate cb_getWidthPixels;
#pragma warning disable 0169
		static Delegate GetGetWidthPixelsHandler ()
		{
			if (cb_getWidthPixels == null)
				cb_getWidthPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidthPixels);
			return cb_getWidthPixels;
		}

		static int n_GetWidthPixels (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WidthPixels;
		}
#pragma warning restore 0169

		static Delegate cb_setWidthPixels_I;
#pragma warning disable 0169
		static Delegate GetSetWidthPixels_IHandler ()
		{
			if (cb_setWidthPixels_I == null)
				cb_setWidthPixels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidthPixels_I);
			return cb_setWidthPixels_I;
		}

		static void n_SetWidthPixels_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WidthPixels = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidthPixels;
		static IntPtr id_setWidthPixels_I;
		/// <summary>
		/// Int property backed by getWidthPixels and setWidthPixels.
		/// </summary>
		public virtual unsafe int WidthPixels {
			[Register ("getWidthPixels", "()I", "GetGetWidthPixelsHandler")]
			get {
				if (id_getWidthPixels == IntPtr.Zero)
					id_getWidthPixels = JNIEnv.GetMethodID (class_ref, "getWidthPixels", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWidthPixels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthPixels", "()I"));
			}
			[Register ("setWidthPixels", "(I)V", "GetSetWidthPixels_IHandler")]
			set {
				if (id_setWidthPixels_I == IntPtr.Zero)
					id_setWidthPixels_I = JNIEnv.GetMethodID (class_ref, "setWidthPixels", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWidthPixels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidthPixels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Static Java method, so it cannot be overridden. That is why its Register attribute names
		/// no handler and no callback delegate exists.
		/// </summary>
		static IntPtr id_getDeviceScreenSize;
		[Register ("getDeviceScreenSize", "()Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;", "")]
		public static unsafe global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE GetDeviceScreenSize ()
		{
			if (id_getDeviceScreenSize == IntPtr.Zero)
				id_getDeviceScreenSize = JNIEnv.GetStaticMethodID (class_ref, "getDeviceScreenSize", "()Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
			// The call targets the class itself rather than an instance, and ownership of the
			// returned enum reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceScreenSize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for a managed override of GetHeightInPixels; its delegate takes a float and
		/// returns an int.
		/// </summary>
		static Delegate cb_getHeightInPixels_F;
#pragma warning disable 0169
		static Delegate GetGetHeightInPixels_FHandler ()
		{
			if (cb_getHeightInPixels_F == null)
				cb_getHeightInPixels_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_GetHeightInPixels_F);
			return cb_getHeightInPixels_F;
		}

		static int n_GetHeightInPixels_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHeightInPixels (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getHeightInPixels_F;
		[Register ("getHeightInPixels", "(F)I", "GetGetHeightInPixels_FHandler")]
		public virtual unsafe int GetHeightInPixels (float p0)
		{
			if (id_getHeightInPixels_F == IntPtr.Zero)
				id_getHeightInPixels_F = JNIEnv.GetMethodID (class_ref, "getHeightInPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getHeightInPixels_F, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightInPixels", "(F)I"), __args);
		}

		/// <summary>
		/// Callback for a managed override of GetWidthInPixels, shaped like the height version.
		/// </summary>
		static Delegate cb_getWidthInPixels_F;
#pragma warning disable 0169
		static Delegate GetGetWidthInPixels_FHandler ()
		{
			if (cb_getWidthInPixels_F == null)
				cb_getWidthInPixels_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_GetWidthInPixels_F);
			return cb_getWidthInPixels_F;
		}

		static int n_GetWidthInPixels_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetWidthInPixels (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getWidthInPixels_F;
		[Register ("getWidthInPixels", "(F)I", "GetGetWidthInPixels_FHandler")]
		public virtual unsafe int GetWidthInPixels (float p0)
		{
			if (id_getWidthInPixels_F == IntPtr.Zero)
				id_getWidthInPixels_F = JNIEnv.GetMethodID (class_ref, "getWidthInPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getWidthInPixels_F, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthInPixels", "(F)I"), __args);
		}

		/// <summary>
		/// This delegate is separate from cb_setDensity_F because Java's setDensity has two
		/// overloads, and each JNI signature needs its own callback.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDensity_I);
			return cb_setDensity_I;
		}

		static int n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<DeviceScreenSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDensity (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDensity_I;
		[Register ("setDensity", "(I)I", "GetSetDensity_IHandler")]
		public virtual unsafe int SetDensity (int p0)
		{
			if (id_setDensity_I == IntPtr.Zero)
				id_setDensity_I = JNIEnv.GetMethodID (class_ref, "setDensity", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setDensity_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDensity", "(I)I"), __args);
		}

		/// <summary>
		/// Wraps the nested Java enum; the $ in the Java name is how JNI names a nested class.
		/// </summary>
		[Register ("com/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE", DoNotGenerateAcw=true)]
		public sealed class SCREEN_SIZE : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs, one per enum constant, each resolved the first time its property
			/// is read.
			/// </summary>
			static IntPtr EXTRA_LARGE_jfieldId;
			static IntPtr LARGE_jfieldId;
			static IntPtr NORMAL_jfieldId;
			static IntPtr SMALL_jfieldId;
			static IntPtr UNKNOWN_jfieldId;

			/// <summary>
			/// Each read fetches the current value of the static Java field and wraps it, taking
			/// ownership of the local reference returned.
			/// </summary>
			[Register ("EXTRA_LARGE")]
			public static global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE ExtraLarge {
				get {
					if (EXTRA_LARGE_jfieldId == IntPtr.Zero)
						EXTRA_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_LARGE", "Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.GetStaticObjectField (class_ref, EXTRA_LARGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the LARGE constant in the same way as ExtraLarge.
			/// </summary>
			[Register ("LARGE")]
			public static global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE Large {
				get {
					if (LARGE_jfieldId == IntPtr.Zero)
						LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LARGE", "Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.GetStaticObjectField (class_ref, LARGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the NORMAL constant in the same way as ExtraLarge.
			/// </summary>
			[Register ("NORMAL")]
			public static global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE Normal {
				get {
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the SMALL constant in the same way as ExtraLarge.
			/// </summary>
			[Register ("SMALL")]
			public static global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE Small {
				get {
					if (SMALL_jfieldId == IntPtr.Zero)
						SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMALL", "Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.GetStaticObjectField (class_ref, SMALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UNKNOWN constant in the same way as ExtraLarge.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This class_ref hides the outer class's one, so every ID lookup inside SCREEN_SIZE is
			/// resolved against the enum class, not against DeviceScreenSize.
			/// </summary>
			internal static new IntPtr class_ref => JNIEnv.FindClass ("com/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE", ref java_class_handle);

			/// <summary>
			/// Threshold members for the enum; the enum's own members shown here do not consult
			/// them.
			/// </summary>
			protected override IntPtr ThresholdClass {
			    get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
			    get { return typeof (SCREEN_SIZE); }
			}

			/// <summary>
			/// Internal, so code outside the assembly gets instances only through the constant
			/// properties, ValueOf, Values or the outer class's getters.
			/// </summary>
			internal SCREEN_SIZE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getSize;
			/// <summary>
			/// SCREEN_SIZE is sealed, so no managed subclass can exist, and the getter always makes
			/// a direct virtual call without a threshold check.
			/// </summary>
			public unsafe float Size {
				[Register ("getSize", "()F", "GetGetSizeHandler")]
				get {
					if (id_getSize == IntPtr.Zero)
						id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()F");
					return JNIEnv.CallFloatMethod  (Handle, id_getSize);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;", "")]
			public static unsafe global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
				// NewString creates a local Java string reference; the finally block deletes it
				// whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapper takes ownership of the enum reference returned by valueOf.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;", "")]
			public static unsafe global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE[] Values ()
			{
				// The method ID for values is looked up once and then reused.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/ui/DeviceScreenSize$SCREEN_SIZE;");
				// GetArray copies the returned Java array into a new managed array of SCREEN_SIZE
				// wrappers and takes ownership of the array reference.
				return (global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.UI.DeviceScreenSize.SCREEN_SIZE));
			}

		}
	}
}
