/*
 * Wraps a Java billing-inputs object so C# can read and write its seven properties. Each property
 * getter and setter calls the matching Java method over JNI, using the wrapped handle. Each
 * accessor caches its Java method ID on first use. It then calls the Java method virtually when
 * the instance is exactly BillingInputs, or non-virtually on the Java base class when it is a
 * managed subclass. In the other direction, each accessor has a lazily built delegate and an n_
 * callback, named in its Register attribute, so calls from Java can reach the managed property and
 * a C# override. String values cross as JNI local references that each path either releases, hands
 * to the caller, or leaves with their owner.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Beltevia.Common.Billingtracking;

namespace Com.Beltevia.Common.Billingtracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']"
	[global::Android.Runtime.Register ("com/beltevia/common/billingtracking/BillingInputs", DoNotGenerateAcw=true)]
	public class BillingInputs : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached class reference that FindClass fills through the ref argument, so the
		/// class is looked up only on the first read of class_ref. The cache is static and shared
		/// by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID and the exact-type constructor path are resolved against this
		/// class, so it must name the Java class given in the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// On later reads FindClass finds java_class_handle already set and returns it
				// instead of searching again.
				return JNIEnv.FindClass ("com/beltevia/common/billingtracking/BillingInputs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Accessors compare GetType() with ThresholdType to choose a dispatch path. For a subclass
		/// they call the ThresholdClass implementation directly, which makes this class the point
		/// where virtual dispatch stops.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches only an exact BillingInputs instance, so any C# subclass takes the non-virtual
		/// branch in every accessor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BillingInputs); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. No Java constructor runs; the handle is
		/// adopted, and the transfer value decides whether this wrapper owns the reference.
		/// </summary>
		protected BillingInputs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the exact-type path
		/// and reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/constructor[@name='BillingInputs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BillingInputs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so creation goes by the
			// managed type instead of class_ref. A plain BillingInputs object would not route Java
			// calls to the subclass overrides.
			if (GetType () != typeof (BillingInputs)) {
				// Creation is split into a start and a finish step. The local reference from the
				// start step goes to SetHandle with TransferLocalRef, so the wrapper takes
				// ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The finish step runs the "()V" constructor, which takes no arguments and returns
				// void, on the object the start step allocated.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This lazy lookup is not locked; two threads racing here both store the same method
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two-step creation as above, but driven by the cached class and constructor
			// ID rather than the managed type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate Java uses to call getCostPerItem into managed code. It is built once
		/// and reused for every binding.
		/// </summary>
		static Delegate cb_getCostPerItem;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector, so it is found by
		/// that name and has no direct callers here. The cast fixes the native shape: environment
		/// pointer, object handle, float result.
		/// </summary>
		static Delegate GetGetCostPerItemHandler ()
		{
			// The delegate is stored in a static field, which keeps it referenced for as long as
			// Java may call through it.
			if (cb_getCostPerItem == null)
				cb_getCostPerItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCostPerItem);
			return cb_getCostPerItem;
		}

		/// <summary>
		/// Runs when Java calls getCostPerItem on an object with a managed peer. It reads the
		/// virtual property, so a C# override supplies the value Java receives.
		/// </summary>
		static float n_GetCostPerItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the object reference belongs to the calling Java
			// frame; this lookup must not release it.
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is returned to Java as is, so there is no reference to manage.
			return __this.CostPerItem;
		}
#pragma warning restore 0169

		static Delegate cb_setCostPerItem_F;
#pragma warning disable 0169
		/// <summary>
		/// Like the getter connector, but with an Action shape: environment pointer, object handle
		/// and float argument, no result.
		/// </summary>
		static Delegate GetSetCostPerItem_FHandler ()
		{
			if (cb_setCostPerItem_F == null)
				cb_setCostPerItem_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCostPerItem_F);
			return cb_setCostPerItem_F;
		}

		/// <summary>
		/// Java's setCostPerItem lands here and assigns the managed property, so a C# override of
		/// the setter sees the value.
		/// </summary>
		static void n_SetCostPerItem_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CostPerItem = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately, because each is looked up under its own
		/// Java signature.
		/// </summary>
		static IntPtr id_getCostPerItem;
		static IntPtr id_setCostPerItem_F;
		/// <summary>
		/// Maps to Java signatures "()F" and "(F)V". A float passes directly in a JValue, so unlike
		/// the string properties no local reference needs cleanup.
		/// </summary>
		public virtual unsafe float CostPerItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getCostPerItem' and count(parameter)=0]"
			[Register ("getCostPerItem", "()F", "GetGetCostPerItemHandler")]
			get {
				// The ID is resolved on class_ref, not on the runtime class, so it always names
				// the BillingInputs method.
				if (id_getCostPerItem == IntPtr.Zero)
					id_getCostPerItem = JNIEnv.GetMethodID (class_ref, "getCostPerItem", "()F");
				// Example: a subclass overrides CostPerItem and calls base.CostPerItem. Here
				// GetType() differs from ThresholdType, so the Java BillingInputs.getCostPerItem
				// runs non-virtually. A virtual call would dispatch back through the Java subclass
				// into n_GetCostPerItem and the override, looping without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCostPerItem);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCostPerItem", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setCostPerItem' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCostPerItem", "(F)V", "GetSetCostPerItem_FHandler")]
			set {
				// The setter has its own cached ID, since "(F)V" is a different method from the
				// getter.
				if (id_setCostPerItem_F == IntPtr.Zero)
					id_setCostPerItem_F = JNIEnv.GetMethodID (class_ref, "setCostPerItem", "(F)V");
				// A single stack slot holds the one float argument; the memory lasts only until
				// the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the same split as in the getter. The non-virtual branch looks up the ID
				// on ThresholdClass at each call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCostPerItem_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCostPerItem", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCurrencyLocale. The string result returns to Java as
		/// an object reference, typed IntPtr.
		/// </summary>
		static Delegate cb_getCurrencyLocale;
#pragma warning disable 0169
		static Delegate GetGetCurrencyLocaleHandler ()
		{
			if (cb_getCurrencyLocale == null)
				cb_getCurrencyLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyLocale);
			return cb_getCurrencyLocale;
		}

		/// <summary>
		/// Java calls into the managed CurrencyLocale getter through this method, and the result is
		/// turned back into a Java string.
		/// </summary>
		static IntPtr n_GetCurrencyLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that becomes the Java method's return value.
			// It is handed to the caller, so it is not deleted here.
			return JNIEnv.NewString (__this.CurrencyLocale);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrencyLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyLocale_Ljava_lang_String_ == null)
				cb_setCurrencyLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyLocale_Ljava_lang_String_);
			return cb_setCurrencyLocale_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the Java string reference as native_p0 and converts it before assigning the
		/// managed property.
		/// </summary>
		static void n_SetCurrencyLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming reference with the Java caller; only its text is
			// read into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyLocale = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrencyLocale;
		static IntPtr id_setCurrencyLocale_Ljava_lang_String_;
		/// <summary>
		/// This is the first string property, and every later string property follows the same
		/// pattern with different Java method names. Strings cross as references, so each path must
		/// account for the references it creates.
		/// </summary>
		public virtual unsafe string CurrencyLocale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getCurrencyLocale' and count(parameter)=0]"
			[Register ("getCurrencyLocale", "()Ljava/lang/String;", "GetGetCurrencyLocaleHandler")]
			get {
				if (id_getCurrencyLocale == IntPtr.Zero)
					id_getCurrencyLocale = JNIEnv.GetMethodID (class_ref, "getCurrencyLocale", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetString, which converts and releases it. The getter therefore leaves no
				// reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyLocale), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyLocale", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setCurrencyLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurrencyLocale", "(Ljava/lang/String;)V", "GetSetCurrencyLocale_Ljava_lang_String_Handler")]
			set {
				// The "(Ljava/lang/String;)V" signature takes one String and returns void; it must
				// match the Java declaration exactly, or the lookup fails.
				if (id_setCurrencyLocale_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyLocale", "(Ljava/lang/String;)V");
				// The Java string is made before the try, so the finally block only deletes a
				// reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the string reference rather than the text, so the
					// reference must stay valid until the call returns.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrencyLocale_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyLocale", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference whether the Java call returns
					// or throws. Without this step, repeated sets within one native frame would
					// keep filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getProductTitle;
#pragma warning disable 0169
		static Delegate GetGetProductTitleHandler ()
		{
			if (cb_getProductTitle == null)
				cb_getProductTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductTitle);
			return cb_getProductTitle;
		}

		/// <summary>
		/// Java's getProductTitle reaches the managed ProductTitle property here, so a subclass can
		/// supply the title.
		/// </summary>
		static IntPtr n_GetProductTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as the other string getters: the new reference is the return
			// value to Java and must not be deleted here.
			return JNIEnv.NewString (__this.ProductTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setProductTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProductTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setProductTitle_Ljava_lang_String_ == null)
				cb_setProductTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductTitle_Ljava_lang_String_);
			return cb_setProductTitle_Ljava_lang_String_;
		}

		static void n_SetProductTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is built from the Java reference, which the caller keeps owning.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProductTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getProductTitle;
		static IntPtr id_setProductTitle_Ljava_lang_String_;
		/// <summary>
		/// ProductTitle uses the same string pattern: a converting getter, and a setter that
		/// creates and then deletes one local reference.
		/// </summary>
		public virtual unsafe string ProductTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getProductTitle' and count(parameter)=0]"
			[Register ("getProductTitle", "()Ljava/lang/String;", "GetGetProductTitleHandler")]
			get {
				if (id_getProductTitle == IntPtr.Zero)
					id_getProductTitle = JNIEnv.GetMethodID (class_ref, "getProductTitle", "()Ljava/lang/String;");
				// Exact-type instances dispatch virtually, so a Java-side override of
				// getProductTitle still runs. Subclasses go non-virtual to avoid recursing into
				// their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setProductTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProductTitle", "(Ljava/lang/String;)V", "GetSetProductTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setProductTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductTitle", "(Ljava/lang/String;)V");
				// The reference created here belongs to this setter until the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProductTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string reference made for the setProductTitle call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getQuantity;
#pragma warning disable 0169
		static Delegate GetGetQuantityHandler ()
		{
			if (cb_getQuantity == null)
				cb_getQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuantity);
			return cb_getQuantity;
		}

		/// <summary>
		/// Receives Java's getQuantity call and returns the managed value directly as a JNI int.
		/// </summary>
		static int n_GetQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quantity;
		}
#pragma warning restore 0169

		static Delegate cb_setQuantity_I;
#pragma warning disable 0169
		static Delegate GetSetQuantity_IHandler ()
		{
			if (cb_setQuantity_I == null)
				cb_setQuantity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQuantity_I);
			return cb_setQuantity_I;
		}

		/// <summary>
		/// Java's setQuantity lands here and assigns the managed Quantity property, so a C#
		/// override of the setter sees the value.
		/// </summary>
		static void n_SetQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quantity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getQuantity;
		static IntPtr id_setQuantity_I;
		/// <summary>
		/// Quantity maps to "()I" and "(I)V". Like CostPerItem, it is a primitive passed by value,
		/// so no reference cleanup is needed.
		/// </summary>
		public virtual unsafe int Quantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getQuantity' and count(parameter)=0]"
			[Register ("getQuantity", "()I", "GetGetQuantityHandler")]
			get {
				if (id_getQuantity == IntPtr.Zero)
					id_getQuantity = JNIEnv.GetMethodID (class_ref, "getQuantity", "()I");
				// An exact BillingInputs calls getQuantity virtually; a subclass calls the Java
				// base implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getQuantity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuantity", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setQuantity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQuantity", "(I)V", "GetSetQuantity_IHandler")]
			set {
				if (id_setQuantity_I == IntPtr.Zero)
					id_setQuantity_I = JNIEnv.GetMethodID (class_ref, "setQuantity", "(I)V");
				// One JValue slot holds the int argument, sized to the single parameter in "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQuantity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuantity", "(I)V"), __args);
			}
		}

		static Delegate cb_getStoreProductId;
#pragma warning disable 0169
		static Delegate GetGetStoreProductIdHandler ()
		{
			if (cb_getStoreProductId == null)
				cb_getStoreProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreProductId);
			return cb_getStoreProductId;
		}

		static IntPtr n_GetStoreProductId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The product ID string returns to Java as a fresh local reference owned by the
			// caller.
			return JNIEnv.NewString (__this.StoreProductId);
		}
#pragma warning restore 0169

		static Delegate cb_setStoreProductId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStoreProductId_Ljava_lang_String_Handler ()
		{
			if (cb_setStoreProductId_Ljava_lang_String_ == null)
				cb_setStoreProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreProductId_Ljava_lang_String_);
			return cb_setStoreProductId_Ljava_lang_String_;
		}

		static void n_SetStoreProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming product ID reference is only read, never released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreProductId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStoreProductId;
		static IntPtr id_setStoreProductId_Ljava_lang_String_;
		/// <summary>
		/// StoreProductId follows the same string marshalling as CurrencyLocale and ProductTitle,
		/// with the getStoreProductId and setStoreProductId Java methods.
		/// </summary>
		public virtual unsafe string StoreProductId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getStoreProductId' and count(parameter)=0]"
			[Register ("getStoreProductId", "()Ljava/lang/String;", "GetGetStoreProductIdHandler")]
			get {
				if (id_getStoreProductId == IntPtr.Zero)
					id_getStoreProductId = JNIEnv.GetMethodID (class_ref, "getStoreProductId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the reference that Java returned after
				// converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStoreProductId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStoreProductId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setStoreProductId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStoreProductId", "(Ljava/lang/String;)V", "GetSetStoreProductId_Ljava_lang_String_Handler")]
			set {
				if (id_setStoreProductId_Ljava_lang_String_ == IntPtr.Zero)
					id_setStoreProductId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreProductId", "(Ljava/lang/String;)V");
				// The reference created here is freed by the DeleteLocalRef call in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStoreProductId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreProductId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStoreTransactionId;
#pragma warning disable 0169
		static Delegate GetGetStoreTransactionIdHandler ()
		{
			if (cb_getStoreTransactionId == null)
				cb_getStoreTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreTransactionId);
			return cb_getStoreTransactionId;
		}

		static IntPtr n_GetStoreTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed transaction ID to Java as a new string reference.
			return JNIEnv.NewString (__this.StoreTransactionId);
		}
#pragma warning restore 0169

		static Delegate cb_setStoreTransactionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStoreTransactionId_Ljava_lang_String_Handler ()
		{
			if (cb_setStoreTransactionId_Ljava_lang_String_ == null)
				cb_setStoreTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreTransactionId_Ljava_lang_String_);
			return cb_setStoreTransactionId_Ljava_lang_String_;
		}

		static void n_SetStoreTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the transaction ID from a reference the Java caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreTransactionId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStoreTransactionId;
		static IntPtr id_setStoreTransactionId_Ljava_lang_String_;
		/// <summary>
		/// StoreTransactionId uses the same string bridge as the other string properties.
		/// </summary>
		public virtual unsafe string StoreTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getStoreTransactionId' and count(parameter)=0]"
			[Register ("getStoreTransactionId", "()Ljava/lang/String;", "GetGetStoreTransactionIdHandler")]
			get {
				if (id_getStoreTransactionId == IntPtr.Zero)
					id_getStoreTransactionId = JNIEnv.GetMethodID (class_ref, "getStoreTransactionId", "()Ljava/lang/String;");
				// Subclass instances skip virtual dispatch here for the same reason as in the
				// CostPerItem getter: a virtual call would re-enter the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStoreTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStoreTransactionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setStoreTransactionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStoreTransactionId", "(Ljava/lang/String;)V", "GetSetStoreTransactionId_Ljava_lang_String_Handler")]
			set {
				if (id_setStoreTransactionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setStoreTransactionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreTransactionId", "(Ljava/lang/String;)V");
				// The reference is created before the try, so the finally block always has a valid
				// reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStoreTransactionId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreTransactionId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the transaction ID reference after setStoreTransactionId returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStoreTransactionTimeUTC;
#pragma warning disable 0169
		static Delegate GetGetStoreTransactionTimeUTCHandler ()
		{
			if (cb_getStoreTransactionTimeUTC == null)
				cb_getStoreTransactionTimeUTC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreTransactionTimeUTC);
			return cb_getStoreTransactionTimeUTC;
		}

		static IntPtr n_GetStoreTransactionTimeUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time string is passed to Java as text; this code does no date parsing or
			// conversion in either direction.
			return JNIEnv.NewString (__this.StoreTransactionTimeUTC);
		}
#pragma warning restore 0169

		static Delegate cb_setStoreTransactionTimeUTC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStoreTransactionTimeUTC_Ljava_lang_String_Handler ()
		{
			if (cb_setStoreTransactionTimeUTC_Ljava_lang_String_ == null)
				cb_setStoreTransactionTimeUTC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreTransactionTimeUTC_Ljava_lang_String_);
			return cb_setStoreTransactionTimeUTC_Ljava_lang_String_;
		}

		static void n_SetStoreTransactionTimeUTC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevia.Common.Billingtracking.BillingInputs __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Common.Billingtracking.BillingInputs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time string from Java is read as text and assigned unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StoreTransactionTimeUTC = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStoreTransactionTimeUTC;
		static IntPtr id_setStoreTransactionTimeUTC_Ljava_lang_String_;
		/// <summary>
		/// StoreTransactionTimeUTC is a plain string on both sides; any format rules for the value
		/// are left to the Java methods it calls.
		/// </summary>
		public virtual unsafe string StoreTransactionTimeUTC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='getStoreTransactionTimeUTC' and count(parameter)=0]"
			[Register ("getStoreTransactionTimeUTC", "()Ljava/lang/String;", "GetGetStoreTransactionTimeUTCHandler")]
			get {
				if (id_getStoreTransactionTimeUTC == IntPtr.Zero)
					id_getStoreTransactionTimeUTC = JNIEnv.GetMethodID (class_ref, "getStoreTransactionTimeUTC", "()Ljava/lang/String;");
				// The returned local reference is transferred to GetString, which releases it once
				// the text is read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStoreTransactionTimeUTC), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStoreTransactionTimeUTC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.common.billingtracking']/class[@name='BillingInputs']/method[@name='setStoreTransactionTimeUTC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStoreTransactionTimeUTC", "(Ljava/lang/String;)V", "GetSetStoreTransactionTimeUTC_Ljava_lang_String_Handler")]
			set {
				if (id_setStoreTransactionTimeUTC_Ljava_lang_String_ == IntPtr.Zero)
					id_setStoreTransactionTimeUTC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreTransactionTimeUTC", "(Ljava/lang/String;)V");
				// One local reference per set call, deleted in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStoreTransactionTimeUTC_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreTransactionTimeUTC", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the time string reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
