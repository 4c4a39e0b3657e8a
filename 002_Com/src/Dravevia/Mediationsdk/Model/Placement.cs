/*
 * Wraps two Java classes through JNI so that managed code can create them and read their values.
 * InterstitialPlacement exposes an int id, a string name and a settings object. Placement exposes
 * the same three plus a reward amount and a reward name. Each constructor either returns early
 * when a Java peer is already attached, or builds the Java object: a managed subclass goes through
 * its own type and the signature string, while the exact type uses a cached constructor ID. Each
 * property getter calls the Java method virtually for the exact type and nonvirtually for
 * subclasses, and static n_ callbacks let Java reach managed overrides through delegates that are
 * built once and cached. Class references and most method IDs are looked up on first use and kept
 * in static fields that every instance shares.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/model/InterstitialPlacement", DoNotGenerateAcw=true)]
	public class InterstitialPlacement : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills in the first time class_ref is read.
		/// Every instance shares it, and every method ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by ref, so the lookup runs once and later reads return the
		/// stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/model/InterstitialPlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to tell each property whether the instance is exactly this
		/// type. When GetType() differs, the property calls this class's Java method nonvirtually.
		/// Without that, a managed subclass whose override calls base would be sent back into its
		/// own override by Java's virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialPlacement); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InterstitialPlacement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the (int, String) signature. It is resolved on the first
		/// exact-type construction and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/constructor[@name='InterstitialPlacement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe InterstitialPlacement (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was attached before this body ran, so no
			// second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots follow the JNI signature order: slot 0 holds the int and slot 1 holds
				// the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass is backed by a Java class of its own, so creation goes by
				// GetType() and the signature string instead of the cached ID, which belongs to
				// this class only.
				if (GetType () != typeof (InterstitialPlacement)) {
					// SetHandle binds the new object to this wrapper and takes over the local
					// reference. This happens before FinishCreateInstance runs the Java
					// constructor, so the peer is already linked if that constructor calls back
					// into managed code.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
					// Returning here keeps the exact-type path below from creating a second
					// object.
					return;
				}
				// The ID is resolved against class_ref on the first call only.
				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass path, but with the cached ID for this
				// exact class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
			} finally {
				// Only the string needs freeing, because the int travels by value inside the
				// JValue.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the three-argument constructor, which adds a settings object after the int
		/// and the string.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_String_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/constructor[@name='InterstitialPlacement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.supersonic.mediationsdk.model.PlacementAvailabilitySettings']]"
		[Register (".ctor", "(ILjava/lang/String;Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", "")]
		public unsafe InterstitialPlacement (int p0, string p1, PlacementAvailabilitySettings p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The settings object is passed as its existing Java handle. Unlike the string, no
				// local reference is created for it, so the finally block does not delete one.
				__args [2] = new JValue (p2);
				// A subclass again takes the type-based path, here with the three-argument
				// signature.
				if (GetType () != typeof (InterstitialPlacement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", __args);
					return;
				}
				// This ID is separate from the two-argument one because JNI identifies
				// constructors by their full signature.
				if (id_ctor_ILjava_lang_String_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args);
			} finally {
				// Frees the string reference. The settings handle is not touched, since it stays
				// owned by its own wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate shared by all instances. It is built on first request and given to the runtime,
		/// so Java can call a managed override of PlacementAvailabilitySettings.
		/// </summary>
		static Delegate cb_getPlacementAvailabilitySettings;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name in the getter's Register attribute. It creates the wrapper
		/// delegate once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetPlacementAvailabilitySettingsHandler ()
		{
			if (cb_getPlacementAvailabilitySettings == null)
				cb_getPlacementAvailabilitySettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementAvailabilitySettings);
			return cb_getPlacementAvailabilitySettings;
		}

		/// <summary>
		/// Entry point from Java for getPlacementAvailabilitySettings. It finds the managed peer
		/// without taking Java's reference, reads the property so that any override runs, and
		/// returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetPlacementAvailabilitySettings (IntPtr jnienv, IntPtr native__this)
		{
			InterstitialPlacement __this = global::Java.Lang.Object.GetObject<InterstitialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlacementAvailabilitySettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter, handed out the same way as the getter's.
		/// </summary>
		static Delegate cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
#pragma warning disable 0169
		static Delegate GetSetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_Handler ()
		{
			if (cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == null)
				cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_);
			return cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		}

		/// <summary>
		/// Entry point from Java for the setter. The target and the argument are both wrapped with
		/// DoNotTransfer because Java still owns those references, and then the managed setter
		/// runs.
		/// </summary>
		static void n_SetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InterstitialPlacement __this = global::Java.Lang.Object.GetObject<InterstitialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PlacementAvailabilitySettings p0 = global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlacementAvailabilitySettings = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact-type path only. The subclass path looks up its ID on every call
		/// instead of caching it.
		/// </summary>
		static IntPtr id_getPlacementAvailabilitySettings;
		static IntPtr id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		/// <summary>
		/// Both accessors go straight to the Java object, so no copy of the value is kept on the
		/// managed side.
		/// </summary>
		public virtual unsafe PlacementAvailabilitySettings PlacementAvailabilitySettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/method[@name='getPlacementAvailabilitySettings' and count(parameter)=0]"
			[Register ("getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;", "GetGetPlacementAvailabilitySettingsHandler")]
			get {
				if (id_getPlacementAvailabilitySettings == IntPtr.Zero)
					id_getPlacementAvailabilitySettings = JNIEnv.GetMethodID (class_ref, "getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;");
				// For the exact type this is an ordinary virtual call. GetObject wraps the
				// returned local reference and takes ownership of it, so nothing is freed here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (JNIEnv.CallObjectMethod (Handle, id_getPlacementAvailabilitySettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/method[@name='setPlacementAvailabilitySettings' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.model.PlacementAvailabilitySettings']]"
			[Register ("setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", "GetSetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_Handler")]
			set {
				// The setter caches its own ID, independent of the getter's.
				if (id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == IntPtr.Zero)
					id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNIEnv.GetMethodID (class_ref, "setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V");
				// The value's Java handle is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual split as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V"), __args);
			}
		}
		/// <summary>
		/// Delegate for getPlacementId, built on first request and then reused.
		/// </summary>
		static Delegate cb_getPlacementId;
#pragma warning disable 0169
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlacementId);
			return cb_getPlacementId;
		}

		/// <summary>
		/// The int goes straight back to Java, because a primitive needs no reference conversion.
		/// </summary>
		static int n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			InterstitialPlacement __this = global::Java.Lang.Object.GetObject<InterstitialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlacementId;
		}
#pragma warning restore 0169

		static IntPtr id_getPlacementId;
		/// <summary>
		/// Read-only: only a getter is bound, so there is no setter delegate and no set ID.
		/// </summary>
		public virtual int PlacementId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/method[@name='getPlacementId' and count(parameter)=0]"
			[Register ("getPlacementId", "()I", "GetGetPlacementIdHandler")]
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()I");
				// A Java int maps directly to a C# int, so the result needs no wrapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPlacementId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementId", "()I"));
			}
		}
		/// <summary>
		/// Cached delegate through which Java can reach a managed override of PlacementName.
		/// </summary>
		static Delegate cb_getPlacementName;
#pragma warning disable 0169
		static Delegate GetGetPlacementNameHandler ()
		{
			if (cb_getPlacementName == null)
				cb_getPlacementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementName);
			return cb_getPlacementName;
		}

		/// <summary>
		/// Turns the managed string into a new Java string local reference for Java to use.
		/// </summary>
		static IntPtr n_GetPlacementName (IntPtr jnienv, IntPtr native__this)
		{
			InterstitialPlacement __this = global::Java.Lang.Object.GetObject<InterstitialPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlacementName);
		}
#pragma warning restore 0169

		static IntPtr id_getPlacementName;
		public virtual string PlacementName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='InterstitialPlacement']/method[@name='getPlacementName' and count(parameter)=0]"
			[Register ("getPlacementName", "()Ljava/lang/String;", "GetGetPlacementNameHandler")]
			get {
				if (id_getPlacementName == IntPtr.Zero)
					id_getPlacementName = JNIEnv.GetMethodID (class_ref, "getPlacementName", "()Ljava/lang/String;");
				// GetString converts the returned Java string. Because of TransferLocalRef, it
				// then frees the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/model/Placement", DoNotGenerateAcw=true)]
	public class Placement : global::Java.Lang.Object {
		/// <summary>
		/// Placement has its own cached class reference, separate from InterstitialPlacement's,
		/// because each class keeps its own static fields.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/model/Placement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Plays the same role as in InterstitialPlacement: it selects the nonvirtual path when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Placement); }
		}

		/// <summary>
		/// Wraps an existing Java Placement. The transfer value decides who releases the reference.
		/// </summary>
		protected Placement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for the four-argument constructor: int, String, String, int.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/constructor[@name='Placement' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe Placement (int p0, string p1, string p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// This creates two local references, one per string. The finally block deletes both of
			// them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The slot order matches the signature: int, string, string, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// A managed subclass is created through its own Java class by type and signature.
				if (GetType () != typeof (Placement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Ljava/lang/String;I)V", __args);
					return;
				}
				// Resolved on the first exact-type construction only.
				if (id_ctor_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Ljava/lang/String;I)V");
				// The handle is bound before the Java constructor runs in FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Both string references are released on success and on exception.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for the five-argument constructor, which appends a settings object to the
		/// four-argument form.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_String_Ljava_lang_String_ILcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/constructor[@name='Placement' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.supersonic.mediationsdk.model.PlacementAvailabilitySettings']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;ILcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", "")]
		public unsafe Placement (int p0, string p1, string p2, int p3, PlacementAvailabilitySettings p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The five slots follow the signature, with the settings handle last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The settings object is passed by its existing handle, so no new reference is
				// made and none is deleted below.
				__args [4] = new JValue (p4);
				// Subclass path, using the five-argument signature string.
				if (GetType () != typeof (Placement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Ljava/lang/String;ILcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Ljava/lang/String;ILcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", __args);
					return;
				}
				// Kept apart from the four-argument ID because the signatures differ.
				if (id_ctor_ILjava_lang_String_Ljava_lang_String_ILcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Ljava_lang_String_ILcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Ljava/lang/String;ILcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_ILcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Ljava_lang_String_ILcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args);
			} finally {
				// Only the two string references need freeing here.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		/// <summary>
		/// Placement's own delegate cache for the settings getter. It is not shared with
		/// InterstitialPlacement's field of the same name.
		/// </summary>
		static Delegate cb_getPlacementAvailabilitySettings;
#pragma warning disable 0169
		static Delegate GetGetPlacementAvailabilitySettingsHandler ()
		{
			if (cb_getPlacementAvailabilitySettings == null)
				cb_getPlacementAvailabilitySettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementAvailabilitySettings);
			return cb_getPlacementAvailabilitySettings;
		}

		/// <summary>
		/// Called from Java, it reads the possibly overridden property and hands back a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPlacementAvailabilitySettings (IntPtr jnienv, IntPtr native__this)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlacementAvailabilitySettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate, created once per class.
		/// </summary>
		static Delegate cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
#pragma warning disable 0169
		static Delegate GetSetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_Handler ()
		{
			if (cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == null)
				cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_);
			return cb_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, then assigns through the
		/// managed setter.
		/// </summary>
		static void n_SetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PlacementAvailabilitySettings p0 = global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlacementAvailabilitySettings = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exact-type IDs for the getter and the setter, each filled in on first use.
		/// </summary>
		static IntPtr id_getPlacementAvailabilitySettings;
		static IntPtr id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_;
		/// <summary>
		/// Reads and writes pass straight through to the Java object.
		/// </summary>
		public virtual unsafe PlacementAvailabilitySettings PlacementAvailabilitySettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='getPlacementAvailabilitySettings' and count(parameter)=0]"
			[Register ("getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;", "GetGetPlacementAvailabilitySettingsHandler")]
			get {
				if (id_getPlacementAvailabilitySettings == IntPtr.Zero)
					id_getPlacementAvailabilitySettings = JNIEnv.GetMethodID (class_ref, "getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;");
				// Virtual call for the exact type, nonvirtual call for a subclass. The returned
				// reference is always handed to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (JNIEnv.CallObjectMethod (Handle, id_getPlacementAvailabilitySettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<PlacementAvailabilitySettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementAvailabilitySettings", "()Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='setPlacementAvailabilitySettings' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.model.PlacementAvailabilitySettings']]"
			[Register ("setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V", "GetSetPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_Handler")]
			set {
				// The setter ID is cached separately from the getter's.
				if (id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ == IntPtr.Zero)
					id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_ = JNIEnv.GetMethodID (class_ref, "setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split, so a subclass override that calls base reaches this class's
				// Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlacementAvailabilitySettings_Lcom_supersonic_mediationsdk_model_PlacementAvailabilitySettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlacementAvailabilitySettings", "(Lcom/supersonic/mediationsdk/model/PlacementAvailabilitySettings;)V"), __args);
			}
		}
		/// <summary>
		/// Delegate for getPlacementId on Placement.
		/// </summary>
		static Delegate cb_getPlacementId;
#pragma warning disable 0169
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlacementId);
			return cb_getPlacementId;
		}

		/// <summary>
		/// Returns the managed int directly to Java.
		/// </summary>
		static int n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlacementId;
		}
#pragma warning restore 0169

		static IntPtr id_getPlacementId;
		/// <summary>
		/// Read-only, like InterstitialPlacement's PlacementId.
		/// </summary>
		public virtual int PlacementId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='getPlacementId' and count(parameter)=0]"
			[Register ("getPlacementId", "()I", "GetGetPlacementIdHandler")]
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()I");
				// For a subclass, the method ID is looked up against ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPlacementId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementId", "()I"));
			}
		}
		/// <summary>
		/// Delegate for getPlacementName on Placement.
		/// </summary>
		static Delegate cb_getPlacementName;
#pragma warning disable 0169
		static Delegate GetGetPlacementNameHandler ()
		{
			if (cb_getPlacementName == null)
				cb_getPlacementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementName);
			return cb_getPlacementName;
		}

		/// <summary>
		/// Converts the managed result into a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetPlacementName (IntPtr jnienv, IntPtr native__this)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlacementName);
		}
#pragma warning restore 0169

		static IntPtr id_getPlacementName;
		public virtual string PlacementName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='getPlacementName' and count(parameter)=0]"
			[Register ("getPlacementName", "()Ljava/lang/String;", "GetGetPlacementNameHandler")]
			get {
				if (id_getPlacementName == IntPtr.Zero)
					id_getPlacementName = JNIEnv.GetMethodID (class_ref, "getPlacementName", "()Ljava/lang/String;");
				// The returned string reference is released by GetString after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Placement has two reward members that InterstitialPlacement does not. This is the cached
		/// delegate for the amount.
		/// </summary>
		static Delegate cb_getRewardAmount;
#pragma warning disable 0169
		static Delegate GetGetRewardAmountHandler ()
		{
			if (cb_getRewardAmount == null)
				cb_getRewardAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRewardAmount);
			return cb_getRewardAmount;
		}

		/// <summary>
		/// Entry point from Java: reads RewardAmount, which may be overridden, and returns the int.
		/// </summary>
		static int n_GetRewardAmount (IntPtr jnienv, IntPtr native__this)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RewardAmount;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardAmount;
		/// <summary>
		/// Read-only int, fetched from Java on every read.
		/// </summary>
		public virtual int RewardAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='getRewardAmount' and count(parameter)=0]"
			[Register ("getRewardAmount", "()I", "GetGetRewardAmountHandler")]
			get {
				if (id_getRewardAmount == IntPtr.Zero)
					id_getRewardAmount = JNIEnv.GetMethodID (class_ref, "getRewardAmount", "()I");
				// Same virtual or nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRewardAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardAmount", "()I"));
			}
		}
		/// <summary>
		/// Cached delegate for the reward name getter.
		/// </summary>
		static Delegate cb_getRewardName;
#pragma warning disable 0169
		static Delegate GetGetRewardNameHandler ()
		{
			if (cb_getRewardName == null)
				cb_getRewardName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardName);
			return cb_getRewardName;
		}

		/// <summary>
		/// Hands Java a new string reference built from the managed value.
		/// </summary>
		static IntPtr n_GetRewardName (IntPtr jnienv, IntPtr native__this)
		{
			Placement __this = global::Java.Lang.Object.GetObject<Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardName);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardName;
		/// <summary>
		/// Read-only string, converted from the Java result on every read.
		/// </summary>
		public virtual string RewardName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='Placement']/method[@name='getRewardName' and count(parameter)=0]"
			[Register ("getRewardName", "()Ljava/lang/String;", "GetGetRewardNameHandler")]
			get {
				if (id_getRewardName == IntPtr.Zero)
					id_getRewardName = JNIEnv.GetMethodID (class_ref, "getRewardName", "()Ljava/lang/String;");
				// The nonvirtual branch exists so a subclass override calling base does not
				// dispatch back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRewardName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
