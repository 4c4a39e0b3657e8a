/*
 * Wraps the Java class registered below so .NET code can create an instance and set its cost,
 * quantity, currency locale, product and transaction fields through JNI. The constructor does one
 * of three things: it keeps a handle the runtime already supplied, builds the Java peer of a
 * managed subclass, or calls the Java no-argument constructor. Each setter caches its JNI method
 * ID on first use, puts its one argument in a stack JValue and calls Java. The call is virtual for
 * this exact type and non-virtual for subclasses. Static handler getters and n_ callbacks let Java
 * calls on a managed subclass reach its .NET overrides.
 */
using System;
using Android.Runtime;
using Com.Beltevia.Common.Billingtracking;
using Com.Beltevia.Common;
using Java.Lang;

namespace Com.Beltevia.Common.Billingtracking
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted for this exact type, because the
    /// named Java class is used directly.
    /// </summary>
    [global::Android.Runtime.Register ("com/beltevia/common/billingtracking/InAppPurchaseRequestData", DoNotGenerateAcw=true)]
    public class InAppPurchaseRequestData : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI class reference that class_ref fills on first use; it stays zero until then.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// FindClass only looks the class up while java_class_handle is still zero, and it stores
        /// the result through the ref argument, so later reads reuse the cached handle.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/beltevia/common/billingtracking/InAppPurchaseRequestData", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose own implementations the non-virtual branch in each setter calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every setter compares this with GetType(). An exact match means a plain wrapper, which
        /// gets a normal virtual JNI call. Any managed subclass gets the non-virtual path, so a
        /// base call from its override reaches the Java code instead of dispatching back into the
        /// override and recursing.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (InAppPurchaseRequestData); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given JNI reference.
        /// </summary>
        protected InAppPurchaseRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI method ID of the Java no-argument constructor, looked up once on the first plain
        /// construction.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe InAppPurchaseRequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already set a handle, the Java side created this object and
            // is activating its managed peer, so a second Java instance must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own wrapper class, so creation goes
            // by the runtime type instead of by class_ref and id_ctor.
            if (((object) this).GetType () != typeof (InAppPurchaseRequestData)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Creation is split in two steps. StartCreateInstance allocates the object and
                // SetHandle registers this peer before FinishCreateInstance runs the Java
                // constructor.
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                return;
            }

            // Zero means the constructor ID has not been fetched yet.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached callback delegate. The static field keeps the single instance referenced for as
        /// long as Java may call it.
        /// </summary>
        static Delegate cb_setCostPerItem_F;
        /// <summary>
        /// The third Register argument on SetCostPerItem names this getter. The runtime asks it for
        /// the delegate to bind as the Java native method when a managed subclass overrides the
        /// setter.
        /// </summary>
        static Delegate GetSetCostPerItem_FHandler ()
        {
            if (cb_setCostPerItem_F == null)
                cb_setCostPerItem_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCostPerItem_F);
            return cb_setCostPerItem_F;
        }

        /// <summary>
        /// Entry point from Java. It resolves the managed peer of native__this without taking
        /// ownership of that reference, then makes a virtual .NET call so a subclass override runs.
        /// </summary>
        static void n_SetCostPerItem_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCostPerItem (p0);
        }

        /// <summary>
        /// Used only on the virtual path; the non-virtual path looks its ID up on ThresholdClass on
        /// every call.
        /// </summary>
        static IntPtr id_setCostPerItem_F;
        /// <summary>
        /// (F)V is the JNI signature for one float parameter and a void return. It must match the
        /// Java method exactly, or GetMethodID cannot find it.
        /// </summary>
        [Register ("setCostPerItem", "(F)V", "GetSetCostPerItem_FHandler")]
        public virtual unsafe void SetCostPerItem (float p0)
        {
            if (id_setCostPerItem_F == IntPtr.Zero)
                id_setCostPerItem_F = JNIEnv.GetMethodID (class_ref, "setCostPerItem", "(F)V");
            // One JValue per Java parameter. stackalloc keeps the block on the stack for the call,
            // so nothing is heap-allocated or pinned.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Example: a plain InAppPurchaseRequestData takes CallVoidMethod, while an instance of
            // a class deriving from it takes CallNonvirtualVoidMethod against this class's Java
            // code.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCostPerItem_F, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCostPerItem", "(F)V"), __args);
        }

        /// <summary>
        /// Same role as cb_setCostPerItem_F, but the last parameter is an IntPtr because the Java
        /// String arrives as a JNI reference.
        /// </summary>
        static Delegate cb_setCurrencyLocale_Ljava_lang_String_;
        static Delegate GetSetCurrencyLocale_Ljava_lang_String_Handler ()
        {
            if (cb_setCurrencyLocale_Ljava_lang_String_ == null)
                cb_setCurrencyLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyLocale_Ljava_lang_String_);
            return cb_setCurrencyLocale_Ljava_lang_String_;
        }

        /// <summary>
        /// Java owns the incoming string reference. DoNotTransfer converts it to a .NET string
        /// without deleting that reference.
        /// </summary>
        static void n_SetCurrencyLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrencyLocale (p0);
        }

        static IntPtr id_setCurrencyLocale_Ljava_lang_String_;
        /// <summary>
        /// (Ljava/lang/String;)V: one java.lang.String parameter and a void return, the shape
        /// shared by every string setter here.
        /// </summary>
        [Register ("setCurrencyLocale", "(Ljava/lang/String;)V", "GetSetCurrencyLocale_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCurrencyLocale (string p0)
        {
            if (id_setCurrencyLocale_Ljava_lang_String_ == IntPtr.Zero)
                id_setCurrencyLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyLocale", "(Ljava/lang/String;)V");
            // Creates a local JNI reference to a Java copy of p0, which must be released after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrencyLocale_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyLocale", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Runs even if the Java call throws, so repeated calls do not pile up local
                // references in the thread's limited reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setProductTitle_Ljava_lang_String_;
        /// <summary>
        /// Creates the delegate on the first request only and returns that same instance
        /// afterwards.
        /// </summary>
        static Delegate GetSetProductTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setProductTitle_Ljava_lang_String_ == null)
                cb_setProductTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductTitle_Ljava_lang_String_);
            return cb_setProductTitle_Ljava_lang_String_;
        }

        static void n_SetProductTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the caller's reference to this object untouched; GetObject only
            // finds or makes the managed peer.
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetProductTitle (p0);
        }

        static IntPtr id_setProductTitle_Ljava_lang_String_;
        [Register ("setProductTitle", "(Ljava/lang/String;)V", "GetSetProductTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetProductTitle (string p0)
        {
            // The ID is fetched against class_ref, so it resolves the method declared by this Java
            // class.
            if (id_setProductTitle_Ljava_lang_String_ == IntPtr.Zero)
                id_setProductTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductTitle", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue holds the JNI string reference, not the .NET string, so native_p0
                // must stay alive until the call returns.
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProductTitle_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductTitle", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Deleting in finally pairs with the NewString call above and keeps ownership
                // local to this method.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setPublisherSession_Ljava_lang_String_;
        /// <summary>
        /// Connector for SetPublisherSession, found by name through its Register attribute.
        /// </summary>
        static Delegate GetSetPublisherSession_Ljava_lang_String_Handler ()
        {
            if (cb_setPublisherSession_Ljava_lang_String_ == null)
                cb_setPublisherSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisherSession_Ljava_lang_String_);
            return cb_setPublisherSession_Ljava_lang_String_;
        }

        static void n_SetPublisherSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // native__this is the Java object whose method was called; its managed peer must be of
            // this type or a subclass.
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPublisherSession (p0);
        }

        static IntPtr id_setPublisherSession_Ljava_lang_String_;
        [Register ("setPublisherSession", "(Ljava/lang/String;)V", "GetSetPublisherSession_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPublisherSession (string p0)
        {
            if (id_setPublisherSession_Ljava_lang_String_ == IntPtr.Zero)
                id_setPublisherSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublisherSession", "(Ljava/lang/String;)V");
            // The Java string exists only for the length of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPublisherSession_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisherSession", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the reference whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setQuantity_I;
        /// <summary>
        /// Returns a delegate with an int last parameter, matching the JNI int in the (I)V
        /// signature.
        /// </summary>
        static Delegate GetSetQuantity_IHandler ()
        {
            if (cb_setQuantity_I == null)
                cb_setQuantity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQuantity_I);
            return cb_setQuantity_I;
        }

        static void n_SetQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int arrives by value, so unlike the string callbacks no reference needs
            // converting.
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetQuantity (p0);
        }

        static IntPtr id_setQuantity_I;
        /// <summary>
        /// (I)V means one int parameter and a void return.
        /// </summary>
        [Register ("setQuantity", "(I)V", "GetSetQuantity_IHandler")]
        public virtual unsafe void SetQuantity (int p0)
        {
            // Any int, including zero or a negative value, is passed to Java with no check on this
            // side.
            if (id_setQuantity_I == IntPtr.Zero)
                id_setQuantity_I = JNIEnv.GetMethodID (class_ref, "setQuantity", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // No local reference is created for an int argument, so this setter needs no
            // try/finally.
            __args [0] = new JValue (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setQuantity_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuantity", "(I)V"), __args);
        }

        static Delegate cb_setStoreProductId_Ljava_lang_String_;
        /// <summary>
        /// Connector for SetStoreProductId, named in its Register attribute.
        /// </summary>
        static Delegate GetSetStoreProductId_Ljava_lang_String_Handler ()
        {
            if (cb_setStoreProductId_Ljava_lang_String_ == null)
                cb_setStoreProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreProductId_Ljava_lang_String_);
            return cb_setStoreProductId_Ljava_lang_String_;
        }

        static void n_SetStoreProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // After the peer and string are resolved, the call goes through the virtual .NET
            // setter so an override is honoured.
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStoreProductId (p0);
        }

        static IntPtr id_setStoreProductId_Ljava_lang_String_;
        [Register ("setStoreProductId", "(Ljava/lang/String;)V", "GetSetStoreProductId_Ljava_lang_String_Handler")]
        public virtual unsafe void SetStoreProductId (string p0)
        {
            if (id_setStoreProductId_Ljava_lang_String_ == IntPtr.Zero)
                id_setStoreProductId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreProductId", "(Ljava/lang/String;)V");
            // The value is converted to a Java string before the call; the reference is released
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStoreProductId_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreProductId", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the local reference created by NewString.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setStoreTransactionId_Ljava_lang_String_;
        /// <summary>
        /// Connector for SetStoreTransactionId, looked up by the name in its Register attribute.
        /// </summary>
        static Delegate GetSetStoreTransactionId_Ljava_lang_String_Handler ()
        {
            if (cb_setStoreTransactionId_Ljava_lang_String_ == null)
                cb_setStoreTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreTransactionId_Ljava_lang_String_);
            return cb_setStoreTransactionId_Ljava_lang_String_;
        }

        static void n_SetStoreTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a .NET string without releasing the caller's
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStoreTransactionId (p0);
        }

        static IntPtr id_setStoreTransactionId_Ljava_lang_String_;
        [Register ("setStoreTransactionId", "(Ljava/lang/String;)V", "GetSetStoreTransactionId_Ljava_lang_String_Handler")]
        public virtual unsafe void SetStoreTransactionId (string p0)
        {
            if (id_setStoreTransactionId_Ljava_lang_String_ == IntPtr.Zero)
                id_setStoreTransactionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreTransactionId", "(Ljava/lang/String;)V");
            // The transaction ID is passed to Java as text; nothing on the .NET side parses or
            // checks it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStoreTransactionId_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreTransactionId", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Released in finally so an exception from Java cannot leak the reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setStoreTransactionTime_Ljava_lang_String_;
        /// <summary>
        /// Connector for SetStoreTransactionTime.
        /// </summary>
        static Delegate GetSetStoreTransactionTime_Ljava_lang_String_Handler ()
        {
            if (cb_setStoreTransactionTime_Ljava_lang_String_ == null)
                cb_setStoreTransactionTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreTransactionTime_Ljava_lang_String_);
            return cb_setStoreTransactionTime_Ljava_lang_String_;
        }

        static void n_SetStoreTransactionTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InAppPurchaseRequestData __this = global::Java.Lang.Object.GetObject<Com.Beltevia.Common.Billingtracking.InAppPurchaseRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The time arrives as a Java string and is handed on as a .NET string with no parsing.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStoreTransactionTime (p0);
        }

        static IntPtr id_setStoreTransactionTime_Ljava_lang_String_;
        [Register ("setStoreTransactionTime", "(Ljava/lang/String;)V", "GetSetStoreTransactionTime_Ljava_lang_String_Handler")]
        public virtual unsafe void SetStoreTransactionTime (string p0)
        {
            if (id_setStoreTransactionTime_Ljava_lang_String_ == IntPtr.Zero)
                id_setStoreTransactionTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStoreTransactionTime", "(Ljava/lang/String;)V");
            // Sent to Java as a string, so any format checks are left to the Java side.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The same exact-type check as the other setters chooses between virtual and
                // non-virtual dispatch.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStoreTransactionTime_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStoreTransactionTime", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Every path out of this setter releases the local string reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
	}
}
