/*
 * Gives managed code access to a Java response object through JNI. The three properties read and
 * write its Java fields, and the two static factories call Java static methods and wrap the local
 * reference they return. The field, method and class IDs are cached in static fields on first use,
 * so each lookup runs once. IsSuccess calls into Java, and n_IsSuccess lets Java call back into a
 * managed override. The nested invoker classes wrap Java listener objects, and the implementor
 * classes are Java objects whose callbacks raise a managed EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley
{
    [JavaTypeParameters(new string[] { "T" })]
    [Register("com/beltevia/network/volley/Response", DoNotGenerateAcw = true)]
    public class Response : Java.Lang.Object
    {
        // Each field ID stays IntPtr.Zero until the first get or set of its property, where the
        // zero check triggers the lookup; the getter and the setter share the cached ID.
        static IntPtr cacheEntry_jfieldId;
        static IntPtr intermediate_jfieldId;
        static IntPtr result_jfieldId;
        // Passed by ref to JNIEnv.FindClass in class_ref, which fills it on the first call and
        // reuses it afterwards.
        internal static IntPtr java_class_handle;
        // Built once by GetIsSuccessHandler and then returned unchanged on every later call.
        static Delegate cb_isSuccess;
        static IntPtr id_isSuccess;
        // Static method IDs for the Error and Success factories, each fetched on that factory's
        // first call.
        static IntPtr id_error_Lcom_beltevia_network_volley_VolleyError_;
        static IntPtr id_success_Ljava_lang_Object_Lcom_beltevia_network_volley_Cache_Entry_;

        [Register("cacheEntry")]
        public CacheEntry CacheEntry
        {
            get
            {
                if (cacheEntry_jfieldId == IntPtr.Zero)
                    cacheEntry_jfieldId = JNIEnv.GetFieldID(class_ref, "cacheEntry", "Lcom/beltevia/network/volley/Cache$Entry;");
                // GetObjectField returns a local reference, and TransferLocalRef hands it to
                // GetObject, so the wrapper owns it and nothing here deletes it.
                IntPtr @field = JNIEnv.GetObjectField(Handle, cacheEntry_jfieldId);
                return GetObject<CacheEntry>(@field, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (cacheEntry_jfieldId == IntPtr.Zero)
                    cacheEntry_jfieldId = JNIEnv.GetFieldID(class_ref, "cacheEntry", "Lcom/beltevia/network/volley/Cache$Entry;");
                // ToLocalJniHandle makes a fresh local reference for the managed value; the
                // finally deletes it even when SetField throws, so repeated sets do not pile up
                // local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, cacheEntry_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("intermediate")]
        public bool Intermediate
        {
            get
            {
                if (intermediate_jfieldId == IntPtr.Zero)
                    intermediate_jfieldId = JNIEnv.GetFieldID(class_ref, "intermediate", "Z");
                return JNIEnv.GetBooleanField(Handle, intermediate_jfieldId);
            }
            set
            {
                if (intermediate_jfieldId == IntPtr.Zero)
                    intermediate_jfieldId = JNIEnv.GetFieldID(class_ref, "intermediate", "Z");
                JNIEnv.SetField(Handle, intermediate_jfieldId, value);
            }
        }

        // The Java field is declared as Object, so the value comes back untyped whatever T the
        // Java side uses, and callers must cast it.
        [Register("result")]
        public Java.Lang.Object Result
        {
            get
            {
                if (result_jfieldId == IntPtr.Zero)
                    result_jfieldId = JNIEnv.GetFieldID(class_ref, "result", "Ljava/lang/Object;");
                IntPtr @field = JNIEnv.GetObjectField(Handle, result_jfieldId);
                return GetObject<Java.Lang.Object>(@field, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (result_jfieldId == IntPtr.Zero)
                    result_jfieldId = JNIEnv.GetFieldID(class_ref, "result", "Ljava/lang/Object;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, result_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // FindClass fills java_class_handle on the first call, so later reads of class_ref
            // return the cached handle.
            get { return JNIEnv.FindClass("com/beltevia/network/volley/Response", ref java_class_handle); }
        }

        // IsSuccess compares ThresholdType with the runtime type to decide whether to dispatch
        // virtually or non-virtually against ThresholdClass.
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Response); }
        }

        // This is the only constructor, and it only wraps an existing Java reference, so instances
        // come from Error, Success or objects handed over from Java.
        protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The Register attribute on IsSuccess names this method, so Java reaches n_IsSuccess
        // through the delegate it returns.
        static Delegate GetIsSuccessHandler()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSuccess));
            return cb_isSuccess;
        }

        static bool n_IsSuccess(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the Java caller still owns native__this, so the wrapper must not
            // delete it.
            Response self = GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsSuccess;
        }

        public virtual bool IsSuccess
        {
            [Register("isSuccess", "()Z", "GetIsSuccessHandler")]
            get
            {
                if (id_isSuccess == IntPtr.Zero)
                    id_isSuccess = JNIEnv.GetMethodID(class_ref, "isSuccess", "()Z");
                // For an exact Response a virtual Java call is correct. A managed subclass goes to
                // the non-virtual branch, which runs the Java base implementation, so a base call
                // does not dispatch back through n_IsSuccess into the subclass override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isSuccess);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSuccess", "()Z"));
            }
        }

        [JavaTypeParameters(new string[] { "T" })]
        [Register("error", "(Lcom/beltevia/network/volley/VolleyError;)Lcom/beltevia/network/volley/Response;", "")]
        public static Response Error(VolleyError p0)
        {
            if (id_error_Lcom_beltevia_network_volley_VolleyError_ == IntPtr.Zero)
                id_error_Lcom_beltevia_network_volley_VolleyError_ = JNIEnv.GetStaticMethodID(class_ref, "error", "(Lcom/beltevia/network/volley/VolleyError;)Lcom/beltevia/network/volley/Response;");
            // The VolleyError goes in as a JValue built from the wrapper itself; no local
            // reference is created, so nothing needs deleting afterwards.
            JValue[] args = new JValue[] { new JValue(p0) };
            IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_error_Lcom_beltevia_network_volley_VolleyError_, args);
            // The Java factory's returned local reference is handed to the wrapper, the same
            // ownership rule the property getters use.
            return GetObject<Response>(result, JniHandleOwnership.TransferLocalRef);
        }

        [Register("success", "(Ljava/lang/Object;Lcom/beltevia/network/volley/Cache$Entry;)Lcom/beltevia/network/volley/Response;", "")]
        [JavaTypeParameters(new string[] { "T" })]
        public static Response Success(Java.Lang.Object p0, CacheEntry p1)
        {
            if (id_success_Ljava_lang_Object_Lcom_beltevia_network_volley_Cache_Entry_ == IntPtr.Zero)
                id_success_Ljava_lang_Object_Lcom_beltevia_network_volley_Cache_Entry_ = JNIEnv.GetStaticMethodID(class_ref, "success", "(Ljava/lang/Object;Lcom/beltevia/network/volley/Cache$Entry;)Lcom/beltevia/network/volley/Response;");
            // Only p0 is converted to a local reference, and the finally deletes it even if the
            // Java call throws; p1 goes in directly as a JValue, as in Error.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            try
            {
                JValue[] args = new JValue[] { new JValue(native_p0), new JValue(p1) };
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_success_Ljava_lang_Object_Lcom_beltevia_network_volley_Cache_Entry_, args);
                return GetObject<Response>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Wraps a Java ErrorListener so that managed code can call it through IErrorListener.
        [Register("com/beltevia/network/volley/Response$ErrorListener", DoNotGenerateAcw = true)]
        internal class IErrorListenerInvoker : Java.Lang.Object, IErrorListener
        {
            /// <summary>
            /// The ErrorListener interface class, used only by Validate for the type check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/beltevia/network/volley/Response$ErrorListener");

            /// <summary>
            /// A global reference to the runtime class of the wrapped object. It is per instance
            /// because implementations of the interface differ, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_;
            /// <summary>
            /// Per instance because the method ID is looked up on this object's own class_ref.
            /// </summary>
            IntPtr id_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IErrorListenerInvoker); }
            }

            public static IErrorListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IErrorListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, so a handle that is not an ErrorListener
            /// throws InvalidCastException before any wrapping happens.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.beltevia.network.volley.Response.ErrorListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
                // releasing the same reference twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IErrorListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The class from GetObjectClass is a local reference that would not outlive this
                // call, so it is promoted to a global one and the local one is dropped at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnErrorResponse_Lcom_beltevia_network_volley_VolleyError_Handler()
            {
                if (cb_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_ == null)
                    cb_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnErrorResponse_Lcom_beltevia_network_volley_VolleyError_));
                return cb_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_;
            }

            static void n_OnErrorResponse_Lcom_beltevia_network_volley_VolleyError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Both arguments are borrowed from the Java caller (DoNotTransfer); the error is
                // wrapped and passed to the managed implementation.
                IErrorListener self = GetObject<IErrorListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                VolleyError error = GetObject<VolleyError>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnErrorResponse(error);
            }

            public void OnErrorResponse(VolleyError p0)
            {
                // Looked up against the object's runtime class_ref on the first call, then reused
                // by this instance.
                if (id_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_ == IntPtr.Zero)
                    id_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_ = JNIEnv.GetMethodID(class_ref, "onErrorResponse", "(Lcom/beltevia/network/volley/VolleyError;)V");
                JValue[] args = new JValue[] { new JValue(p0) };
                JNIEnv.CallVoidMethod(Handle, id_onErrorResponse_Lcom_beltevia_network_volley_VolleyError_, args);
            }
        }

        // Carries the VolleyError that IErrorListenerImplementor receives, so EventHandler
        // subscribers get it.
        public class ErrorEventArgs : System.EventArgs
        {
            VolleyError p0;

            public ErrorEventArgs(VolleyError p0)
            {
                this.p0 = p0;
            }

            public VolleyError P0
            {
                get { return p0; }
            }
        }

        // A managed object with a Java counterpart registered under the Register name. When Java
        // calls onErrorResponse, it is routed to Handler.
        [Register("mono/com/beltevia/network/volley/Response_ErrorListenerImplementor")]
        internal sealed class IErrorListenerImplementor : Java.Lang.Object, IErrorListener
        {
            object sender;
            public EventHandler<ErrorEventArgs> Handler;

            /// <summary>
            /// Creation runs in two steps: StartCreateInstance creates the Java object and the base
            /// takes its local reference, then FinishCreateInstance runs the no-argument Java
            /// constructor once the wrapper holds a Handle.
            /// </summary>
            public IErrorListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/beltevia/network/volley/Response_ErrorListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                this.sender = sender;
            }

            public void OnErrorResponse(VolleyError p0)
            {
                // Copying the field first means a concurrent change of Handler to null between the
                // check and the call cannot throw NullReferenceException.
                EventHandler<ErrorEventArgs> handler = Handler;
                // With no handler attached, the error is dropped without notice.
                if (handler != null)
                    handler(sender, new ErrorEventArgs(p0));
            }

            internal static bool __IsEmpty(IErrorListenerImplementor value)
            {
                // True when no subscriber is attached to Handler.
                return value.Handler == null;
            }
        }

        // Same invoker pattern as IErrorListenerInvoker, but for a Java Listener and its
        // onResponse callback.
        [Register("com/beltevia/network/volley/Response$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener
        {
            static IntPtr java_class_ref = JNIEnv.FindClass("com/beltevia/network/volley/Response$Listener");

            IntPtr class_ref;
            static Delegate cb_onResponse_Ljava_lang_Object_;
            IntPtr id_onResponse_Ljava_lang_Object_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IListenerInvoker); }
            }

            public static IListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.beltevia.network.volley.Response.Listener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnResponse_Ljava_lang_Object_Handler()
            {
                if (cb_onResponse_Ljava_lang_Object_ == null)
                    cb_onResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnResponse_Ljava_lang_Object_));
                return cb_onResponse_Ljava_lang_Object_;
            }

            static void n_OnResponse_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IListener self = GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The response arrives as an untyped Java object, since the Java listener's T is
                // not visible here.
                Java.Lang.Object response = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnResponse(response);
            }

            public void OnResponse(Java.Lang.Object p0)
            {
                if (id_onResponse_Ljava_lang_Object_ == IntPtr.Zero)
                    id_onResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onResponse", "(Ljava/lang/Object;)V");
                // Unlike VolleyError, a Java.Lang.Object argument is converted to a local
                // reference, which is deleted after the call.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
                JValue[] args = new JValue[] { new JValue(native_p0) };
                JNIEnv.CallVoidMethod(Handle, id_onResponse_Ljava_lang_Object_, args);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Nested inside Response, this type hides System.EventArgs, which is why its base class
        // and every unqualified EventArgs in Response mean different types.
        public class EventArgs : System.EventArgs
        {
            Java.Lang.Object p0;

            public EventArgs(Java.Lang.Object p0)
            {
                this.p0 = p0;
            }

            public Java.Lang.Object P0
            {
                get { return p0; }
            }
        }

        [Register("mono/com/beltevia/network/volley/Response_ListenerImplementor")]
        internal sealed class IListenerImplementor : Java.Lang.Object, IListener
        {
            object sender;
            /// <summary>
            /// Uses the nested EventArgs above, so subscribers receive the response object in P0.
            /// </summary>
            public EventHandler<EventArgs> Handler;

            public IListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/beltevia/network/volley/Response_ListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                this.sender = sender;
            }

            public void OnResponse(Java.Lang.Object p0)
            {
                EventHandler<EventArgs> handler = Handler;
                if (handler != null)
                    handler(sender, new EventArgs(p0));
            }

            internal static bool __IsEmpty(IListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // The third Register argument names the invoker type used when a Java ErrorListener must
        // be exposed as this interface.
        [Register("com/beltevia/network/volley/Response$ErrorListener", "", "Com.Beltevia.Network.Volley.Response/IErrorListenerInvoker")]
        public interface IErrorListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string names the invoker type and the assembly RenreTia; renaming
            /// either breaks binding for managed implementations.
            /// </summary>
            [Register("onErrorResponse", "(Lcom/beltevia/network/volley/VolleyError;)V", "GetOnErrorResponse_Lcom_beltevia_network_volley_VolleyError_Handler:Com.Beltevia.Network.Volley.Response/IErrorListenerInvoker, RenreTia")]
            void OnErrorResponse(VolleyError p0);
        }

        // T is erased on the Java side, so the callback below takes Java.Lang.Object.
        [JavaTypeParameters(new string[] { "T" })]
        [Register("com/beltevia/network/volley/Response$Listener", "", "Com.Beltevia.Network.Volley.Response/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable
        {
            // The connector names GetOnResponse_Ljava_lang_Object_Handler on IListenerInvoker, so
            // a Java call to onResponse on a managed implementation reaches
            // n_OnResponse_Ljava_lang_Object_.
            [Register("onResponse", "(Ljava/lang/Object;)V", "GetOnResponse_Ljava_lang_Object_Handler:Com.Beltevia.Network.Volley.Response/IListenerInvoker, RenreTia")]
            void OnResponse(Java.Lang.Object p0);
        }
    }
}
