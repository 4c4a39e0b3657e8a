/*
 * Binds a Java class so managed code can read and change the values it holds, and so a managed
 * subclass can override those members and have Java calls reach the override. Each bound member
 * caches a JNI method id in a static field on first use and packs its arguments into a
 * stack-allocated JValue array. It then calls Java virtually for an exact GarberenPreferences, or
 * nonvirtually against ThresholdClass for a subclass. The reverse path pairs a Get...Handler,
 * which builds and caches a delegate, with an n_ callback that finds the managed peer for the Java
 * object and calls the virtual member. Several members return a GarberenPreferences, so calls can
 * be chained.
 */
using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']"
	[global::Android.Runtime.Register ("com/garberen/android/GarberenPreferences", DoNotGenerateAcw=true)]
	public class GarberenPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero and is filled by JNIEnv.FindClass through its ref argument the first time
		/// class_ref is read. Later reads pass the stored handle back, so the class is looked up by
		/// name once rather than on every bound call.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Uses new to hide the base member of the same name, so code in this class resolves method
		/// ids against com/garberen/android/GarberenPreferences and not against a base Java class.
		/// Every cached id field below is looked up against this reference, and the constructor
		/// uses it on the exact-type path.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/GarberenPreferences", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the class that nonvirtual calls are made against. Returning class_ref pins a
		/// subclass's calls to this class's Java methods, so the Java implementation runs instead
		/// of being routed back through the subclass wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetType() is compared with this value in every member. Only an object whose runtime type
		/// is exactly GarberenPreferences takes the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GarberenPreferences); }
		}

		/// <summary>
		/// Activation constructor: it wraps a Java object that already exists and creates none. The
		/// transfer value tells the base class whether to take over the given reference. For
		/// instance, TransferLocalRef frees the local reference once the wrapper holds its own.
		/// </summary>
		protected GarberenPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Id of the Java constructor with descriptor (Landroid/content/SharedPreferences;)V,
		/// meaning one SharedPreferences argument and no result. It is shared by all instances,
		/// stays zero until the first exact-type construction, and is not read on the subclass
		/// path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_SharedPreferences_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/constructor[@name='GarberenPreferences' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe GarberenPreferences (global::Android.Content.ISharedPreferences p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be nonzero when this constructor runs for a Java object that
			// exists. Creating another Java instance here would leave the wrapper pointing at a
			// second object, so the early return keeps the existing one.
			if (Handle != IntPtr.Zero)
				return;

			// The array lives on this constructor's stack frame, which is long enough because both
			// creation calls below read it before they return. The JValue built from p0 carries
			// the Java reference behind p0 rather than the managed object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass must have its own Java wrapper class built, not the plain
			// GarberenPreferences class. Creating the plain class would mean Java never reaches the
			// subclass's overrides. The subclass type is passed with the constructor signature so
			// the runtime picks the matching wrapper constructor.
			if (GetType () != typeof (GarberenPreferences)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/SharedPreferences;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object StartCreateInstance just allocated, with
				// the same descriptor and arguments. The return that follows is needed, because
				// falling through would run the exact-type path and create a second Java object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/SharedPreferences;)V", __args);
				return;
			}

			// Resolved on the first exact-type construction and kept for every later one, so only
			// the first construction pays for the lookup.
			if (id_ctor_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_ctor_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/SharedPreferences;)V");
			// This path runs only for exact GarberenPreferences instances. It uses the cached
			// constructor id against class_ref, whereas the subclass path above resolves by type
			// each time.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_SharedPreferences_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Second half of the same two-step creation. SetHandle with TransferLocalRef has
			// already taken over the local reference from StartCreateInstance, so Handle here is
			// the wrapper's own reference.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_SharedPreferences_, __args);
		}

		/// <summary>
		/// Holds the delegate that Java calls for getCreationTime on a managed subclass's wrapper.
		/// It stays null until GetGetCreationTimeHandler first runs and is then reused, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getCreationTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the CreationTime getter, so it
		/// is reached by that name rather than by a direct call, which is why it looks unused.
		/// Every other Get...Handler here follows the same pattern for its own Java method.
		/// </summary>
		static Delegate GetGetCreationTimeHandler ()
		{
			if (cb_getCreationTime == null)
				cb_getCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCreationTime);
			return cb_getCreationTime;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this as raw pointers. The long
		/// result maps directly to JNI's J, a 64-bit signed integer, so nothing is converted on the
		/// way back.
		/// </summary>
		static long n_GetCreationTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the calling JNI frame, which frees it
			// itself. GetObject returns the managed peer registered for that Java object, which
			// for a subclass wrapper is the subclass instance.
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If the override calls
			// base.CreationTime, the getter sees a type other than ThresholdType and calls Java
			// nonvirtually, which ends the round trip instead of coming back here.
			return __this.CreationTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCreationTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java the setter delegate. The delegate shape must match the descriptor (J)V: the
		/// two pointers, then one long, and no result, hence Action rather than Func.
		/// </summary>
		static Delegate GetSetCreationTime_JHandler ()
		{
			if (cb_setCreationTime_J == null)
				cb_setCreationTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCreationTime_J);
			return cb_setCreationTime_J;
		}

		static void n_SetCreationTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a subclass override receives the value Java
			// passed, unchanged as a 64-bit long.
			__this.CreationTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so each id is resolved once per process and shared by all instances. Each stays
		/// zero until its accessor first runs.
		/// </summary>
		static IntPtr id_getCreationTime;
		static IntPtr id_setCreationTime_J;
		/// <summary>
		/// Joins Java's getCreationTime and setCreationTime into one property. Overriding it in a
		/// subclass also changes what Java sees, because the Register attributes route both Java
		/// methods through n_GetCreationTime and n_SetCreationTime_J.
		/// </summary>
		public virtual unsafe long CreationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getCreationTime' and count(parameter)=0]"
			[Register ("getCreationTime", "()J", "GetGetCreationTimeHandler")]
			get {
				// The cached id is used only on the exact-type path below. The subclass path
				// resolves the id against ThresholdClass again on every call and does not store
				// it.
				if (id_getCreationTime == IntPtr.Zero)
					id_getCreationTime = JNIEnv.GetMethodID (class_ref, "getCreationTime", "()J");
				// An exact GarberenPreferences instance takes a normal virtual call. A managed
				// subclass instead takes a nonvirtual call, pinned to this class's Java method. A
				// virtual call from a subclass would reach the subclass's Java wrapper, which
				// calls back into the managed override. If that override calls base, it would come
				// here again and recurse without end. Every other member of this class makes the
				// same choice for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCreationTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreationTime", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setCreationTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCreationTime", "(J)V", "GetSetCreationTime_JHandler")]
			set {
				// Resolved lazily like the getter's id, but into its own field, because
				// setCreationTime has a different descriptor, (J)V.
				if (id_setCreationTime_J == IntPtr.Zero)
					id_setCreationTime_J = JNIEnv.GetMethodID (class_ref, "setCreationTime", "(J)V");
				// One slot for the long value. For example, assigning 1000 puts a JValue holding
				// 1000 in slot 0, and Java receives it as its single long argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual choice as the getter, made on each call from the
				// object's runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCreationTime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreationTime", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Caches the hasAge delegate for subclass wrappers. hasAge has descriptor ()Z, so the
		/// delegate takes only the two pointers and returns a bool.
		/// </summary>
		static Delegate cb_hasAge;
#pragma warning disable 0169
		static Delegate GetHasAgeHandler ()
		{
			if (cb_hasAge == null)
				cb_hasAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAge);
			return cb_hasAge;
		}

		static bool n_HasAge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual HasAge, so a subclass can answer for Java. A C# bool maps to
			// JNI's Z on return.
			return __this.HasAge;
		}
