/*
 * Exposes a Java view-group class to managed code as MRAIDContainer, with a nested Handler
 * subclass, by forwarding each constructor, property and method through JNI to the matching Java
 * member. Managed-to-Java calls resolve a Java method ID once into a static field, pack arguments
 * into a stack buffer, and invoke either virtually or, for managed subclasses, non-virtually on
 * the bound Java class. Java-to-managed calls enter through the static n_ methods, which the
 * runtime finds by the handler names in each Register attribute. Each n_ method looks up the
 * managed peer, converts the arguments and calls the virtual managed member, so managed overrides
 * take effect. String and set arguments become local references that are released in a finally
 * block.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Beltevia.Monetization.Mraid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/mraid/MRAIDContainer", DoNotGenerateAcw=true)]
	public class MRAIDContainer : global::Android.Views.ViewGroup {
		/// <summary>
		/// Filled in by JNIEnv.FindClass on first use through the ref parameter; new hides the
		/// ViewGroup field of the same name so this type resolves its own Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and constructor path below starts here; once java_class_handle is
		/// nonzero, the cached handle is returned and the lookup by name is not repeated.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDContainer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when this instance is a managed subclass, members call
		/// non-virtually against this class so the bound Java implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value; a match means the object is exactly
		/// MRAIDContainer and a plain virtual JNI call is enough, while any managed subclass takes
		/// the non-virtual branch so a base call from an override does not loop back into that
		/// override through Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MRAIDContainer); }
		}

		/// <summary>
		/// Builds the managed peer around an existing Java object, as when a Java-created instance
		/// first reaches managed code; transfer states whether the given reference is adopted or
		/// only borrowed.
		/// </summary>
		protected MRAIDContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the (Context) overload, used only on the exact-type path and resolved
		/// once for all later constructions.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/constructor[@name='MRAIDContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MRAIDContainer (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, as when Java
			// created the instance and is activating its managed side, so creating a second Java
			// object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack buffer in the order the JNI signature lists them; the
			// buffer lives only for this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass must be created from its own runtime type so the Java object is
			// an instance of the subclass's Java wrapper and can call back into its overrides;
			// this branch builds it by type and signature string and returns before the
			// bound-class path.
			if (GetType () != typeof (MRAIDContainer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split so SetHandle registers the peer before the
				// Java constructor runs, which lets any callback made during construction find the
				// managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: the bound class's constructor ID is fetched once and reused.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef lets SetHandle take over the local reference returned by
			// StartCreateInstance and keep its own reference in its place, so the temporary one is
			// not left behind.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Constructor ID for the (Activity) overload; construction follows the same two paths as
		/// the Context overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/constructor[@name='MRAIDContainer' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe MRAIDContainer (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when the Java side already supplied the
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path for the Activity overload, keyed by the signature string rather than a
			// cached ID.
			if (GetType () != typeof (MRAIDContainer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
				return;
			}

			// Resolved against class_ref, never against a subclass, so the cached ID stays valid
			// for every MRAIDContainer built this way.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Constructor ID for the (Activity, String) overload, the only constructor here that has
		/// to create and release a Java reference of its own.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/constructor[@name='MRAIDContainer' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public unsafe MRAIDContainer (global::Android.App.Activity p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java string local reference before the try, so the
			// finally releases it on every exit, including the early return on the subclass path
			// and any exception during construction; a null p1 becomes a zero handle, which Java
			// receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Both construction paths use the same buffer, whose second slot holds native_p1;
				// the reference must stay alive until FinishCreateInstance has returned, which the
				// finally guarantees.
				if (GetType () != typeof (MRAIDContainer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/lang/String;)V", __args);
					return;
				}

				// ID lookup for the bound class; runs only when the object is exactly
				// MRAIDContainer.
				if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				// Releases only the string created above; the Activity argument was passed by its
				// existing handle and is not touched.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructor ID for the (Activity, AttributeSet) overload; the attribute set is an
		/// interface type but travels by its Java handle like any other object argument.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/constructor[@name='MRAIDContainer' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/util/AttributeSet;)V", "")]
		public unsafe MRAIDContainer (global::Android.App.Activity p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two object handles and no new references, so unlike the String overload this
			// constructor needs no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (MRAIDContainer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/constructor[@name='MRAIDContainer' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MRAIDContainer (global::Android.App.Activity p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The int p2 is stored by value in the third slot; only the first two slots carry
			// object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (MRAIDContainer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetAdName; the runtime asks GetGetAdNameHandler
		/// for it, by the name in the getter's Register attribute, when a managed subclass
		/// overrides AdName.
		/// </summary>
		static Delegate cb_getAdName;
		static Delegate GetGetAdNameHandler ()
		{
			// Built once and kept in the static field so the same delegate stays reachable for as
			// long as Java may call it; JNINativeWrapper.CreateDelegate wraps n_GetAdName with the
			// runtime's handling for exceptions thrown during a call from Java.
			if (cb_getAdName == null)
				cb_getAdName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdName);
			return cb_getAdName;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from JNI, and the result is a
		/// jstring handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetAdName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the caller's JNI frame;
			// GetObject only finds or creates the peer without deleting it.
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AdName getter, so a managed override supplies the value; the new
			// Java string becomes the method's return value and is not released here.
			return JNIEnv.NewString (__this.AdName);
		}

		static Delegate cb_setAdName_Ljava_lang_String_;
		static Delegate GetSetAdName_Ljava_lang_String_Handler ()
		{
			if (cb_setAdName_Ljava_lang_String_ == null)
				cb_setAdName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdName_Ljava_lang_String_);
			return cb_setAdName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter: converts the incoming jstring and assigns through the virtual
		/// AdName setter.
		/// </summary>
		static void n_SetAdName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string's characters are copied into a managed string; DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdName = p0;
		}

		/// <summary>
		/// Method IDs for the bound class's getter and setter, each resolved once and shared by
		/// every instance; the subclass branches look up their IDs on ThresholdClass instead.
		/// </summary>
		static IntPtr id_getAdName;
		static IntPtr id_setAdName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes go to Java's getAdName and setAdName; for a managed subclass that
		/// overrides this property, Java reaches the override through the handlers named in the
		/// Register attributes.
		/// </summary>
		public virtual unsafe string AdName {
			[Register ("getAdName", "()Ljava/lang/String;", "GetGetAdNameHandler")]
			get {
				// Lazy lookup: a zero ID means the method has not been resolved yet.
				if (id_getAdName == IntPtr.Zero)
					id_getAdName = JNIEnv.GetMethodID (class_ref, "getAdName", "()Ljava/lang/String;");
				// Exact type calls virtually; a subclass calls non-virtually on ThresholdClass,
				// with the method ID fetched on each call, so the bound class's getter runs even
				// though the object's Java class overrides getAdName to call back into managed
				// code; TransferLocalRef makes GetString delete the returned reference after
				// copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdName", "(Ljava/lang/String;)V", "GetSetAdName_Ljava_lang_String_Handler")]
			set {
				if (id_setAdName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdName", "(Ljava/lang/String;)V");
				// The new Java string is created before the try so the finally can free it whether
				// the call returns or throws; a null value becomes a zero handle, i.e. Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual versus non-virtual choice as the getter, using the same
					// one-slot buffer on both branches.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees only this call's local reference; whatever Java keeps from the value
					// is a reference of its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBannerPosition on a managed subclass.
		/// </summary>
		static Delegate cb_getBannerPosition;
		static Delegate GetGetBannerPositionHandler ()
		{
			if (cb_getBannerPosition == null)
				cb_getBannerPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBannerPosition);
			return cb_getBannerPosition;
		}

		/// <summary>
		/// Returns the Java object behind the managed BannerPosition value to the Java caller.
		/// </summary>
		static IntPtr n_GetBannerPosition (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the value's Java object for the
			// caller; a null BannerPosition becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.BannerPosition);
		}

		static Delegate cb_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_;
		static Delegate GetSetBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_Handler ()
		{
			if (cb_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_ == null)
				cb_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_);
			return cb_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_;
		}

		/// <summary>
		/// Java-to-managed setter for the banner position.
		/// </summary>
		static void n_SetBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the incoming Java value without taking
			// ownership of the caller's reference.
			global::Com.Beltevia.Monetization.Enums.BannerPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BannerPosition = p0;
		}

		static IntPtr id_getBannerPosition;
		static IntPtr id_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_;
		/// <summary>
		/// The value is an existing Java object, so unlike the string members nothing is created or
		/// freed: the setter passes the object's handle straight into the JValue.
		/// </summary>
		public virtual unsafe global::Com.Beltevia.Monetization.Enums.BannerPosition BannerPosition {
			[Register ("getBannerPosition", "()Lcom/beltevia/monetization/enums/BannerPosition;", "GetGetBannerPositionHandler")]
			get {
				if (id_getBannerPosition == IntPtr.Zero)
					id_getBannerPosition = JNIEnv.GetMethodID (class_ref, "getBannerPosition", "()Lcom/beltevia/monetization/enums/BannerPosition;");
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// adopts it; the managed object returned can be an already existing peer for the
				// same Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (JNIEnv.CallObjectMethod (Handle, id_getBannerPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BannerPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBannerPosition", "()Lcom/beltevia/monetization/enums/BannerPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBannerPosition", "(Lcom/beltevia/monetization/enums/BannerPosition;)V", "GetSetBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_Handler")]
			set {
				if (id_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_ == IntPtr.Zero)
					id_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_ = JNIEnv.GetMethodID (class_ref, "setBannerPosition", "(Lcom/beltevia/monetization/enums/BannerPosition;)V");
				// One slot holding the value's handle; no try/finally is needed because no
				// reference is created here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type, non-virtual call on ThresholdClass for
				// subclasses, as in every instance member of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBannerPosition_Lcom_beltevia_monetization_enums_BannerPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBannerPosition", "(Lcom/beltevia/monetization/enums/BannerPosition;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-side getContainerName() with no arguments; the static
		/// two-argument overload further down has no handler because it cannot be overridden.
		/// </summary>
		static Delegate cb_getContainerName;
		static Delegate GetGetContainerNameHandler ()
		{
			if (cb_getContainerName == null)
				cb_getContainerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainerName);
			return cb_getContainerName;
		}

		/// <summary>
		/// Returns the managed ContainerName as a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetContainerName (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContainerName);
		}

		/// <summary>
		/// ID for the parameterless getContainerName, separate from the ID of the static overload.
		/// </summary>
		static IntPtr id_getContainerName;
		/// <summary>
		/// Read-only: only getContainerName is bound, so this property has no setter and no
		/// managed-to-Java write path.
		/// </summary>
		public virtual string ContainerName {
			[Register ("getContainerName", "()Ljava/lang/String;", "GetGetContainerNameHandler")]
			get {
				if (id_getContainerName == IntPtr.Zero)
					id_getContainerName = JNIEnv.GetMethodID (class_ref, "getContainerName", "()Ljava/lang/String;");
				// The string is copied out of the returned jstring and the local reference is
				// deleted by GetString because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContainerName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContainerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isActive on a managed subclass.
		/// </summary>
		static Delegate cb_isActive;
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Boolean results cross JNI by value, so this handler returns the managed bool directly
		/// with no reference to create.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive;
		}

		/// <summary>
		/// ID for isActive with signature ()Z, where Z stands for a Java boolean.
		/// </summary>
		static IntPtr id_isActive;
		/// <summary>
		/// Read-only flag read on each access from the Java object; nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				// CallBooleanMethod returns the Java boolean as a bool, so neither branch has a
				// reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isAdPending on a managed subclass.
		/// </summary>
		static Delegate cb_isAdPending;
		static Delegate GetIsAdPendingHandler ()
		{
			if (cb_isAdPending == null)
				cb_isAdPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdPending);
			return cb_isAdPending;
		}

		/// <summary>
		/// Returns the override's value of IsAdPending to Java as a boolean.
		/// </summary>
		static bool n_IsAdPending (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdPending;
		}

		/// <summary>
		/// ID for isAdPending, resolved once on the bound class.
		/// </summary>
		static IntPtr id_isAdPending;
		public virtual bool IsAdPending {
			[Register ("isAdPending", "()Z", "GetIsAdPendingHandler")]
			get {
				if (id_isAdPending == IntPtr.Zero)
					id_isAdPending = JNIEnv.GetMethodID (class_ref, "isAdPending", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAdPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdPending", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isVideoAutoPlay on a managed subclass.
		/// </summary>
		static Delegate cb_isVideoAutoPlay;
		static Delegate GetIsVideoAutoPlayHandler ()
		{
			if (cb_isVideoAutoPlay == null)
				cb_isVideoAutoPlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoAutoPlay);
			return cb_isVideoAutoPlay;
		}

		/// <summary>
		/// Returns the override's value of IsVideoAutoPlay to Java as a boolean.
		/// </summary>
		static bool n_IsVideoAutoPlay (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoAutoPlay;
		}

		/// <summary>
		/// ID for isVideoAutoPlay; the property is read-only like IsActive and IsAdPending.
		/// </summary>
		static IntPtr id_isVideoAutoPlay;
		public virtual bool IsVideoAutoPlay {
			[Register ("isVideoAutoPlay", "()Z", "GetIsVideoAutoPlayHandler")]
			get {
				if (id_isVideoAutoPlay == IntPtr.Zero)
					id_isVideoAutoPlay = JNIEnv.GetMethodID (class_ref, "isVideoAutoPlay", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoAutoPlay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoAutoPlay", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMD5ListUsed on a managed subclass.
		/// </summary>
		static Delegate cb_getMD5ListUsed;
		static Delegate GetGetMD5ListUsedHandler ()
		{
			if (cb_getMD5ListUsed == null)
				cb_getMD5ListUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMD5ListUsed);
			return cb_getMD5ListUsed;
		}

		/// <summary>
		/// Java expects a java.util.Set, so the managed collection is converted rather than
		/// returned as is.
		/// </summary>
		static IntPtr n_GetMD5ListUsed (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet<string>.ToLocalJniHandle turns the managed collection into a Java set local
			// reference for the caller; a null collection becomes a null reference.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.MD5ListUsed);
		}

		static Delegate cb_setMD5ListUsed_Ljava_util_Set_;
		static Delegate GetSetMD5ListUsed_Ljava_util_Set_Handler ()
		{
			if (cb_setMD5ListUsed_Ljava_util_Set_ == null)
				cb_setMD5ListUsed_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMD5ListUsed_Ljava_util_Set_);
			return cb_setMD5ListUsed_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setter for the set of strings.
		/// </summary>
		static void n_SetMD5ListUsed_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java set as an ICollection<string> without taking
			// the caller's reference.
			ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MD5ListUsed = p0;
		}

		/// <summary>
		/// IDs for the getter and setter of the string set.
		/// </summary>
		static IntPtr id_getMD5ListUsed;
		static IntPtr id_setMD5ListUsed_Ljava_util_Set_;
		/// <summary>
		/// The Java type is java.util.Set, so a managed collection with two equal strings reaches
		/// Java as a set holding one entry.
		/// </summary>
		public virtual unsafe ICollection<string> MD5ListUsed {
			[Register ("getMD5ListUsed", "()Ljava/util/Set;", "GetGetMD5ListUsedHandler")]
			get {
				if (id_getMD5ListUsed == IntPtr.Zero)
					id_getMD5ListUsed = JNIEnv.GetMethodID (class_ref, "getMD5ListUsed", "()Ljava/util/Set;");
				// The getter's returned local reference is adopted by FromJniHandle through
				// TransferLocalRef, so the managed collection reads from that Java set.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMD5ListUsed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMD5ListUsed", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMD5ListUsed", "(Ljava/util/Set;)V", "GetSetMD5ListUsed_Ljava_util_Set_Handler")]
			set {
				if (id_setMD5ListUsed_Ljava_util_Set_ == IntPtr.Zero)
					id_setMD5ListUsed_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setMD5ListUsed", "(Ljava/util/Set;)V");
				// The set reference is created before the try so the finally releases it even if
				// setMD5ListUsed throws.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMD5ListUsed_Ljava_util_Set_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMD5ListUsed", "(Ljava/util/Set;)V"), __args);
				} finally {
					// Releases this call's set reference; whatever Java stored holds a reference
					// of its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOnRichMediaEventListener on a managed subclass.
		/// </summary>
		static Delegate cb_getOnRichMediaEventListener;
		static Delegate GetGetOnRichMediaEventListenerHandler ()
		{
			if (cb_getOnRichMediaEventListener == null)
				cb_getOnRichMediaEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnRichMediaEventListener);
			return cb_getOnRichMediaEventListener;
		}

		/// <summary>
		/// Returns the listener held by the managed override to the Java caller.
		/// </summary>
		static IntPtr n_GetOnRichMediaEventListener (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener becomes a null reference; otherwise Java gets a new local reference
			// to the listener's Java object.
			return JNIEnv.ToLocalJniHandle (__this.OnRichMediaEventListener);
		}

		static Delegate cb_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		static Delegate GetSetOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_Handler ()
		{
			if (cb_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == null)
				cb_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_);
			return cb_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		}

		/// <summary>
		/// Java-to-managed setter for the listener.
		/// </summary>
		static void n_SetOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is typed by an interface, so GetObject gives a managed IOnAdEventBase
			// over the incoming Java object without owning the caller's reference.
			global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRichMediaEventListener = p0;
		}

		static IntPtr id_getOnRichMediaEventListener;
		static IntPtr id_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_;
		/// <summary>
		/// The listener is stored on the Java side; reading it back yields a managed object for
		/// whatever Java currently holds.
		/// </summary>
		public virtual unsafe global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase OnRichMediaEventListener {
			[Register ("getOnRichMediaEventListener", "()Lcom/beltevia/monetization/listeners/OnAdEventBase;", "GetGetOnRichMediaEventListenerHandler")]
			get {
				if (id_getOnRichMediaEventListener == IntPtr.Zero)
					id_getOnRichMediaEventListener = JNIEnv.GetMethodID (class_ref, "getOnRichMediaEventListener", "()Lcom/beltevia/monetization/listeners/OnAdEventBase;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase> (JNIEnv.CallObjectMethod (Handle, id_getOnRichMediaEventListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Listeners.IOnAdEventBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnRichMediaEventListener", "()Lcom/beltevia/monetization/listeners/OnAdEventBase;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnRichMediaEventListener", "(Lcom/beltevia/monetization/listeners/OnAdEventBase;)V", "GetSetOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_Handler")]
			set {
				if (id_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_ == IntPtr.Zero)
					id_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_ = JNIEnv.GetMethodID (class_ref, "setOnRichMediaEventListener", "(Lcom/beltevia/monetization/listeners/OnAdEventBase;)V");
				// The listener goes in by its handle, so no reference is created and nothing is
				// freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnRichMediaEventListener_Lcom_beltevia_monetization_listeners_OnAdEventBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnRichMediaEventListener", "(Lcom/beltevia/monetization/listeners/OnAdEventBase;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getVideoOptions on a managed subclass.
		/// </summary>
		static Delegate cb_getVideoOptions;
		static Delegate GetGetVideoOptionsHandler ()
		{
			if (cb_getVideoOptions == null)
				cb_getVideoOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoOptions);
			return cb_getVideoOptions;
		}

		/// <summary>
		/// Returns the override's options object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoOptions (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoOptions);
		}

		static IntPtr id_getVideoOptions;
		/// <summary>
		/// Read-only. The Java return type is the nested class VideoPlayer$Options, surfaced here
		/// as VideoPlayerOptions.
		/// </summary>
		public virtual global::Com.Beltevia.Videoplayer.VideoPlayerOptions VideoOptions {
			// The $ in the signature is how JNI names a nested class; changing it to a dot would
			// make GetMethodID fail to find the method.
			[Register ("getVideoOptions", "()Lcom/beltevia/videoplayer/VideoPlayer$Options;", "GetGetVideoOptionsHandler")]
			get {
				if (id_getVideoOptions == IntPtr.Zero)
					id_getVideoOptions = JNIEnv.GetMethodID (class_ref, "getVideoOptions", "()Lcom/beltevia/videoplayer/VideoPlayer$Options;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.VideoPlayerOptions> (JNIEnv.CallObjectMethod (Handle, id_getVideoOptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Videoplayer.VideoPlayerOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoOptions", "()Lcom/beltevia/videoplayer/VideoPlayer$Options;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to expand on a managed subclass.
		/// </summary>
		static Delegate cb_expand_Ljava_lang_String_;
		static Delegate GetExpand_Ljava_lang_String_Handler ()
		{
			if (cb_expand_Ljava_lang_String_ == null)
				cb_expand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Expand_Ljava_lang_String_);
			return cb_expand_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the virtual Expand, so a managed override
		/// handles it.
		/// </summary>
		static void n_Expand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Expand (p0);
		}

		static IntPtr id_expand_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java's expand(String); the string is converted and released the same way as
		/// in the AdName setter.
		/// </summary>
		[Register ("expand", "(Ljava/lang/String;)V", "GetExpand_Ljava_lang_String_Handler")]
		public virtual unsafe void Expand (string p0)
		{
			if (id_expand_Ljava_lang_String_ == IntPtr.Zero)
				id_expand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expand", "(Ljava/lang/String;)V");
			// Created before the try so the finally frees it on both return and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, non-virtual on ThresholdClass for subclasses,
				// so base.Expand from an override reaches the bound Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_expand_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expand", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to fireErrorEvent on a managed subclass.
		/// </summary>
		static Delegate cb_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_;
		static Delegate GetFireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_Handler ()
		{
			if (cb_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_ == null)
				cb_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_);
			return cb_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_;
		}

		/// <summary>
		/// Three incoming handles, each converted without taking ownership, then passed in order to
		/// the virtual FireErrorEvent.
		/// </summary>
		static void n_FireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Throwable arrives as a Java object and is wrapped as Java.Lang.Throwable, not
			// turned into a managed exception.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JSCommands is the Java nested type MRAIDUtils$JSCommands, wrapped like any other
			// Java object.
			MRAIDUtils.JSCommands p2 = global::Java.Lang.Object.GetObject<MRAIDUtils.JSCommands> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FireErrorEvent (p0, p1, p2);
		}

		static IntPtr id_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_;
		/// <summary>
		/// Sends a message, a Throwable and a JSCommands value to Java's fireErrorEvent in that
		/// order.
		/// </summary>
		[Register ("fireErrorEvent", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;)V", "GetFireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_Handler")]
		public virtual unsafe void FireErrorEvent (string p0, global::Java.Lang.Throwable p1, MRAIDUtils.JSCommands p2)
		{
			if (id_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_ == IntPtr.Zero)
				id_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;)V");
			// Only the message string needs a new reference; the other two arguments already have
			// Java handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order must match the signature: string, Throwable, then JSCommands; a
				// different order would pass the wrong object types to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Ljava_lang_String_Ljava_lang_Throwable_Lcom_beltevia_monetization_mraid_MRAIDUtils_JSCommands_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;)V"), __args);
			} finally {
				// Frees the message string's reference only; the Throwable and JSCommands handles
				// were borrowed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to fireListener on a managed subclass.
		/// </summary>
		static Delegate cb_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
		static Delegate GetFireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_Handler ()
		{
			if (cb_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ == null)
				cb_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_);
			return cb_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the AdEvent and the string without taking ownership, then calls the virtual
		/// FireListener.
		/// </summary>
		static void n_FireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevia.Monetization.Enums.AdEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.AdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FireListener (p0, p1);
		}

		static IntPtr id_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_;
		/// <summary>
		/// Forwards an AdEvent and a string to Java's fireListener.
		/// </summary>
		[Register ("fireListener", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V", "GetFireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void FireListener (global::Com.Beltevia.Monetization.Enums.AdEvent p0, string p1)
		{
			if (id_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fireListener", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V");
			// The AdEvent passes by its handle, while the string becomes a new local reference
			// released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The event goes first and the string second, as the signature
				// "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V" requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fireListener_Lcom_beltevia_monetization_enums_AdEvent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireListener", "(Lcom/beltevia/monetization/enums/AdEvent;Ljava/lang/String;)V"), __args);
			} finally {
				// Runs after either branch and after any exception from the Java call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to fireVideoCancelledEvent on a managed subclass.
		/// </summary>
		static Delegate cb_fireVideoCancelledEvent;
		static Delegate GetFireVideoCancelledEventHandler ()
		{
			if (cb_fireVideoCancelledEvent == null)
				cb_fireVideoCancelledEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireVideoCancelledEvent);
			return cb_fireVideoCancelledEvent;
		}

		/// <summary>
		/// No arguments to convert; the handler only finds the peer and calls the virtual method.
		/// </summary>
		static void n_FireVideoCancelledEvent (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireVideoCancelledEvent ();
		}

		static IntPtr id_fireVideoCancelledEvent;
		/// <summary>
		/// With no arguments there is no JValue buffer, so the JNI call overloads without an
		/// argument array are used.
		/// </summary>
		[Register ("fireVideoCancelledEvent", "()V", "GetFireVideoCancelledEventHandler")]
		public virtual void FireVideoCancelledEvent ()
		{
			if (id_fireVideoCancelledEvent == IntPtr.Zero)
				id_fireVideoCancelledEvent = JNIEnv.GetMethodID (class_ref, "fireVideoCancelledEvent", "()V");
			// Same threshold choice as the other instance members, applied to a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_fireVideoCancelledEvent);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireVideoCancelledEvent", "()V"));
		}

		/// <summary>
		/// ID for the static two-argument getContainerName; resolved with GetStaticMethodID, since
		/// an instance method ID would not match a static method.
		/// </summary>
		static IntPtr id_getContainerName_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Ljava_lang_String_;
		/// <summary>
		/// The empty connector in Register means no handler exists, so this static member cannot be
		/// overridden from managed code.
		/// </summary>
		[Register ("getContainerName", "(Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetContainerName (MRAIDUtils.PlacementType p0, string p1)
		{
			// Static call: there is no Handle and no threshold choice, so the bound class is
			// always the target.
			if (id_getContainerName_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Ljava_lang_String_ == IntPtr.Zero)
				id_getContainerName_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getContainerName", "(Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;Ljava/lang/String;)Ljava/lang/String;");
			// The string reference is created before the try so the finally runs after the result
			// has been read.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result's local reference is consumed by GetString through TransferLocalRef;
				// returning from inside the try still runs the finally, so native_p1 is freed
				// after the string is copied.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getContainerName_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string only; the PlacementType value was passed by its
				// existing handle.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to loadAdUrl on a managed subclass.
		/// </summary>
		static Delegate cb_loadAdUrl_Ljava_lang_String_;
		static Delegate GetLoadAdUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadAdUrl_Ljava_lang_String_ == null)
				cb_loadAdUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAdUrl_Ljava_lang_String_);
			return cb_loadAdUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the virtual LoadAdUrl, so a managed override receives
		/// it.
		/// </summary>
		static void n_LoadAdUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdUrl (p0);
		}

		static IntPtr id_loadAdUrl_Ljava_lang_String_;
		/// <summary>
		/// Forwards a string to Java's loadAdUrl, with the same convert, call and free sequence as
		/// Expand.
		/// </summary>
		[Register ("loadAdUrl", "(Ljava/lang/String;)V", "GetLoadAdUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAdUrl (string p0)
		{
			if (id_loadAdUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAdUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAdUrl", "(Ljava/lang/String;)V");
			// Created before the try so the finally releases it whether the Java call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadAdUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAdUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java's onLayout calls on a managed subclass, with one boolean and
		/// four ints in the delegate type to match (ZIIII)V.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass reaches a managed override through here; all five values arrive by
		/// value and need no conversion.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}

		static IntPtr id_onLayout_ZIIII;
		/// <summary>
		/// Overrides ViewGroup.OnLayout, whose Android parameters are the changed flag followed by
		/// the left, top, right and bottom edges, and forwards them to the bound Java class.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// Five slots in signature order: the boolean, then the four ints.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A managed subclass that overrides OnLayout and calls base.OnLayout takes the
			// non-virtual branch and gets the bound class's layout code; a virtual call would
			// dispatch back into the override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to onMraidLoaded on a managed subclass.
		/// </summary>
		static Delegate cb_onMraidLoaded;
		static Delegate GetOnMraidLoadedHandler ()
		{
			if (cb_onMraidLoaded == null)
				cb_onMraidLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMraidLoaded);
			return cb_onMraidLoaded;
		}

		/// <summary>
		/// No arguments; finds the peer and calls the virtual OnMraidLoaded so a managed override
		/// runs.
		/// </summary>
		static void n_OnMraidLoaded (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMraidLoaded ();
		}

		static IntPtr id_onMraidLoaded;
		/// <summary>
		/// Forwards to Java's onMraidLoaded, with no arguments to marshal.
		/// </summary>
		[Register ("onMraidLoaded", "()V", "GetOnMraidLoadedHandler")]
		public virtual void OnMraidLoaded ()
		{
			if (id_onMraidLoaded == IntPtr.Zero)
				id_onMraidLoaded = JNIEnv.GetMethodID (class_ref, "onMraidLoaded", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onMraidLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMraidLoaded", "()V"));
		}

		/// <summary>
		/// Delegate cache for Java calls to registerCallId on a managed subclass.
		/// </summary>
		static Delegate cb_registerCallId_Ljava_lang_String_;
		static Delegate GetRegisterCallId_Ljava_lang_String_Handler ()
		{
			if (cb_registerCallId_Ljava_lang_String_ == null)
				cb_registerCallId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallId_Ljava_lang_String_);
			return cb_registerCallId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the virtual RegisterCallId.
		/// </summary>
		static void n_RegisterCallId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallId (p0);
		}

		static IntPtr id_registerCallId_Ljava_lang_String_;
		/// <summary>
		/// Forwards a string to Java's registerCallId.
		/// </summary>
		[Register ("registerCallId", "(Ljava/lang/String;)V", "GetRegisterCallId_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterCallId (string p0)
		{
			if (id_registerCallId_Ljava_lang_String_ == IntPtr.Zero)
				id_registerCallId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerCallId", "(Ljava/lang/String;)V");
			// The string reference lives inside the try/finally so it is freed even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerCallId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCallId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to reload on a managed subclass; the delegate type returns
		/// bool to match ()Z.
		/// </summary>
		static Delegate cb_reload;
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Returns the managed override's bool result to Java by value.
		/// </summary>
		static bool n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reload ();
		}

		static IntPtr id_reload;
		/// <summary>
		/// Calls Java's reload and returns its boolean result as is.
		/// </summary>
		[Register ("reload", "()Z", "GetReloadHandler")]
		public virtual bool Reload ()
		{
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()Z");
			// Exact type calls virtually; subclasses call non-virtually on ThresholdClass, so
			// base.Reload from an override returns the bound class's result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_reload);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()Z"));
		}

		/// <summary>
		/// Delegate cache for Java calls to sendLoadDataMessage on a managed subclass.
		/// </summary>
		static Delegate cb_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_;
		static Delegate GetSendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_Handler ()
		{
			if (cb_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_ == null)
				cb_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_);
			return cb_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_;
		}

		/// <summary>
		/// Wraps the incoming web view and calls the virtual SendLoadDataMessage.
		/// </summary>
		static void n_SendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields a managed MRAIDWebView for the Java object without taking ownership
			// of the caller's reference.
			MRAIDWebView p0 = global::Java.Lang.Object.GetObject<MRAIDWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendLoadDataMessage (p0);
		}

		static IntPtr id_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_;
		/// <summary>
		/// Passes an MRAIDWebView to Java's sendLoadDataMessage by its existing handle.
		/// </summary>
		[Register ("sendLoadDataMessage", "(Lcom/beltevia/monetization/mraid/MRAIDWebView;)V", "GetSendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_Handler")]
		public virtual unsafe void SendLoadDataMessage (MRAIDWebView p0)
		{
			if (id_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_ == IntPtr.Zero)
				id_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_ = JNIEnv.GetMethodID (class_ref, "sendLoadDataMessage", "(Lcom/beltevia/monetization/mraid/MRAIDWebView;)V");
			// One slot holding the web view's handle; nothing is created, so there is nothing to
			// free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendLoadDataMessage_Lcom_beltevia_monetization_mraid_MRAIDWebView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendLoadDataMessage", "(Lcom/beltevia/monetization/mraid/MRAIDWebView;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setAdPosition on a managed subclass.
		/// </summary>
		static Delegate cb_setAdPosition_Landroid_graphics_Rect_;
		static Delegate GetSetAdPosition_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setAdPosition_Landroid_graphics_Rect_ == null)
				cb_setAdPosition_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdPosition_Landroid_graphics_Rect_);
			return cb_setAdPosition_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts the incoming Java Rect and calls the virtual SetAdPosition.
		/// </summary>
		static void n_SetAdPosition_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is the Java android.graphics.Rect wrapper, so the override sees the same
			// Java object the caller passed.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdPosition (p0);
		}

		static IntPtr id_setAdPosition_Landroid_graphics_Rect_;
		/// <summary>
		/// Passes an Android Rect to Java's setAdPosition by its handle.
		/// </summary>
		[Register ("setAdPosition", "(Landroid/graphics/Rect;)V", "GetSetAdPosition_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetAdPosition (global::Android.Graphics.Rect p0)
		{
			if (id_setAdPosition_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setAdPosition_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setAdPosition", "(Landroid/graphics/Rect;)V");
			// No new reference is created, so, as with the other object arguments, no try/finally
			// is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdPosition_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdPosition", "(Landroid/graphics/Rect;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setPlacementType on a managed subclass.
		/// </summary>
		static Delegate cb_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_;
		static Delegate GetSetPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Handler ()
		{
			if (cb_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_ == null)
				cb_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_);
			return cb_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_;
		}

		/// <summary>
		/// Converts the incoming PlacementType and calls the virtual SetPlacementType.
		/// </summary>
		static void n_SetPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MRAIDContainer __this = global::Java.Lang.Object.GetObject<MRAIDContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PlacementType is the Java nested type MRAIDUtils$PlacementType, wrapped without
			// owning the caller's reference.
			MRAIDUtils.PlacementType p0 = global::Java.Lang.Object.GetObject<MRAIDUtils.PlacementType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlacementType (p0);
		}

		static IntPtr id_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_;
		/// <summary>
		/// Passes a PlacementType value to Java's setPlacementType by its handle.
		/// </summary>
		[Register ("setPlacementType", "(Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;)V", "GetSetPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_Handler")]
		public virtual unsafe void SetPlacementType (MRAIDUtils.PlacementType p0)
		{
			if (id_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_ == IntPtr.Zero)
				id_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_ = JNIEnv.GetMethodID (class_ref, "setPlacementType", "(Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;)V");
			// One slot holding the value's handle; virtual or non-virtual call as elsewhere.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPlacementType_Lcom_beltevia_monetization_mraid_MRAIDUtils_PlacementType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlacementType", "(Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/class[@name='MRAIDContainer.MRAIDContainerInnerHandler']"
		[global::Android.Runtime.Register ("com/beltevia/monetization/mraid/MRAIDContainer$MRAIDContainerInnerHandler", DoNotGenerateAcw=true)]
		public class MRAIDContainerInnerHandler : global::Android.OS.Handler {
			/// <summary>
			/// Class handle for the nested Java class MRAIDContainer$MRAIDContainerInnerHandler, an
			/// Android Handler subclass; new hides the Handler base field so this type resolves its
			/// own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// FindClass uses the $ form that JNI requires for nested classes and fills
			/// java_class_handle on first use.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDContainer$MRAIDContainerInnerHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for this nested type, chosen by the same exact-type test as in the
			/// outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() on the exact-type path in the Looper constructor below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MRAIDContainerInnerHandler); }
			}

			/// <summary>
			/// Builds the managed peer around an existing Java handler object, with transfer
			/// stating whether the reference is adopted.
			/// </summary>
			protected MRAIDContainerInnerHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the (Looper) overload, used only when the object is exactly
			/// MRAIDContainerInnerHandler.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Looper_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDContainer']/class[@name='MRAIDContainer.MRAIDContainerInnerHandler']/constructor[@name='MRAIDContainer.MRAIDContainerInnerHandler' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
			[Register (".ctor", "(Landroid/os/Looper;)V", "")]
			public unsafe MRAIDContainerInnerHandler (global::Android.OS.Looper p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, so construction is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Managed subclasses are created from their own runtime type so Java calls reach
				// their overrides; this branch returns before the bound-class path.
				if (GetType () != typeof (MRAIDContainerInnerHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Looper;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Looper;)V", __args);
					return;
				}

				// Exact-type path: fetches the bound class's constructor ID once.
				if (id_ctor_Landroid_os_Looper_ == IntPtr.Zero)
					id_ctor_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Looper;)V");
				// SetHandle takes over the local reference from StartCreateInstance before the
				// Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Looper_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Looper argument on the object allocated
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Looper_, __args);
			}
		}
	}
}