#pragma warning restore 0169

		static IntPtr id_hasAge;
		/// <summary>
		/// Read-only: only hasAge, with no argument and a boolean result, is bound here. It is
		/// separate from GetAge, which takes an int and returns an int.
		/// </summary>
		public virtual bool HasAge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasAge' and count(parameter)=0]"
			[Register ("hasAge", "()Z", "GetHasAgeHandler")]
			get {
				if (id_hasAge == IntPtr.Zero)
					id_hasAge = JNIEnv.GetMethodID (class_ref, "hasAge", "()Z");
				// CallBooleanMethod gets no argument array, since ()Z has no parameters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasAge);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAge", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for hasCreationTime, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_hasCreationTime;
#pragma warning disable 0169
		static Delegate GetHasCreationTimeHandler ()
		{
			if (cb_hasCreationTime == null)
				cb_hasCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCreationTime);
			return cb_hasCreationTime;
		}

		static bool n_HasCreationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCreationTime;
		}
#pragma warning restore 0169

		static IntPtr id_hasCreationTime;
		/// <summary>
		/// A read-only boolean bound to hasCreationTime with descriptor ()Z. The writable
		/// CreationTime property above is bound to a separate pair of Java methods.
		/// </summary>
		public virtual bool HasCreationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasCreationTime' and count(parameter)=0]"
			[Register ("hasCreationTime", "()Z", "GetHasCreationTimeHandler")]
			get {
				if (id_hasCreationTime == IntPtr.Zero)
					id_hasCreationTime = JNIEnv.GetMethodID (class_ref, "hasCreationTime", "()Z");
				// Chooses virtual or nonvirtual dispatch on each call, the same way the other
				// bound members do.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasCreationTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCreationTime", "()Z"));
			}
		}

		static Delegate cb_hasGender;
#pragma warning disable 0169
		static Delegate GetHasGenderHandler ()
		{
			if (cb_hasGender == null)
				cb_hasGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGender);
			return cb_hasGender;
		}

		/// <summary>
		/// Runs when Java calls hasGender on a subclass wrapper. The managed peer answers through
		/// its own HasGender.
		/// </summary>
		static bool n_HasGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGender;
		}
#pragma warning restore 0169

		static IntPtr id_hasGender;
		/// <summary>
		/// Bound to hasGender with descriptor ()Z. GetGender and SetGender below work with
		/// BaseGarberenManager.Gender objects instead of a boolean.
		/// </summary>
		public virtual bool HasGender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasGender' and count(parameter)=0]"
			[Register ("hasGender", "()Z", "GetHasGenderHandler")]
			get {
				if (id_hasGender == IntPtr.Zero)
					id_hasGender = JNIEnv.GetMethodID (class_ref, "hasGender", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasGender);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGender", "()Z"));
			}
		}

		static Delegate cb_hasLevel;
#pragma warning disable 0169
		static Delegate GetHasLevelHandler ()
		{
			if (cb_hasLevel == null)
				cb_hasLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLevel);
			return cb_hasLevel;
		}

		static bool n_HasLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLevel;
		}
#pragma warning restore 0169

		static IntPtr id_hasLevel;
		/// <summary>
		/// Bound to hasLevel with descriptor ()Z. GetLevel(int) and SetLevel(int) are bound as
		/// separate methods with their own cached ids.
		/// </summary>
		public virtual bool HasLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasLevel' and count(parameter)=0]"
			[Register ("hasLevel", "()Z", "GetHasLevelHandler")]
			get {
				if (id_hasLevel == IntPtr.Zero)
					id_hasLevel = JNIEnv.GetMethodID (class_ref, "hasLevel", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasLevel);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLevel", "()Z"));
			}
		}

		static Delegate cb_hasPurchasedVcAmount;
#pragma warning disable 0169
		static Delegate GetHasPurchasedVcAmountHandler ()
		{
			if (cb_hasPurchasedVcAmount == null)
				cb_hasPurchasedVcAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPurchasedVcAmount);
			return cb_hasPurchasedVcAmount;
		}

		static bool n_HasPurchasedVcAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPurchasedVcAmount;
		}
#pragma warning restore 0169

		static IntPtr id_hasPurchasedVcAmount;
		/// <summary>
		/// Bound to hasPurchasedVcAmount with descriptor ()Z. It takes no argument, unlike
		/// GetPurchasedVcAmount, which passes an int.
		/// </summary>
		public virtual bool HasPurchasedVcAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasPurchasedVcAmount' and count(parameter)=0]"
			[Register ("hasPurchasedVcAmount", "()Z", "GetHasPurchasedVcAmountHandler")]
			get {
				if (id_hasPurchasedVcAmount == IntPtr.Zero)
					id_hasPurchasedVcAmount = JNIEnv.GetMethodID (class_ref, "hasPurchasedVcAmount", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasPurchasedVcAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPurchasedVcAmount", "()Z"));
			}
		}

		static Delegate cb_hasSid;
#pragma warning disable 0169
		static Delegate GetHasSidHandler ()
		{
			if (cb_hasSid == null)
				cb_hasSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSid);
			return cb_hasSid;
		}

		static bool n_HasSid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSid;
		}
#pragma warning restore 0169

		static IntPtr id_hasSid;
		/// <summary>
		/// Bound to hasSid with descriptor ()Z. The related string accessors GetSid and SetSid are
		/// bound separately below.
		/// </summary>
		public virtual bool HasSid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasSid' and count(parameter)=0]"
			[Register ("hasSid", "()Z", "GetHasSidHandler")]
			get {
				if (id_hasSid == IntPtr.Zero)
					id_hasSid = JNIEnv.GetMethodID (class_ref, "hasSid", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasSid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSid", "()Z"));
			}
		}

		static Delegate cb_hasTotalDollarsSpent;
#pragma warning disable 0169
		static Delegate GetHasTotalDollarsSpentHandler ()
		{
			if (cb_hasTotalDollarsSpent == null)
				cb_hasTotalDollarsSpent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTotalDollarsSpent);
			return cb_hasTotalDollarsSpent;
		}

		static bool n_HasTotalDollarsSpent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTotalDollarsSpent;
		}
#pragma warning restore 0169

		static IntPtr id_hasTotalDollarsSpent;
		/// <summary>
		/// Bound to hasTotalDollarsSpent with descriptor ()Z. The amount itself is read and written
		/// through the float methods GetTotalDollarsSpent and SetTotalDollarsSpent.
		/// </summary>
		public virtual bool HasTotalDollarsSpent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasTotalDollarsSpent' and count(parameter)=0]"
			[Register ("hasTotalDollarsSpent", "()Z", "GetHasTotalDollarsSpentHandler")]
			get {
				if (id_hasTotalDollarsSpent == IntPtr.Zero)
					id_hasTotalDollarsSpent = JNIEnv.GetMethodID (class_ref, "hasTotalDollarsSpent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTotalDollarsSpent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTotalDollarsSpent", "()Z"));
			}
		}

		static Delegate cb_hasVcBalance;
#pragma warning disable 0169
		static Delegate GetHasVcBalanceHandler ()
		{
			if (cb_hasVcBalance == null)
				cb_hasVcBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVcBalance);
			return cb_hasVcBalance;
		}

		static bool n_HasVcBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVcBalance;
		}
#pragma warning restore 0169

		static IntPtr id_hasVcBalance;
		/// <summary>
		/// Bound to hasVcBalance with descriptor ()Z, with no argument and a boolean result.
		/// </summary>
		public virtual bool HasVcBalance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasVcBalance' and count(parameter)=0]"
			[Register ("hasVcBalance", "()Z", "GetHasVcBalanceHandler")]
			get {
				if (id_hasVcBalance == IntPtr.Zero)
					id_hasVcBalance = JNIEnv.GetMethodID (class_ref, "hasVcBalance", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasVcBalance);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVcBalance", "()Z"));
			}
		}

		static Delegate cb_hasVisitTimes;
#pragma warning disable 0169
		static Delegate GetHasVisitTimesHandler ()
		{
			if (cb_hasVisitTimes == null)
				cb_hasVisitTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVisitTimes);
			return cb_hasVisitTimes;
		}

		static bool n_HasVisitTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVisitTimes;
		}
#pragma warning restore 0169

		static IntPtr id_hasVisitTimes;
		/// <summary>
		/// Bound to hasVisitTimes with descriptor ()Z. VisitTimes, below, returns a string instead.
		/// </summary>
		public virtual bool HasVisitTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='hasVisitTimes' and count(parameter)=0]"
			[Register ("hasVisitTimes", "()Z", "GetHasVisitTimesHandler")]
			get {
				if (id_hasVisitTimes == IntPtr.Zero)
					id_hasVisitTimes = JNIEnv.GetMethodID (class_ref, "hasVisitTimes", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasVisitTimes);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVisitTimes", "()Z"));
			}
		}

		static Delegate cb_getTouchpointUrl;
#pragma warning disable 0169
		static Delegate GetGetTouchpointUrlHandler ()
		{
			if (cb_getTouchpointUrl == null)
				cb_getTouchpointUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchpointUrl);
			return cb_getTouchpointUrl;
		}

		/// <summary>
		/// Reached from Java for getTouchpointUrl on a subclass wrapper. The result has to go back
		/// as a JNI reference, hence the IntPtr return type.
		/// </summary>
		static IntPtr n_GetTouchpointUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference, which
			// becomes the Java return value. It is not deleted here, because JNI frees it when the
			// native frame ends.
			return JNIEnv.NewString (__this.TouchpointUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setTouchpointUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTouchpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setTouchpointUrl_Ljava_lang_String_ == null)
				cb_setTouchpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchpointUrl_Ljava_lang_String_);
			return cb_setTouchpointUrl_Ljava_lang_String_;
		}

		static void n_SetTouchpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI caller, hence DoNotTransfer.
			// GetString only reads it into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TouchpointUrl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTouchpointUrl;
		static IntPtr id_setTouchpointUrl_Ljava_lang_String_;
		/// <summary>
		/// Joins getTouchpointUrl and setTouchpointUrl, which both use java.lang.String, into one
		/// string property with two cached ids.
		/// </summary>
		public virtual unsafe string TouchpointUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getTouchpointUrl' and count(parameter)=0]"
			[Register ("getTouchpointUrl", "()Ljava/lang/String;", "GetGetTouchpointUrlHandler")]
			get {
				if (id_getTouchpointUrl == IntPtr.Zero)
					id_getTouchpointUrl = JNIEnv.GetMethodID (class_ref, "getTouchpointUrl", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string into a managed
				// string and frees the local reference, so none stays behind in this frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchpointUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchpointUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setTouchpointUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTouchpointUrl", "(Ljava/lang/String;)V", "GetSetTouchpointUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setTouchpointUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setTouchpointUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTouchpointUrl", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the value before any Java call is
				// made. The try that follows makes sure it is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTouchpointUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchpointUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs both on success and when the Java call throws, so repeated assignments
					// do not pile up local references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getVics;
#pragma warning disable 0169
		static Delegate GetGetVicsHandler ()
		{
			if (cb_getVics == null)
				cb_getVics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVics);
			return cb_getVics;
		}

		static IntPtr n_GetVics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList<string> returned by Vics into a Java list reference for the
			// Java caller, since getVics returns java.util.List.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Vics);
		}
#pragma warning restore 0169

		static IntPtr id_getVics;
		/// <summary>
		/// Read-only, bound to getVics with descriptor ()Ljava/util/List;. A JNI descriptor carries
		/// no element type, so the string element type comes from this binding's
		/// IList&lt;string&gt;.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> Vics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getVics' and count(parameter)=0]"
			[Register ("getVics", "()Ljava/util/List;", "GetGetVicsHandler")]
			get {
				if (id_getVics == IntPtr.Zero)
					id_getVics = JNIEnv.GetMethodID (class_ref, "getVics", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list as an IList<string> and takes over
				// its local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVics), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVics", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisitTimes;
#pragma warning disable 0169
		static Delegate GetGetVisitTimesHandler ()
		{
			if (cb_getVisitTimes == null)
				cb_getVisitTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisitTimes);
			return cb_getVisitTimes;
		}

		static IntPtr n_GetVisitTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new string reference. VisitTimes is a single
			// string here, not a list.
			return JNIEnv.NewString (__this.VisitTimes);
		}
#pragma warning restore 0169

		static IntPtr id_getVisitTimes;
		/// <summary>
		/// A read-only string bound to getVisitTimes, ()Ljava/lang/String;. No member of this class
		/// sets it directly.
		/// </summary>
		public virtual string VisitTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getVisitTimes' and count(parameter)=0]"
			[Register ("getVisitTimes", "()Ljava/lang/String;", "GetGetVisitTimesHandler")]
			get {
				if (id_getVisitTimes == IntPtr.Zero)
					id_getVisitTimes = JNIEnv.GetMethodID (class_ref, "getVisitTimes", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVisitTimes), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisitTimes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addVicResolver_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddVicResolver_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addVicResolver_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addVicResolver_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddVicResolver_Ljava_lang_String_Ljava_lang_String_);
			return cb_addVicResolver_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddVicResolver_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both string arguments were read with DoNotTransfer. ToLocalJniHandle hands the
			// managed result back as a local reference, which Java receives as the returned
			// GarberenPreferences.
			return JNIEnv.ToLocalJniHandle (__this.AddVicResolver (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_addVicResolver_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='addVicResolver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addVicResolver", "(Ljava/lang/String;Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;", "GetAddVicResolver_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Garberen.Android.GarberenPreferences AddVicResolver (string p0, string p1)
		{
			// Resolved against class_ref with the full descriptor, including the
			// GarberenPreferences result type. A lookup with only the name and parameters would
			// not match.
			if (id_addVicResolver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addVicResolver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addVicResolver", "(Ljava/lang/String;Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;");
			// p0 and p1 each become a Java string local reference. Both are deleted in the finally
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in descriptor order: slot 0 holds the first String, slot 1 the second.
				// So AddVicResolver("a", "b") sends a, then b.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Garberen.Android.GarberenPreferences __ret;
				// The Java method returns a GarberenPreferences, which allows calls to be chained.
				// GetObject reuses the managed peer already registered for that Java object if
				// there is one. Otherwise it creates a wrapper through the activation constructor.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_addVicResolver_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVicResolver", "(Ljava/lang/String;Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is stored first and returned inside the try, so the finally deletes
				// the argument strings only after Java has finished with them.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// clearAll returns nothing, so the callback is an Action and hands no value back to
			// Java.
			__this.ClearAll ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='clearAll' and count(parameter)=0]"
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			// Descriptor ()V means no arguments and no result, so no JValue array is built.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAll);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAll", "()V"));
		}

		static Delegate cb_closeCurrentTouchpoint;
#pragma warning disable 0169
		static Delegate GetCloseCurrentTouchpointHandler ()
		{
			if (cb_closeCurrentTouchpoint == null)
				cb_closeCurrentTouchpoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloseCurrentTouchpoint);
			return cb_closeCurrentTouchpoint;
		}

		static IntPtr n_CloseCurrentTouchpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the returned
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CloseCurrentTouchpoint ());
		}
#pragma warning restore 0169

		static IntPtr id_closeCurrentTouchpoint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='closeCurrentTouchpoint' and count(parameter)=0]"
		[Register ("closeCurrentTouchpoint", "()Lcom/garberen/android/GarberenPreferences;", "GetCloseCurrentTouchpointHandler")]
		public virtual global::Com.Garberen.Android.GarberenPreferences CloseCurrentTouchpoint ()
		{
			if (id_closeCurrentTouchpoint == IntPtr.Zero)
				id_closeCurrentTouchpoint = JNIEnv.GetMethodID (class_ref, "closeCurrentTouchpoint", "()Lcom/garberen/android/GarberenPreferences;");
			// CloseCurrentTouchpoint, StartTouchpointAccess and StartTransaction all return a
			// GarberenPreferences, so they can be chained with Commit. Each result is wrapped with
			// TransferLocalRef, which frees the Java local reference once the wrapper holds its
			// own.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_closeCurrentTouchpoint), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCurrentTouchpoint", "()Lcom/garberen/android/GarberenPreferences;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Commit, so a subclass takes part in the chained calls Java
			// makes on it.
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		static IntPtr id_commit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/garberen/android/GarberenPreferences;", "GetCommitHandler")]
		public virtual global::Com.Garberen.Android.GarberenPreferences Commit ()
		{
			// Cached after the first Commit on any instance and reused for every later call on the
			// exact-type path.
			if (id_commit == IntPtr.Zero)
				id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()Lcom/garberen/android/GarberenPreferences;");
			// Commit is bound with the signature "()Lcom/garberen/android/GarberenPreferences;". A
			// Java commit with any other return type would not be found by this lookup.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_commit), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commit", "()Lcom/garberen/android/GarberenPreferences;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAge_I;
#pragma warning disable 0169
		static Delegate GetGetAge_IHandler ()
		{
			if (cb_getAge_I == null)
				cb_getAge_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetAge_I);
			return cb_getAge_I;
		}

		static int n_GetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java arrives as a C# int and is passed on to GetAge unchanged.
			return __this.GetAge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAge", "(I)I", "GetGetAge_IHandler")]
		public virtual unsafe int GetAge (int p0)
		{
			if (id_getAge_I == IntPtr.Zero)
				id_getAge_I = JNIEnv.GetMethodID (class_ref, "getAge", "(I)I");
			// Descriptor (I)I: one int in, one int out. GetAge(3) places 3 in slot 0, and the Java
			// int result is returned as it is.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getAge_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAge", "(I)I"), __args);
		}

		static Delegate cb_getBalance_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetBalance_Ljava_lang_String_IHandler ()
		{
			if (cb_getBalance_Ljava_lang_String_I == null)
				cb_getBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetBalance_Ljava_lang_String_I);
			return cb_getBalance_Ljava_lang_String_I;
		}

		static int n_GetBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBalance (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getBalance_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getBalance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getBalance", "(Ljava/lang/String;I)I", "GetGetBalance_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetBalance (string p0, int p1)
		{
			if (id_getBalance_Ljava_lang_String_I == IntPtr.Zero)
				id_getBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getBalance", "(Ljava/lang/String;I)I");
			// Only the string argument needs a local reference. p1 is an int and goes straight
			// into its JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order follows (Ljava/lang/String;I)I: the string handle goes in slot 0 and
				// the int in slot 1. So GetBalance("k", 10) sends the Java string, then 10.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getBalance_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBalance", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Deleted after the call, whether it returned or threw. The int result needs no
				// cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
#pragma warning disable 0169
		static Delegate GetGetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler ()
		{
			if (cb_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == null)
				cb_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGender_Lcom_garberen_android_BaseGarberenManager_Gender_);
			return cb_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		}

		static IntPtr n_GetGender_Lcom_garberen_android_BaseGarberenManager_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gender argument is itself a Java object, so it is wrapped through GetObject like
			// native__this, again without taking over the reference.
			global::Com.Garberen.Android.BaseGarberenManager.Gender p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.BaseGarberenManager.Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGender (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getGender' and count(parameter)=1 and parameter[1][@type='com.garberen.android.BaseGarberenManager.Gender']]"
		[Register ("getGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)Lcom/garberen/android/BaseGarberenManager$Gender;", "GetGetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler")]
		public virtual unsafe global::Com.Garberen.Android.BaseGarberenManager.Gender GetGender (global::Com.Garberen.Android.BaseGarberenManager.Gender p0)
		{
			if (id_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == IntPtr.Zero)
				id_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNIEnv.GetMethodID (class_ref, "getGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)Lcom/garberen/android/BaseGarberenManager$Gender;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's handle, so Java
			// receives the same Gender object the caller passed.
			__args [0] = new JValue (p0);
			global::Com.Garberen.Android.BaseGarberenManager.Gender __ret;
			// The Java Gender result is wrapped as a BaseGarberenManager.Gender with
			// TransferLocalRef, so its local reference is released once it is wrapped.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.BaseGarberenManager.Gender> (JNIEnv.CallObjectMethod  (Handle, id_getGender_Lcom_garberen_android_BaseGarberenManager_Gender_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.BaseGarberenManager.Gender> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)Lcom/garberen/android/BaseGarberenManager$Gender;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getLevel_I;
#pragma warning disable 0169
		static Delegate GetGetLevel_IHandler ()
		{
			if (cb_getLevel_I == null)
				cb_getLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLevel_I);
			return cb_getLevel_I;
		}

		static int n_GetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLevel", "(I)I", "GetGetLevel_IHandler")]
		public virtual unsafe int GetLevel (int p0)
		{
			if (id_getLevel_I == IntPtr.Zero)
				id_getLevel_I = JNIEnv.GetMethodID (class_ref, "getLevel", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getLevel_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "(I)I"), __args);
		}

		static Delegate cb_getPrecreditBalance_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetPrecreditBalance_Ljava_lang_String_IHandler ()
		{
			if (cb_getPrecreditBalance_Ljava_lang_String_I == null)
				cb_getPrecreditBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPrecreditBalance_Ljava_lang_String_I);
			return cb_getPrecreditBalance_Ljava_lang_String_I;
		}

		static int n_GetPrecreditBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPrecreditBalance (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getPrecreditBalance_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getPrecreditBalance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getPrecreditBalance", "(Ljava/lang/String;I)I", "GetGetPrecreditBalance_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetPrecreditBalance (string p0, int p1)
		{
			if (id_getPrecreditBalance_Ljava_lang_String_I == IntPtr.Zero)
				id_getPrecreditBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPrecreditBalance", "(Ljava/lang/String;I)I");
			// Same argument handling as GetBalance: a string local reference for p0, deleted in
			// the finally, and p1 passed as a plain int.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getPrecreditBalance_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrecreditBalance", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getPurchasedVcAmount_I;
#pragma warning disable 0169
		static Delegate GetGetPurchasedVcAmount_IHandler ()
		{
			if (cb_getPurchasedVcAmount_I == null)
				cb_getPurchasedVcAmount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPurchasedVcAmount_I);
			return cb_getPurchasedVcAmount_I;
		}

		static int n_GetPurchasedVcAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPurchasedVcAmount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getPurchasedVcAmount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getPurchasedVcAmount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPurchasedVcAmount", "(I)I", "GetGetPurchasedVcAmount_IHandler")]
		public virtual unsafe int GetPurchasedVcAmount (int p0)
		{
			if (id_getPurchasedVcAmount_I == IntPtr.Zero)
				id_getPurchasedVcAmount_I = JNIEnv.GetMethodID (class_ref, "getPurchasedVcAmount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Descriptor (I)I. The int goes in slot 0, and the Java int result comes back
			// unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getPurchasedVcAmount_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPurchasedVcAmount", "(I)I"), __args);
		}

		static Delegate cb_getSid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSid_Ljava_lang_String_Handler ()
		{
			if (cb_getSid_Ljava_lang_String_ == null)
				cb_getSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSid_Ljava_lang_String_);
			return cb_getSid_Ljava_lang_String_;
		}

		static IntPtr n_GetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both directions are strings. The argument is read without taking ownership, and the
			// result becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__this.GetSid (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getSid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getSid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSid", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSid_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSid (string p0)
		{
			if (id_getSid_Ljava_lang_String_ == IntPtr.Zero)
				id_getSid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSid", "(Ljava/lang/String;)Ljava/lang/String;");
			// p0 becomes a Java string local reference. It is released in the finally, after the
			// result string has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString releases the result string's own local reference through
				// TransferLocalRef. That reference is separate from the argument reference freed
				// below.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSid", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTotalDollarsSpent_F;
#pragma warning disable 0169
		static Delegate GetGetTotalDollarsSpent_FHandler ()
		{
			if (cb_getTotalDollarsSpent_F == null)
				cb_getTotalDollarsSpent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetTotalDollarsSpent_F);
			return cb_getTotalDollarsSpent_F;
		}

		static float n_GetTotalDollarsSpent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float maps to JNI's F, a 32-bit value, so p0 and the result pass through without
			// conversion.
			return __this.GetTotalDollarsSpent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getTotalDollarsSpent_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getTotalDollarsSpent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getTotalDollarsSpent", "(F)F", "GetGetTotalDollarsSpent_FHandler")]
		public virtual unsafe float GetTotalDollarsSpent (float p0)
		{
			if (id_getTotalDollarsSpent_F == IntPtr.Zero)
				id_getTotalDollarsSpent_F = JNIEnv.GetMethodID (class_ref, "getTotalDollarsSpent", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Descriptor (F)F. GetTotalDollarsSpent(0.5f) puts 0.5 in slot 0 and returns Java's
			// float result. SetTotalDollarsSpent below takes the same float type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_getTotalDollarsSpent_F, __args);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalDollarsSpent", "(F)F"), __args);
		}

		static Delegate cb_getTouchpoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTouchpoint_Ljava_lang_String_Handler ()
		{
			if (cb_getTouchpoint_Ljava_lang_String_ == null)
				cb_getTouchpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTouchpoint_Ljava_lang_String_);
			return cb_getTouchpoint_Ljava_lang_String_;
		}

		static IntPtr n_GetTouchpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTouchpoint (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getTouchpoint_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getTouchpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTouchpoint_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTouchpoint (string p0)
		{
			if (id_getTouchpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_getTouchpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same string-in, string-out handling as GetSid, but against getTouchpoint.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchpoint_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchpoint", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getVcBalance_I;
#pragma warning disable 0169
		static Delegate GetGetVcBalance_IHandler ()
		{
			if (cb_getVcBalance_I == null)
				cb_getVcBalance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetVcBalance_I);
			return cb_getVcBalance_I;
		}

		static int n_GetVcBalance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetVcBalance (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getVcBalance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='getVcBalance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVcBalance", "(I)I", "GetGetVcBalance_IHandler")]
		public virtual unsafe int GetVcBalance (int p0)
		{
			if (id_getVcBalance_I == IntPtr.Zero)
				id_getVcBalance_I = JNIEnv.GetMethodID (class_ref, "getVcBalance", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Descriptor (I)I, with the same single-int layout as GetAge and GetLevel.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getVcBalance_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVcBalance", "(I)I"), __args);
		}

		static Delegate cb_logVisitTime_J;
#pragma warning disable 0169
		static Delegate GetLogVisitTime_JHandler ()
		{
			if (cb_logVisitTime_J == null)
				cb_logVisitTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_LogVisitTime_J);
			return cb_logVisitTime_J;
		}

		static void n_LogVisitTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// logVisitTime returns nothing, so nothing goes back to Java beyond the call
			// completing.
			__this.LogVisitTime (p0);
		}
#pragma warning restore 0169

		static IntPtr id_logVisitTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='logVisitTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("logVisitTime", "(J)V", "GetLogVisitTime_JHandler")]
		public virtual unsafe void LogVisitTime (long p0)
		{
			if (id_logVisitTime_J == IntPtr.Zero)
				id_logVisitTime_J = JNIEnv.GetMethodID (class_ref, "logVisitTime", "(J)V");
			// Descriptor (J)V: one long and no result. LogVisitTime(1000) puts 1000 in slot 0 as a
			// 64-bit value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logVisitTime_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logVisitTime", "(J)V"), __args);
		}

		static Delegate cb_removeTouchpoint_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveTouchpoint_Ljava_lang_String_Handler ()
		{
			if (cb_removeTouchpoint_Ljava_lang_String_ == null)
				cb_removeTouchpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTouchpoint_Ljava_lang_String_);
			return cb_removeTouchpoint_Ljava_lang_String_;
		}

		static void n_RemoveTouchpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTouchpoint (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeTouchpoint_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='removeTouchpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTouchpoint", "(Ljava/lang/String;)V", "GetRemoveTouchpoint_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveTouchpoint (string p0)
		{
			if (id_removeTouchpoint_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTouchpoint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTouchpoint", "(Ljava/lang/String;)V");
			// The string argument becomes a local reference that lives only for this call and is
			// deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeTouchpoint_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTouchpoint", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_resolveVic_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveVic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveVic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveVic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveVic_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveVic_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveVic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Two strings in, one string out. Both arguments are read without ownership, and the
			// result becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.ResolveVic (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_resolveVic_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='resolveVic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("resolveVic", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveVic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveVic (string p0, string p1)
		{
			if (id_resolveVic_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_resolveVic_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveVic", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both arguments become Java strings. They are freed together in the finally, after
			// the result string has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot order follows the descriptor: p0 goes in slot 0 and p1 in slot 1.
				__args [1] = new JValue (native_p1);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_resolveVic_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveVic", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// setAge has descriptor (I)V, so SetAge returns nothing, unlike SetVcBalance and
			// SetPurchasedVcAmount, which return a GarberenPreferences.
			__this.SetAge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "GetSetAge_IHandler")]
		public virtual unsafe void SetAge (int p0)
		{
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			// One int slot. The call returns nothing, so CallVoidMethod or
			// CallNonvirtualVoidMethod is used below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAge_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAge", "(I)V"), __args);
		}

		static Delegate cb_setBalance_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBalance_Ljava_lang_String_IHandler ()
		{
			if (cb_setBalance_Ljava_lang_String_I == null)
				cb_setBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBalance_Ljava_lang_String_I);
			return cb_setBalance_Ljava_lang_String_I;
		}

		static void n_SetBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBalance (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setBalance_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setBalance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setBalance", "(Ljava/lang/String;I)V", "GetSetBalance_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetBalance (string p0, int p1)
		{
			if (id_setBalance_Ljava_lang_String_I == IntPtr.Zero)
				id_setBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setBalance", "(Ljava/lang/String;I)V");
			// Same two-slot layout as GetBalance, but the descriptor ends in V, so a void call is
			// made and nothing is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBalance_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBalance", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
#pragma warning disable 0169
		static Delegate GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler ()
		{
			if (cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == null)
				cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_);
			return cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		}

		static void n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gender argument is wrapped without taking ownership, as in the GetGender
			// callback.
			global::Com.Garberen.Android.BaseGarberenManager.Gender p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.BaseGarberenManager.Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='com.garberen.android.BaseGarberenManager.Gender']]"
		[Register ("setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V", "GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler")]
		public virtual unsafe void SetGender (global::Com.Garberen.Android.BaseGarberenManager.Gender p0)
		{
			if (id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == IntPtr.Zero)
				id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Java handle behind p0. The call returns nothing.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V"), __args);
		}

		static Delegate cb_setLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
		public virtual unsafe void SetLevel (int p0)
		{
			if (id_setLevel_I == IntPtr.Zero)
				id_setLevel_I = JNIEnv.GetMethodID (class_ref, "setLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Descriptor (I)V: one int in and no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(I)V"), __args);
		}

		static Delegate cb_setPrecreditBalance_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetPrecreditBalance_Ljava_lang_String_IHandler ()
		{
			if (cb_setPrecreditBalance_Ljava_lang_String_I == null)
				cb_setPrecreditBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPrecreditBalance_Ljava_lang_String_I);
			return cb_setPrecreditBalance_Ljava_lang_String_I;
		}

		static void n_SetPrecreditBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrecreditBalance (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPrecreditBalance_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setPrecreditBalance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setPrecreditBalance", "(Ljava/lang/String;I)V", "GetSetPrecreditBalance_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetPrecreditBalance (string p0, int p1)
		{
			if (id_setPrecreditBalance_Ljava_lang_String_I == IntPtr.Zero)
				id_setPrecreditBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setPrecreditBalance", "(Ljava/lang/String;I)V");
			// The string argument lives only for this call. The int p1 needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrecreditBalance_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrecreditBalance", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPurchasedVcAmount_I;
#pragma warning disable 0169
		static Delegate GetSetPurchasedVcAmount_IHandler ()
		{
			// A Func with an IntPtr result rather than the Action used for setAge, because
			// setPurchasedVcAmount returns a GarberenPreferences reference.
			if (cb_setPurchasedVcAmount_I == null)
				cb_setPurchasedVcAmount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPurchasedVcAmount_I);
			return cb_setPurchasedVcAmount_I;
		}

		static IntPtr n_SetPurchasedVcAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper goes back to Java as a local reference, so a Java caller can
			// keep chaining on it.
			return JNIEnv.ToLocalJniHandle (__this.SetPurchasedVcAmount (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setPurchasedVcAmount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setPurchasedVcAmount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPurchasedVcAmount", "(I)Lcom/garberen/android/GarberenPreferences;", "GetSetPurchasedVcAmount_IHandler")]
		public virtual unsafe global::Com.Garberen.Android.GarberenPreferences SetPurchasedVcAmount (int p0)
		{
			// Descriptor (I)Lcom/garberen/android/GarberenPreferences;: an int in and an object
			// out.
			if (id_setPurchasedVcAmount_I == IntPtr.Zero)
				id_setPurchasedVcAmount_I = JNIEnv.GetMethodID (class_ref, "setPurchasedVcAmount", "(I)Lcom/garberen/android/GarberenPreferences;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is wrapped through GetObject with TransferLocalRef, so
			// SetPurchasedVcAmount(5).Commit() continues on the object Java returned.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_setPurchasedVcAmount_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPurchasedVcAmount", "(I)Lcom/garberen/android/GarberenPreferences;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSid_Ljava_lang_String_Handler ()
		{
			if (cb_setSid_Ljava_lang_String_ == null)
				cb_setSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSid_Ljava_lang_String_);
			return cb_setSid_Ljava_lang_String_;
		}

		static void n_SetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSid (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setSid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSid", "(Ljava/lang/String;)V", "GetSetSid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSid (string p0)
		{
			if (id_setSid_Ljava_lang_String_ == IntPtr.Zero)
				id_setSid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSid", "(Ljava/lang/String;)V");
			// The string argument becomes a local reference for the duration of the call. setSid
			// returns nothing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSid_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSid", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setTotalDollarsSpent_F;
#pragma warning disable 0169
		static Delegate GetSetTotalDollarsSpent_FHandler ()
		{
			// Takes a float and returns IntPtr, matching
			// (F)Lcom/garberen/android/GarberenPreferences;.
			if (cb_setTotalDollarsSpent_F == null)
				cb_setTotalDollarsSpent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTotalDollarsSpent_F);
			return cb_setTotalDollarsSpent_F;
		}

		static IntPtr n_SetTotalDollarsSpent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTotalDollarsSpent (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setTotalDollarsSpent_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setTotalDollarsSpent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTotalDollarsSpent", "(F)Lcom/garberen/android/GarberenPreferences;", "GetSetTotalDollarsSpent_FHandler")]
		public virtual unsafe global::Com.Garberen.Android.GarberenPreferences SetTotalDollarsSpent (float p0)
		{
			if (id_setTotalDollarsSpent_F == IntPtr.Zero)
				id_setTotalDollarsSpent_F = JNIEnv.GetMethodID (class_ref, "setTotalDollarsSpent", "(F)Lcom/garberen/android/GarberenPreferences;");
			// One float slot. SetTotalDollarsSpent(2.5f) sends 2.5 as JNI F and receives the
			// object Java returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_setTotalDollarsSpent_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalDollarsSpent", "(F)Lcom/garberen/android/GarberenPreferences;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setVcBalance_I;
#pragma warning disable 0169
		static Delegate GetSetVcBalance_IHandler ()
		{
			// Like setPurchasedVcAmount, setVcBalance returns an object, so the delegate returns
			// an IntPtr.
			if (cb_setVcBalance_I == null)
				cb_setVcBalance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetVcBalance_I);
			return cb_setVcBalance_I;
		}

		static IntPtr n_SetVcBalance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVcBalance (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setVcBalance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='setVcBalance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVcBalance", "(I)Lcom/garberen/android/GarberenPreferences;", "GetSetVcBalance_IHandler")]
		public virtual unsafe global::Com.Garberen.Android.GarberenPreferences SetVcBalance (int p0)
		{
			if (id_setVcBalance_I == IntPtr.Zero)
				id_setVcBalance_I = JNIEnv.GetMethodID (class_ref, "setVcBalance", "(I)Lcom/garberen/android/GarberenPreferences;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes in slot 0, and the returned Java object is wrapped for further chained
			// calls.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_setVcBalance_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVcBalance", "(I)Lcom/garberen/android/GarberenPreferences;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_startTouchpointAccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartTouchpointAccess_Ljava_lang_String_Handler ()
		{
			if (cb_startTouchpointAccess_Ljava_lang_String_ == null)
				cb_startTouchpointAccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartTouchpointAccess_Ljava_lang_String_);
			return cb_startTouchpointAccess_Ljava_lang_String_;
		}

		static IntPtr n_StartTouchpointAccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTouchpointAccess (p0));
		}
#pragma warning restore 0169

		static IntPtr id_startTouchpointAccess_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='startTouchpointAccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startTouchpointAccess", "(Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;", "GetStartTouchpointAccess_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Garberen.Android.GarberenPreferences StartTouchpointAccess (string p0)
		{
			if (id_startTouchpointAccess_Ljava_lang_String_ == IntPtr.Zero)
				id_startTouchpointAccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startTouchpointAccess", "(Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;");
			// The string argument lives only for this call. The returned GarberenPreferences is
			// wrapped before the finally deletes the argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Garberen.Android.GarberenPreferences __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_startTouchpointAccess_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTouchpointAccess", "(Ljava/lang/String;)Lcom/garberen/android/GarberenPreferences;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartTransaction);
			return cb_startTransaction;
		}

		static IntPtr n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garberen.Android.GarberenPreferences __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual StartTransaction and returns the resulting wrapper to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartTransaction ());
		}
#pragma warning restore 0169

		static IntPtr id_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garberen.android']/class[@name='GarberenPreferences']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()Lcom/garberen/android/GarberenPreferences;", "GetStartTransactionHandler")]
		public virtual global::Com.Garberen.Android.GarberenPreferences StartTransaction ()
		{
			if (id_startTransaction == IntPtr.Zero)
				id_startTransaction = JNIEnv.GetMethodID (class_ref, "startTransaction", "()Lcom/garberen/android/GarberenPreferences;");
			// No arguments, so no JValue array. The result is the object Java returns, wrapped so
			// setters such as SetVcBalance can follow on it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallObjectMethod  (Handle, id_startTransaction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.GarberenPreferences> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTransaction", "()Lcom/garberen/android/GarberenPreferences;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
