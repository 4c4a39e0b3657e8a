/*
 * Binds an existing Java class and its nested abstract listener class to C#, so managed code can
 * call the Java methods and Java can call back into managed overrides. Each instance member looks
 * up its JNI method ID on first use and caches it. It packs the arguments into a stack-allocated
 * JValue array. It then calls Java virtually when the object is exactly the bound type, or
 * non-virtually on the bound Java class when a managed subclass is involved. Each Java-to-C# route
 * runs through a handler getter named in a RegisterAttribute, whose cached delegate wraps a static
 * n_ method that turns raw JNI handles into managed values and calls the virtual C# member. Java
 * strings created for arguments are local references deleted in finally blocks, and object results
 * are wrapped with TransferLocalRef so the wrapper takes over the returned local reference.
 */
using System;
using System.Text;
using Android.OS;
using Android.Util;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Util;
using Java.Lang;
using Android.Graphics;

namespace Com.Garberen.Android.Base {
  /// <summary>
  /// Ties this C# type to the Java class name given here. DoNotGenerateAcw tells the build not to
  /// emit a Java callable wrapper for this exact type, because the Java class already exists.
  /// Managed subclasses still get their own Java peers.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/garberen/android/base/GarberenManager", DoNotGenerateAcw=true)]
  public class GarberenManager : global::Com.Garberen.Android.BaseGarberenManager
  {
      /// <summary>
      /// Cached JNI class reference, filled in lazily by FindClass through the ref parameter. It is
      /// declared `new` so that this type keeps its own handle apart from the one on
      /// BaseGarberenManager. Sharing one field would make FindClass return the parent class, and
      /// every method ID below would then be looked up on the wrong Java class.
      /// </summary>
      internal static new IntPtr java_class_handle;
      /// <summary>
      /// Every method ID lookup in this class goes through this property. The first read fills
      /// java_class_handle through the ref argument, and later reads reuse it. The class name
      /// string must stay identical to the one in the RegisterAttribute above, or IDs would be
      /// resolved against a different class.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/garberen/android/base/GarberenManager", ref java_class_handle);
        }
      }

      /// <summary>
      /// Used only on the non-virtual branch of each member. Pointing it at class_ref makes a
      /// subclass's base call run the implementation declared on this Java class, skipping any
      /// override lower in the Java hierarchy.
      /// </summary>
      protected override IntPtr ThresholdClass {
          get { return class_ref; }
      }

      /// <summary>
      /// The type compared with GetType() in every member. Only instances of exactly GarberenManager
      /// count as not subclassed.
      /// </summary>
      protected override global::System.Type ThresholdType {
          get { return typeof (GarberenManager); }
      }

      /// <summary>
      /// Wraps a Java object that already exists, such as the result of GetInstance or an object
      /// passed into an n_ callback. It adopts javaReference according to transfer and never
      /// creates a new Java instance.
      /// </summary>
      protected GarberenManager (IntPtr javaReference, JniHandleOwnership transfer) : base (
          javaReference, transfer)
      {
      }

      /// <summary>
      /// Cached constructor ID for the no-argument Java constructor. It is used only when the
      /// instance is exactly GarberenManager.
      /// </summary>
      static IntPtr id_ctor;
      /// <summary>
      /// Maps this constructor to the Java no-argument constructor, JNI signature ()V. The empty
      /// connector means Java has no route into a managed override of the constructor.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
      public GarberenManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
          // If the base constructor left a handle in place, a Java object is already bound to this
          // managed instance. Returning here avoids creating a second Java object and orphaning
          // the first.
          if (Handle != IntPtr.Zero)
              return;

          // A managed subclass needs a Java instance of its own generated Java peer class, not of
          // com/garberen/android/base/GarberenManager. Only then can Java calls to overridden
          // methods reach the C# overrides through the registered connectors. The instance is
          // therefore built from GetType() rather than class_ref.
          if (GetType () != typeof (GarberenManager)) {
              // StartCreateInstance allocates the Java object for the peer class of GetType().
              // TransferLocalRef lets this wrapper take over that local reference as its own
              // handle.
              SetHandle (
                  JNIEnv.StartCreateInstance (GetType (), "()V"),
                  JniHandleOwnership.TransferLocalRef);
              // Construction is split in two so that Handle is already set before the Java
              // constructor body runs. A Java constructor that calls an overridden method can then
              // find this managed object instead of failing to resolve it.
              JNIEnv.FinishCreateInstance (Handle, "()V");
              return;
          }

          // This path is used only for plain GarberenManager instances. It constructs the Java
          // class through its no-argument constructor, and the ID is resolved once.
          if (id_ctor == IntPtr.Zero)
              id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
          // Same two-step allocation as the subclass path, but it uses the cached id_ctor on
          // class_ref instead of a type-based lookup.
          SetHandle (
              JNIEnv.StartCreateInstance (class_ref, id_ctor),
              JniHandleOwnership.TransferLocalRef);
          // The Java constructor runs only here, after SetHandle has bound the handle to this
          // wrapper.
          JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      }

      /// <summary>
      /// Holds the wrapped delegate for the Java-to-C# route of getCurrentActivity. Keeping it in a
      /// static field creates it only once and keeps it reachable for as long as Java may call it.
      /// </summary>
      static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
      static Delegate GetGetCurrentActivityHandler ()
      {
          if (cb_getCurrentActivity == null)
              cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
          return cb_getCurrentActivity;
      }

      /// <summary>
      /// Runs when Java calls getCurrentActivity on the Java peer of a managed subclass. GetObject
      /// with DoNotTransfer finds or wraps the managed object without taking Java's reference.
      /// ToLocalJniHandle returns a new local reference that Java then owns.
      /// </summary>
      static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
      }
#pragma warning restore 0169

      /// <summary>
      /// Used only on the exact-type branch. The subclass branch resolves its own ID on
      /// ThresholdClass on every call, and that ID is not cached.
      /// </summary>
      static IntPtr id_getCurrentActivity;
      /// <summary>
      /// Overrides a member declared on BaseGarberenManager. The result comes from the Java getter
      /// and is wrapped with TransferLocalRef, so the returned local reference belongs to the new
      /// or reused Activity wrapper.
      /// </summary>
      protected override unsafe global::Android.App.Activity CurrentActivity {
          [global::Android.Runtime.RegisterAttribute ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
          get {
              if (id_getCurrentActivity == IntPtr.Zero)
                  id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
              // Example: a C# subclass overrides CurrentActivity and calls base.CurrentActivity.
              // GetType() differs from ThresholdType, so the else branch calls the Java method
              // non-virtually on this class. A virtual call would reach the subclass's Java peer,
              // then n_GetCurrentActivity, then the override again, and loop without end.
              if (GetType () == ThresholdType)
                  return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
              else
                  return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentActivity", "()Landroid/app/Activity;")), JniHandleOwnership.TransferLocalRef);
          }
      }

      /// <summary>
      /// Cached wrapped delegate for the getSdkVer callback. It is created lazily on the first
      /// handler request.
      /// </summary>
      static Delegate cb_getSdkVer;
#pragma warning disable 0169
      /// <summary>
      /// Named in the RegisterAttribute on SdkVer's getter. The runtime reaches it by that string,
      /// not by a direct call.
      /// </summary>
      static Delegate GetGetSdkVerHandler ()
      {
          if (cb_getSdkVer == null)
              cb_getSdkVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVer);
          return cb_getSdkVer;
      }

      /// <summary>
      /// JNIEnv.NewString makes a new Java string holding the managed result, and hands it back to
      /// Java as the return value. It is not deleted here, because Java receives it.
      /// </summary>
      static IntPtr n_GetSdkVer (IntPtr jnienv, IntPtr native__this)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          return JNIEnv.NewString (__this.SdkVer);
      }
#pragma warning restore 0169

      static IntPtr id_getSdkVer;
      /// <summary>
      /// The getter reads a java.lang.String. GetString with TransferLocalRef copies it into a
      /// managed string and releases the local reference returned by the call.
      /// </summary>
      protected override unsafe string SdkVer {
          [global::Android.Runtime.RegisterAttribute ("getSdkVer", "()Ljava/lang/String;", "GetGetSdkVerHandler")]
          get {
              if (id_getSdkVer == IntPtr.Zero)
                  id_getSdkVer = JNIEnv.GetMethodID (class_ref, "getSdkVer", "()Ljava/lang/String;");
              // The virtual call on exact instances uses the cached id_getSdkVer. A subclass calls
              // the Java implementation non-virtually, which keeps a base call from re-entering
              // its own override through n_GetSdkVer.
              if (GetType () == ThresholdType)
                  return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVer), JniHandleOwnership.TransferLocalRef);
              else
                  return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
          }
      }

      /// <summary>
      /// Delegate cache for the getSid callback, following the same lazy pattern as the other cb_
      /// fields.
      /// </summary>
      static Delegate cb_getSid;
#pragma warning disable 0169
      static Delegate GetGetSidHandler ()
      {
          if (cb_getSid == null)
              cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
          return cb_getSid;
      }

      /// <summary>
      /// Returns the managed Sid to Java as a new local string reference that Java owns.
      /// </summary>
      static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          return JNIEnv.NewString (__this.Sid);
      }
#pragma warning restore 0169

      static IntPtr id_getSid;
      /// <summary>
      /// Java signature ()Ljava/lang/String;. The value is read on every access, so nothing is
      /// cached on the managed side.
      /// </summary>
      protected override unsafe string Sid {
          [global::Android.Runtime.RegisterAttribute ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
          get {
              if (id_getSid == IntPtr.Zero)
                  id_getSid = JNIEnv.GetMethodID (class_ref, "getSid", "()Ljava/lang/String;");
              // The same exact-type or subclass split as SdkVer, with the string result converted
              // and its local reference released by GetString.
              if (GetType () == ThresholdType)
                  return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSid), JniHandleOwnership.TransferLocalRef);
              else
                  return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
          }
      }

      /// <summary>
      /// Delegate cache for the addEventListener callback. Its shape is Action&lt;IntPtr, IntPtr,
      /// IntPtr&gt;: the JNI environment, the receiver and one object argument.
      /// </summary>
      static Delegate cb_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
#pragma warning disable 0169
      static Delegate GetAddEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler ()
      {
          if (cb_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == null)
              cb_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_);
          return cb_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      }

      /// <summary>
      /// The listener arrives as a raw handle. GetObject returns the managed peer registered for
      /// it, or wraps it. EventListenerInvoker is registered to the same Java class, so a listener
      /// written only in Java can still be wrapped.
      /// </summary>
      static void n_AddEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Com.Garberen.Android.Base.GarberenManager.EventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.AddEventListener (p0);
      }
#pragma warning restore 0169

      static IntPtr id_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      /// <summary>
      /// The nested-class descriptor GarberenManager$EventListener must match the Java class
      /// exactly, or GetMethodID below fails to resolve the method.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("addEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V", "GetAddEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler")]
      public virtual unsafe void AddEventListener (global::Com.Garberen.Android.Base.GarberenManager.EventListener p0)
      {
          if (id_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == IntPtr.Zero)
              id_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V");
          // Holds one slot per Java parameter. The array lives in this stack frame and is valid
          // only for the call that follows.
          JValue *__args = stackalloc JValue [1];
          // The listener is passed by its existing Java handle. Unlike string arguments, no new
          // local reference is created, so this method has nothing to delete.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V"), __args);
      }

      /// <summary>
      /// Delegate cache for clearCustomParam, the one-string-argument void callback.
      /// </summary>
      static Delegate cb_clearCustomParam_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetClearCustomParam_Ljava_lang_String_Handler ()
      {
          if (cb_clearCustomParam_Ljava_lang_String_ == null)
              cb_clearCustomParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCustomParam_Ljava_lang_String_);
          return cb_clearCustomParam_Ljava_lang_String_;
      }

      /// <summary>
      /// Copies the Java string argument into a managed string without taking ownership, because
      /// Java still owns the reference it passed in.
      /// </summary>
      static void n_ClearCustomParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.ClearCustomParam (p0);
      }
#pragma warning restore 0169

      static IntPtr id_clearCustomParam_Ljava_lang_String_;
      /// <summary>
      /// Void Java method with one String parameter. Java descriptor: (Ljava/lang/String;)V.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("clearCustomParam", "(Ljava/lang/String;)V", "GetClearCustomParam_Ljava_lang_String_Handler")]
      public virtual unsafe void ClearCustomParam (string p0)
      {
          if (id_clearCustomParam_Ljava_lang_String_ == IntPtr.Zero)
              id_clearCustomParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCustomParam", "(Ljava/lang/String;)V");
          // The Java string made here is a local reference owned by this method. The try/finally
          // deletes it even when the Java call throws, so repeated calls do not build up local
          // references.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_clearCustomParam_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomParam", "(Ljava/lang/String;)V"), __args);
          } finally {
              // Runs after either call branch, including on exceptions from Java.
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for createDealspotView. The Func shape has two argument handles and returns
      /// a handle.
      /// </summary>
      static Delegate cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetCreateDealspotView_Landroid_content_Context_Ljava_lang_String_Handler ()
      {
          if (cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_ == null)
              cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDealspotView_Landroid_content_Context_Ljava_lang_String_);
          return cb_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
      }

      /// <summary>
      /// Turns both Java arguments into managed values, the Context through GetObject and the
      /// String through GetString. It then calls the possibly overridden C# method.
      /// </summary>
      static IntPtr n_CreateDealspotView_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
          string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
          // The managed result goes back through ToLocalJniHandle, so Java receives a new local
          // reference to the DealspotView's Java object.
          global::Com.Garberen.Android.DealspotView __ret = __this.CreateDealspotView (p0, p1);
          return JNIEnv.ToLocalJniHandle (__ret);
      }
#pragma warning restore 0169

      static IntPtr id_createDealspotView_Landroid_content_Context_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;", "GetCreateDealspotView_Landroid_content_Context_Ljava_lang_String_Handler")]
      public virtual unsafe global::Com.Garberen.Android.DealspotView CreateDealspotView (global::Android.Content.Context p0, string p1)
      {
          if (id_createDealspotView_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
              id_createDealspotView_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;");
          // Only the String needs a new local reference. The Context goes in slot 0 by its
          // existing handle, so native_p1 is the only reference released in finally.
          IntPtr native_p1 = JNIEnv.NewString (p1);
          try {
              JValue *__args = stackalloc JValue [2];
              __args [0] = new JValue (p0);
              __args [1] = new JValue (native_p1);
              global::Com.Garberen.Android.DealspotView __ret;
              // The returned object handle is wrapped with TransferLocalRef, so the wrapper takes
              // over that local reference.
              if (GetType () == ThresholdType)
                  __ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.DealspotView> (JNIEnv.CallObjectMethod (Handle, id_createDealspotView_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
              else
                  __ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.DealspotView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDealspotView", "(Landroid/content/Context;Ljava/lang/String;)Lcom/garberen/android/DealspotView;"), __args), JniHandleOwnership.TransferLocalRef);
              // The result is produced inside the try, so the finally still deletes native_p1
              // before control returns to the caller.
              return __ret;
          } finally {
              JNIEnv.DeleteLocalRef (native_p1);
          }
      }

      /// <summary>
      /// Caches the static method ID. GetStaticMethodID is required here because getInstance is
      /// static on the Java side.
      /// </summary>
      static IntPtr id_getInstance_Landroid_app_Activity_;
      /// <summary>
      /// The empty connector string means Java cannot route this call to managed code. Static
      /// methods are not overridable, so no handler exists.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("getInstance", "(Landroid/app/Activity;)Lcom/garberen/android/base/GarberenManager;", "")]
      public static unsafe global::Com.Garberen.Android.Base.GarberenManager GetInstance (global::Android.App.Activity p0)
      {
          if (id_getInstance_Landroid_app_Activity_ == IntPtr.Zero)
              id_getInstance_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/app/Activity;)Lcom/garberen/android/base/GarberenManager;");
          JValue *__args = stackalloc JValue [1];
          __args [0] = new JValue (p0);
          // Uses CallStaticObjectMethod on class_ref with no ThresholdType branch, because a
          // static call has no virtual dispatch to bypass. The Activity is passed by its handle,
          // and the returned local reference is handed to the wrapper.
          global::Com.Garberen.Android.Base.GarberenManager __ret = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
          return __ret;
      }

      /// <summary>
      /// Delegate cache for the no-argument initiateBalanceChecks callback, shaped
      /// Action&lt;IntPtr, IntPtr&gt;.
      /// </summary>
      static Delegate cb_initiateBalanceChecks;
#pragma warning disable 0169
      static Delegate GetInitiateBalanceChecksHandler ()
      {
          if (cb_initiateBalanceChecks == null)
              cb_initiateBalanceChecks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitiateBalanceChecks);
          return cb_initiateBalanceChecks;
      }

      /// <summary>
      /// Only resolves the receiver and calls the virtual method. There are no arguments to
      /// convert.
      /// </summary>
      static void n_InitiateBalanceChecks (IntPtr jnienv, IntPtr native__this)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          __this.InitiateBalanceChecks ();
      }
#pragma warning restore 0169

      static IntPtr id_initiateBalanceChecks;
      /// <summary>
      /// With no arguments there is no JValue array, so the method needs no unsafe modifier, and
      /// the argument-less CallVoidMethod overloads are used.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("initiateBalanceChecks", "()V", "GetInitiateBalanceChecksHandler")]
      public virtual void InitiateBalanceChecks ()
      {
          if (id_initiateBalanceChecks == IntPtr.Zero)
              id_initiateBalanceChecks = JNIEnv.GetMethodID (class_ref, "initiateBalanceChecks", "()V");
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod  (Handle, id_initiateBalanceChecks);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initiateBalanceChecks", "()V"));
      }

      /// <summary>
      /// The callback returns bool because the JNI return type Z maps directly to a managed bool.
      /// </summary>
      static Delegate cb_isAvailable_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetIsAvailable_Ljava_lang_String_Handler ()
      {
          if (cb_isAvailable_Ljava_lang_String_ == null)
              cb_isAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAvailable_Ljava_lang_String_);
          return cb_isAvailable_Ljava_lang_String_;
      }

      /// <summary>
      /// A primitive result needs no handle conversion. The bool is returned to Java as is.
      /// </summary>
      static bool n_IsAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          bool __ret = __this.IsAvailable (p0);
          return __ret;
      }
#pragma warning restore 0169

      static IntPtr id_isAvailable_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("isAvailable", "(Ljava/lang/String;)Z", "GetIsAvailable_Ljava_lang_String_Handler")]
      public virtual unsafe bool IsAvailable (string p0)
      {
          if (id_isAvailable_Ljava_lang_String_ == IntPtr.Zero)
              id_isAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAvailable", "(Ljava/lang/String;)Z");
          // Converts the query string to a Java local reference before the try, so the finally can
          // always delete it.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              bool __ret;
              // CallBooleanMethod gives the Java boolean directly. Returning inside the try still
              // lets the finally release native_p0.
              if (GetType () == ThresholdType)
                  __ret = JNIEnv.CallBooleanMethod  (Handle, id_isAvailable_Ljava_lang_String_, __args);
              else
                  __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "(Ljava/lang/String;)Z"), __args);
              return __ret;
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for the open callback, which takes one String argument.
      /// </summary>
      static Delegate cb_open_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetOpen_Ljava_lang_String_Handler ()
      {
          if (cb_open_Ljava_lang_String_ == null)
              cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
          return cb_open_Ljava_lang_String_;
      }

      /// <summary>
      /// Converts the Java string and forwards it to Open, which may be a managed override.
      /// </summary>
      static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.Open (p0);
      }
#pragma warning restore 0169

      static IntPtr id_open_Ljava_lang_String_;
      /// <summary>
      /// Signature (Ljava/lang/String;)V. It uses the same string-argument pattern as
      /// ClearCustomParam.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
      public virtual unsafe void Open (string p0)
      {
          if (id_open_Ljava_lang_String_ == IntPtr.Zero)
              id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              // On a subclass, the Java method ID is looked up again on ThresholdClass at each
              // call instead of reusing id_open_Ljava_lang_String_.
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for openOfferwall. It is built once on the first registration request.
      /// </summary>
      static Delegate cb_openOfferwall_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetOpenOfferwall_Ljava_lang_String_Handler ()
      {
          if (cb_openOfferwall_Ljava_lang_String_ == null)
              cb_openOfferwall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenOfferwall_Ljava_lang_String_);
          return cb_openOfferwall_Ljava_lang_String_;
      }

      /// <summary>
      /// Reads the string argument without ownership and calls OpenOfferwall.
      /// </summary>
      static void n_OpenOfferwall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.OpenOfferwall (p0);
      }
#pragma warning restore 0169

      static IntPtr id_openOfferwall_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("openOfferwall", "(Ljava/lang/String;)V", "GetOpenOfferwall_Ljava_lang_String_Handler")]
      public virtual unsafe void OpenOfferwall (string p0)
      {
          if (id_openOfferwall_Ljava_lang_String_ == IntPtr.Zero)
              id_openOfferwall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openOfferwall", "(Ljava/lang/String;)V");
          // Local string reference owned here and released in the finally below.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_openOfferwall_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openOfferwall", "(Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for openPopup, another one-String void callback.
      /// </summary>
      static Delegate cb_openPopup_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetOpenPopup_Ljava_lang_String_Handler ()
      {
          if (cb_openPopup_Ljava_lang_String_ == null)
              cb_openPopup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenPopup_Ljava_lang_String_);
          return cb_openPopup_Ljava_lang_String_;
      }

      /// <summary>
      /// Resolves the receiver and string, then dispatches to the virtual OpenPopup.
      /// </summary>
      static void n_OpenPopup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.OpenPopup (p0);
      }
#pragma warning restore 0169

      static IntPtr id_openPopup_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("openPopup", "(Ljava/lang/String;)V", "GetOpenPopup_Ljava_lang_String_Handler")]
      public virtual unsafe void OpenPopup (string p0)
      {
          if (id_openPopup_Ljava_lang_String_ == IntPtr.Zero)
              id_openPopup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openPopup", "(Ljava/lang/String;)V");
          // The Java string is made before the try so that the finally always deletes a reference
          // that exists.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_openPopup_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openPopup", "(Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for registerVic, with two String arguments, shaped Action&lt;IntPtr,
      /// IntPtr, IntPtr, IntPtr&gt;.
      /// </summary>
      static Delegate cb_registerVic_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetRegisterVic_Ljava_lang_String_Ljava_lang_String_Handler ()
      {
          if (cb_registerVic_Ljava_lang_String_Ljava_lang_String_ == null)
              cb_registerVic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterVic_Ljava_lang_String_Ljava_lang_String_);
          return cb_registerVic_Ljava_lang_String_Ljava_lang_String_;
      }

      /// <summary>
      /// Both string handles are converted separately and in parameter order, so p0 and p1 keep
      /// their Java positions.
      /// </summary>
      static void n_RegisterVic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
          __this.RegisterVic (p0, p1);
      }
#pragma warning restore 0169

      static IntPtr id_registerVic_Ljava_lang_String_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("registerVic", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterVic_Ljava_lang_String_Ljava_lang_String_Handler")]
      public virtual unsafe void RegisterVic (string p0, string p1)
      {
          if (id_registerVic_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
              id_registerVic_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerVic", "(Ljava/lang/String;Ljava/lang/String;)V");
          // Each managed string becomes its own Java local reference, in the same order as the
          // Java parameters.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          IntPtr native_p1 = JNIEnv.NewString (p1);
          try {
              JValue *__args = stackalloc JValue [2];
              // The slot order must match the descriptor (Ljava/lang/String;Ljava/lang/String;)V:
              // slot 0 is the first String and slot 1 the second.
              __args [0] = new JValue (native_p0);
              __args [1] = new JValue (native_p1);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_registerVic_Ljava_lang_String_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerVic", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
          } finally {
              // Both local references are released after the call, whether or not it succeeded.
              JNIEnv.DeleteLocalRef (native_p0);
              JNIEnv.DeleteLocalRef (native_p1);
          }
      }

      /// <summary>
      /// Delegate cache for the removeEventListener callback.
      /// </summary>
      static Delegate cb_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
#pragma warning disable 0169
      static Delegate GetRemoveEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler ()
      {
          if (cb_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == null)
              cb_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_);
          return cb_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      }

      /// <summary>
      /// Wraps the listener handle in the same way as n_AddEventListener, then forwards it to the
      /// virtual RemoveEventListener.
      /// </summary>
      static void n_RemoveEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Com.Garberen.Android.Base.GarberenManager.EventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.RemoveEventListener (p0);
      }
#pragma warning restore 0169

      static IntPtr id_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      [global::Android.Runtime.RegisterAttribute ("removeEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V", "GetRemoveEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler")]
      public virtual unsafe void RemoveEventListener (global::Com.Garberen.Android.Base.GarberenManager.EventListener p0)
      {
          if (id_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == IntPtr.Zero)
              id_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V");
          JValue *__args = stackalloc JValue [1];
          // The listener goes to Java by its handle, in the same way as in AddEventListener.
          // Nothing is allocated, so nothing is released afterwards.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V"), __args);
      }

      /// <summary>
      /// Delegate cache for setAge. The int parameter appears directly in the Action shape because
      /// JNI passes primitives by value.
      /// </summary>
      static Delegate cb_setAge_I;
#pragma warning disable 0169
      static Delegate GetSetAge_IHandler ()
      {
          if (cb_setAge_I == null)
              cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
          return cb_setAge_I;
      }

      /// <summary>
      /// The int arrives as a plain value, so only the receiver needs to be resolved.
      /// </summary>
      static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          __this.SetAge (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setAge_I;
      [global::Android.Runtime.RegisterAttribute ("setAge", "(I)V", "GetSetAge_IHandler")]
      public virtual unsafe void SetAge (int p0)
      {
          if (id_setAge_I == IntPtr.Zero)
              id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
          JValue *__args = stackalloc JValue [1];
          // new JValue(int) stores the value in the slot itself. No Java reference is involved.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAge", "(I)V"), __args);
      }

      /// <summary>
      /// Delegate cache for setCustomParam, which takes a key-and-value style pair of Strings.
      /// </summary>
      static Delegate cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetSetCustomParam_Ljava_lang_String_Ljava_lang_String_Handler ()
      {
          if (cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_ == null)
              cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomParam_Ljava_lang_String_Ljava_lang_String_);
          return cb_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
      }

      /// <summary>
      /// Both strings are copied into managed strings without taking Java's references.
      /// </summary>
      static void n_SetCustomParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
          __this.SetCustomParam (p0, p1);
      }
#pragma warning restore 0169

      static IntPtr id_setCustomParam_Ljava_lang_String_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomParam_Ljava_lang_String_Ljava_lang_String_Handler")]
      public virtual unsafe void SetCustomParam (string p0, string p1)
      {
          if (id_setCustomParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
              id_setCustomParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V");
          // Two local string references are created here and both are released in the finally.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          IntPtr native_p1 = JNIEnv.NewString (p1);
          try {
              JValue *__args = stackalloc JValue [2];
              __args [0] = new JValue (native_p0);
              __args [1] = new JValue (native_p1);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_setCustomParam_Ljava_lang_String_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomParam", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
              JNIEnv.DeleteLocalRef (native_p1);
          }
      }

      /// <summary>
      /// Delegate cache for setGender. The argument is a Java object of the nested Gender type
      /// declared on BaseGarberenManager.
      /// </summary>
      static Delegate cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
#pragma warning disable 0169
      static Delegate GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler ()
      {
          if (cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == null)
              cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_);
          return cb_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
      }

      /// <summary>
      /// Gender is wrapped through GetObject like any Java object, not converted like a primitive,
      /// because its JNI type is an object type.
      /// </summary>
      static void n_SetGender_Lcom_garberen_android_BaseGarberenManager_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Com.Garberen.Android.BaseGarberenManager.Gender p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.BaseGarberenManager.Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.SetGender (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_;
      /// <summary>
      /// The descriptor names BaseGarberenManager$Gender in com/garberen/android, not in the base
      /// package, matching the managed type's declaring class.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V", "GetSetGender_Lcom_garberen_android_BaseGarberenManager_Gender_Handler")]
      public virtual unsafe void SetGender (global::Com.Garberen.Android.BaseGarberenManager.Gender p0)
      {
          if (id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ == IntPtr.Zero)
              id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V");
          JValue *__args = stackalloc JValue [1];
          // The Gender value is passed by its Java handle, and its JNI type must match
          // BaseGarberenManager$Gender in the signature.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_setGender_Lcom_garberen_android_BaseGarberenManager_Gender_, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGender", "(Lcom/garberen/android/BaseGarberenManager$Gender;)V"), __args);
      }

      /// <summary>
      /// Delegate cache for setOnEventListener. The registration stays even though the C# method is
      /// marked Obsolete.
      /// </summary>
      static Delegate cb_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
#pragma warning disable 0169
      static Delegate GetSetOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler ()
      {
          if (cb_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == null)
              cb_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_);
          return cb_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      }

      /// <summary>
      /// Same listener wrapping as in n_AddEventListener, then forwards to SetOnEventListener.
      /// </summary>
      static void n_SetOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Com.Garberen.Android.Base.GarberenManager.EventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.SetOnEventListener (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_;
      /// <summary>
      /// Obsolete affects only C# callers. The handler is still registered, so Java calls still
      /// reach a managed override.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("setOnEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V", "GetSetOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_Handler")]
      [global::System.Obsolete ("deprecated")]
      public virtual unsafe void SetOnEventListener (global::Com.Garberen.Android.Base.GarberenManager.EventListener p0)
      {
          if (id_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ == IntPtr.Zero)
              id_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_ = JNIEnv.GetMethodID (class_ref, "setOnEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V");
          JValue *__args = stackalloc JValue [1];
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_setOnEventListener_Lcom_garberen_android_base_GarberenManager_EventListener_, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnEventListener", "(Lcom/garberen/android/base/GarberenManager$EventListener;)V"), __args);
      }

      /// <summary>
      /// Delegate cache for setSid, the write side of the Sid property.
      /// </summary>
      static Delegate cb_setSid_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetSetSid_Ljava_lang_String_Handler ()
      {
          if (cb_setSid_Ljava_lang_String_ == null)
              cb_setSid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSid_Ljava_lang_String_);
          return cb_setSid_Ljava_lang_String_;
      }

      /// <summary>
      /// Copies the incoming Java string and passes it to the virtual SetSid.
      /// </summary>
      static void n_SetSid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.SetSid (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setSid_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("setSid", "(Ljava/lang/String;)V", "GetSetSid_Ljava_lang_String_Handler")]
      public virtual unsafe void SetSid (string p0)
      {
          if (id_setSid_Ljava_lang_String_ == IntPtr.Zero)
              id_setSid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSid", "(Ljava/lang/String;)V");
          // Local string reference owned by this method and deleted in the finally.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_setSid_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSid", "(Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for setVideoCachingClient. It takes one object argument.
      /// </summary>
      static Delegate cb_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_;
#pragma warning disable 0169
      static Delegate GetSetVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_Handler ()
      {
          if (cb_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_ == null)
              cb_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_);
          return cb_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_;
      }

      /// <summary>
      /// Wraps the caching client handle as the managed VideoCachingClient and forwards it.
      /// </summary>
      static void n_SetVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          global::Com.Garberen.Android.Video.VideoCachingClient p0 = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Video.VideoCachingClient> (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.SetVideoCachingClient (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_;
      /// <summary>
      /// The Java signature uses a '$' nested-class name, Video$VideoCachingClient. The managed
      /// type sits in namespace Com.Garberen.Android.Video, and the descriptor must keep the '$'
      /// form.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("setVideoCachingClient", "(Lcom/garberen/android/Video$VideoCachingClient;)V", "GetSetVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_Handler")]
      public virtual unsafe void SetVideoCachingClient (global::Com.Garberen.Android.Video.VideoCachingClient p0)
      {
          if (id_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_ == IntPtr.Zero)
              id_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_ = JNIEnv.GetMethodID (class_ref, "setVideoCachingClient", "(Lcom/garberen/android/Video$VideoCachingClient;)V");
          JValue *__args = stackalloc JValue [1];
          // Passed by its existing handle, so there is no local reference to delete afterwards.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_setVideoCachingClient_Lcom_garberen_android_Video_VideoCachingClient_, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoCachingClient", "(Lcom/garberen/android/Video$VideoCachingClient;)V"), __args);
      }

      /// <summary>
      /// Delegate cache for startAvailabilityCheck.
      /// </summary>
      static Delegate cb_startAvailabilityCheck_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetStartAvailabilityCheck_Ljava_lang_String_Handler ()
      {
          if (cb_startAvailabilityCheck_Ljava_lang_String_ == null)
              cb_startAvailabilityCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartAvailabilityCheck_Ljava_lang_String_);
          return cb_startAvailabilityCheck_Ljava_lang_String_;
      }

      /// <summary>
      /// Forwards the converted string to StartAvailabilityCheck.
      /// </summary>
      static void n_StartAvailabilityCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.StartAvailabilityCheck (p0);
      }
#pragma warning restore 0169

      static IntPtr id_startAvailabilityCheck_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("startAvailabilityCheck", "(Ljava/lang/String;)V", "GetStartAvailabilityCheck_Ljava_lang_String_Handler")]
      public virtual unsafe void StartAvailabilityCheck (string p0)
      {
          if (id_startAvailabilityCheck_Ljava_lang_String_ == IntPtr.Zero)
              id_startAvailabilityCheck_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startAvailabilityCheck", "(Ljava/lang/String;)V");
          // The Java string exists only for the duration of this call and is deleted in the
          // finally.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_startAvailabilityCheck_Ljava_lang_String_, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAvailabilityCheck", "(Ljava/lang/String;)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for updateLevel, with a single int argument.
      /// </summary>
      static Delegate cb_updateLevel_I;
#pragma warning disable 0169
      static Delegate GetUpdateLevel_IHandler ()
      {
          if (cb_updateLevel_I == null)
              cb_updateLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateLevel_I);
          return cb_updateLevel_I;
      }

      /// <summary>
      /// Passes the primitive level straight through to UpdateLevel.
      /// </summary>
      static void n_UpdateLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          __this.UpdateLevel (p0);
      }
#pragma warning restore 0169

      static IntPtr id_updateLevel_I;
      [global::Android.Runtime.RegisterAttribute ("updateLevel", "(I)V", "GetUpdateLevel_IHandler")]
      public virtual unsafe void UpdateLevel (int p0)
      {
          if (id_updateLevel_I == IntPtr.Zero)
              id_updateLevel_I = JNIEnv.GetMethodID (class_ref, "updateLevel", "(I)V");
          JValue *__args = stackalloc JValue [1];
          // The int is stored directly in the JValue slot, so no try/finally is needed.
          __args [0] = new JValue (p0);
          if (GetType () == ThresholdType)
              JNIEnv.CallVoidMethod (Handle, id_updateLevel_I, __args);
          else
              JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLevel", "(I)V"), __args);
      }

      /// <summary>
      /// Delegate cache for updateVcBalance. It mixes an object handle with a primitive int.
      /// </summary>
      static Delegate cb_updateVcBalance_Ljava_lang_String_I;
#pragma warning disable 0169
      static Delegate GetUpdateVcBalance_Ljava_lang_String_IHandler ()
      {
          if (cb_updateVcBalance_Ljava_lang_String_I == null)
              cb_updateVcBalance_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateVcBalance_Ljava_lang_String_I);
          return cb_updateVcBalance_Ljava_lang_String_I;
      }

      /// <summary>
      /// Only the String needs conversion. p1 is already a managed int.
      /// </summary>
      static void n_UpdateVcBalance_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.UpdateVcBalance (p0, p1);
      }
#pragma warning restore 0169

      static IntPtr id_updateVcBalance_Ljava_lang_String_I;
      [global::Android.Runtime.RegisterAttribute ("updateVcBalance", "(Ljava/lang/String;I)V", "GetUpdateVcBalance_Ljava_lang_String_IHandler")]
      public virtual unsafe void UpdateVcBalance (string p0, int p1)
      {
          if (id_updateVcBalance_Ljava_lang_String_I == IntPtr.Zero)
              id_updateVcBalance_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateVcBalance", "(Ljava/lang/String;I)V");
          // Example: UpdateVcBalance("x", 5) puts a new local string reference in slot 0 and 5 in
          // slot 1, matching (Ljava/lang/String;I)V. Only the string reference is released
          // afterwards.
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [2];
              __args [0] = new JValue (native_p0);
              __args [1] = new JValue (p1);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_updateVcBalance_Ljava_lang_String_I, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVcBalance", "(Ljava/lang/String;I)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      static Delegate cb_updateVcPurchaseInfo_Ljava_lang_String_FI;
#pragma warning disable 0169
      static Delegate GetUpdateVcPurchaseInfo_Ljava_lang_String_FIHandler ()
      {
          if (cb_updateVcPurchaseInfo_Ljava_lang_String_FI == null)
              cb_updateVcPurchaseInfo_Ljava_lang_String_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, int>) n_UpdateVcPurchaseInfo_Ljava_lang_String_FI);
          return cb_updateVcPurchaseInfo_Ljava_lang_String_FI;
      }

      /// <summary>
      /// The float and int arrive as values. Only the String is converted from a handle.
      /// </summary>
      static void n_UpdateVcPurchaseInfo_Ljava_lang_String_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          __this.UpdateVcPurchaseInfo (p0, p1, p2);
      }
#pragma warning restore 0169

      static IntPtr id_updateVcPurchaseInfo_Ljava_lang_String_FI;
      [global::Android.Runtime.RegisterAttribute ("updateVcPurchaseInfo", "(Ljava/lang/String;FI)V", "GetUpdateVcPurchaseInfo_Ljava_lang_String_FIHandler")]
      public virtual unsafe void UpdateVcPurchaseInfo (string p0, float p1, int p2)
      {
          if (id_updateVcPurchaseInfo_Ljava_lang_String_FI == IntPtr.Zero)
              id_updateVcPurchaseInfo_Ljava_lang_String_FI = JNIEnv.GetMethodID (class_ref, "updateVcPurchaseInfo", "(Ljava/lang/String;FI)V");
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              // Example: UpdateVcPurchaseInfo("x", 1.5f, 3) fills slot 0 with the string
              // reference, slot 1 with 1.5f and slot 2 with 3, in the order of
              // (Ljava/lang/String;FI)V.
              JValue *__args = stackalloc JValue [3];
              __args [0] = new JValue (native_p0);
              __args [1] = new JValue (p1);
              __args [2] = new JValue (p2);
              if (GetType () == ThresholdType)
                  JNIEnv.CallVoidMethod (Handle, id_updateVcPurchaseInfo_Ljava_lang_String_FI, __args);
              else
                  JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateVcPurchaseInfo", "(Ljava/lang/String;FI)V"), __args);
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Delegate cache for withdrawBalance, the only callback here that returns an int.
      /// </summary>
      static Delegate cb_withdrawBalance_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetWithdrawBalance_Ljava_lang_String_Handler ()
      {
          if (cb_withdrawBalance_Ljava_lang_String_ == null)
              cb_withdrawBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WithdrawBalance_Ljava_lang_String_);
          return cb_withdrawBalance_Ljava_lang_String_;
      }

      /// <summary>
      /// The int result of the managed method goes back to Java without conversion.
      /// </summary>
      static int n_WithdrawBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
          global::Com.Garberen.Android.Base.GarberenManager __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
          string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
          int __ret = __this.WithdrawBalance (p0);
          return __ret;
      }
#pragma warning restore 0169

      static IntPtr id_withdrawBalance_Ljava_lang_String_;
      [global::Android.Runtime.RegisterAttribute ("withdrawBalance", "(Ljava/lang/String;)I", "GetWithdrawBalance_Ljava_lang_String_Handler")]
      public virtual unsafe int WithdrawBalance (string p0)
      {
          if (id_withdrawBalance_Ljava_lang_String_ == IntPtr.Zero)
              id_withdrawBalance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withdrawBalance", "(Ljava/lang/String;)I");
          IntPtr native_p0 = JNIEnv.NewString (p0);
          try {
              JValue *__args = stackalloc JValue [1];
              __args [0] = new JValue (native_p0);
              int __ret;
              // CallIntMethod returns the Java int directly, and the finally still runs before the
              // value leaves the method.
              if (GetType () == ThresholdType)
                  __ret = JNIEnv.CallIntMethod  (Handle, id_withdrawBalance_Ljava_lang_String_, __args);
              else
                  __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withdrawBalance", "(Ljava/lang/String;)I"), __args);
              return __ret;
          } finally {
              JNIEnv.DeleteLocalRef (native_p0);
          }
      }

      /// <summary>
      /// Binds the nested Java listener class GarberenManager$EventListener. C# listeners derive
      /// from this abstract class so that their overrides can receive Java callbacks.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("com/garberen/android/base/GarberenManager$EventListener", DoNotGenerateAcw=true)]
      public abstract class EventListener : global::Java.Lang.Object
      {
          /// <summary>
          /// Declared new so the listener keeps its own class handle, apart from the ones on
          /// Java.Lang.Object and GarberenManager.
          /// </summary>
          internal static new IntPtr java_class_handle;
          internal static new IntPtr class_ref {
            get {
              return JNIEnv.FindClass ("com/garberen/android/base/GarberenManager$EventListener", ref java_class_handle);
            }
          }

          /// <summary>
          /// Non-virtual calls from listener subclasses resolve against the nested listener class,
          /// not against GarberenManager.
          /// </summary>
          protected override IntPtr ThresholdClass {
              get { return class_ref; }
          }

          /// <summary>
          /// For a C# listener subclass, GetType() differs from this type, so every listener member
          /// below takes the non-virtual branch.
          /// </summary>
          protected override global::System.Type ThresholdType {
              get { return typeof (GarberenManager.EventListener); }
          }

          /// <summary>
          /// Wraps an existing Java listener object. EventListenerInvoker builds on this
          /// constructor.
          /// </summary>
          protected EventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
          {
          }

          /// <summary>
          /// Separate from GarberenManager.id_ctor because it belongs to the nested listener class.
          /// </summary>
          static IntPtr id_ctor;
          /// <summary>
          /// Because the class is abstract, a direct C# construction always runs for some subclass.
          /// That is why the GetType() check below decides which Java class is instantiated.
          /// </summary>
          [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
          public EventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
          {
              if (Handle != IntPtr.Zero)
                  return;

              // A C# listener takes this path: its own Java peer is created, and that peer's
              // callback methods reach the overrides through the n_ methods below.
              if (GetType () != typeof (GarberenManager.EventListener)) {
                  SetHandle (
                      JNIEnv.StartCreateInstance (GetType (), "()V"),
                      JniHandleOwnership.TransferLocalRef);
                  JNIEnv.FinishCreateInstance (Handle, "()V");
                  return;
              }

              if (id_ctor == IntPtr.Zero)
                  id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
              // Handle is set before FinishCreateInstance runs the Java constructor, the same
              // ordering rule as in GarberenManager's constructor.
              SetHandle (
                  JNIEnv.StartCreateInstance (class_ref, id_ctor),
                  JniHandleOwnership.TransferLocalRef);
              JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
          }

          /// <summary>
          /// Delegate cache for the onBalanceUpdate callback on the listener.
          /// </summary>
          static Delegate cb_onBalanceUpdate_Ljava_lang_String_;
#pragma warning disable 0169
          static Delegate GetOnBalanceUpdate_Ljava_lang_String_Handler ()
          {
              if (cb_onBalanceUpdate_Ljava_lang_String_ == null)
                  cb_onBalanceUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBalanceUpdate_Ljava_lang_String_);
              return cb_onBalanceUpdate_Ljava_lang_String_;
          }

          /// <summary>
          /// Runs when Java calls onBalanceUpdate on the peer of a C# listener. The string is read
          /// without taking ownership, and the override is invoked.
          /// </summary>
          static void n_OnBalanceUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
          {
              global::Com.Garberen.Android.Base.GarberenManager.EventListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
              string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
              __this.OnBalanceUpdate (p0);
          }
#pragma warning restore 0169

          static IntPtr id_onBalanceUpdate_Ljava_lang_String_;
          [global::Android.Runtime.RegisterAttribute ("onBalanceUpdate", "(Ljava/lang/String;)V", "GetOnBalanceUpdate_Ljava_lang_String_Handler")]
          public virtual unsafe void OnBalanceUpdate (string p0)
          {
              if (id_onBalanceUpdate_Ljava_lang_String_ == IntPtr.Zero)
                  id_onBalanceUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBalanceUpdate", "(Ljava/lang/String;)V");
              // Calling this from C# forwards to Java. The string's local reference is released in
              // the finally.
              IntPtr native_p0 = JNIEnv.NewString (p0);
              try {
                  JValue *__args = stackalloc JValue [1];
                  __args [0] = new JValue (native_p0);
                  // From a C# listener, a base call runs the Java class's own onBalanceUpdate
                  // non-virtually. A virtual call would re-enter through n_OnBalanceUpdate into
                  // the same override.
                  if (GetType () == ThresholdType)
                      JNIEnv.CallVoidMethod (Handle, id_onBalanceUpdate_Ljava_lang_String_, __args);
                  else
                      JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBalanceUpdate", "(Ljava/lang/String;)V"), __args);
              } finally {
                  JNIEnv.DeleteLocalRef (native_p0);
              }
          }

          /// <summary>
          /// Delegate cache for the listener's onClose callback.
          /// </summary>
          static Delegate cb_onClose_Ljava_lang_String_;
#pragma warning disable 0169
          static Delegate GetOnClose_Ljava_lang_String_Handler ()
          {
              if (cb_onClose_Ljava_lang_String_ == null)
                  cb_onClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Ljava_lang_String_);
              return cb_onClose_Ljava_lang_String_;
          }

          /// <summary>
          /// Converts the string and dispatches to the possibly overridden OnClose.
          /// </summary>
          static void n_OnClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
          {
              global::Com.Garberen.Android.Base.GarberenManager.EventListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
              string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
              __this.OnClose (p0);
          }
#pragma warning restore 0169

          static IntPtr id_onClose_Ljava_lang_String_;
          [global::Android.Runtime.RegisterAttribute ("onClose", "(Ljava/lang/String;)V", "GetOnClose_Ljava_lang_String_Handler")]
          public virtual unsafe void OnClose (string p0)
          {
              if (id_onClose_Ljava_lang_String_ == IntPtr.Zero)
                  id_onClose_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Ljava/lang/String;)V");
              // Local string reference for the duration of the call, deleted in the finally.
              IntPtr native_p0 = JNIEnv.NewString (p0);
              try {
                  JValue *__args = stackalloc JValue [1];
                  __args [0] = new JValue (native_p0);
                  if (GetType () == ThresholdType)
                      JNIEnv.CallVoidMethod (Handle, id_onClose_Ljava_lang_String_, __args);
                  else
                      JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "(Ljava/lang/String;)V"), __args);
              } finally {
                  JNIEnv.DeleteLocalRef (native_p0);
              }
          }

          /// <summary>
          /// Delegate cache for onCloseAndBalanceUpdate.
          /// </summary>
          static Delegate cb_onCloseAndBalanceUpdate_Ljava_lang_String_;
#pragma warning disable 0169
          static Delegate GetOnCloseAndBalanceUpdate_Ljava_lang_String_Handler ()
          {
              if (cb_onCloseAndBalanceUpdate_Ljava_lang_String_ == null)
                  cb_onCloseAndBalanceUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseAndBalanceUpdate_Ljava_lang_String_);
              return cb_onCloseAndBalanceUpdate_Ljava_lang_String_;
          }

          /// <summary>
          /// Forwards the string from Java to OnCloseAndBalanceUpdate.
          /// </summary>
          static void n_OnCloseAndBalanceUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
          {
              global::Com.Garberen.Android.Base.GarberenManager.EventListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
              string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
              __this.OnCloseAndBalanceUpdate (p0);
          }
#pragma warning restore 0169

          static IntPtr id_onCloseAndBalanceUpdate_Ljava_lang_String_;
          [global::Android.Runtime.RegisterAttribute ("onCloseAndBalanceUpdate", "(Ljava/lang/String;)V", "GetOnCloseAndBalanceUpdate_Ljava_lang_String_Handler")]
          public virtual unsafe void OnCloseAndBalanceUpdate (string p0)
          {
              if (id_onCloseAndBalanceUpdate_Ljava_lang_String_ == IntPtr.Zero)
                  id_onCloseAndBalanceUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCloseAndBalanceUpdate", "(Ljava/lang/String;)V");
              // Same string marshalling as the other listener callbacks: create a local reference,
              // call Java, then delete it in the finally.
              IntPtr native_p0 = JNIEnv.NewString (p0);
              try {
                  JValue *__args = stackalloc JValue [1];
                  __args [0] = new JValue (native_p0);
                  if (GetType () == ThresholdType)
                      JNIEnv.CallVoidMethod (Handle, id_onCloseAndBalanceUpdate_Ljava_lang_String_, __args);
                  else
                      JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseAndBalanceUpdate", "(Ljava/lang/String;)V"), __args);
              } finally {
                  JNIEnv.DeleteLocalRef (native_p0);
              }
          }

          /// <summary>
          /// Delegate cache for onEvent. The handler stays registered although the C# method is
          /// marked Obsolete.
          /// </summary>
          static Delegate cb_onEvent_Ljava_lang_String_;
#pragma warning disable 0169
          static Delegate GetOnEvent_Ljava_lang_String_Handler ()
          {
              if (cb_onEvent_Ljava_lang_String_ == null)
                  cb_onEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_);
              return cb_onEvent_Ljava_lang_String_;
          }

          /// <summary>
          /// Java calls to onEvent still reach managed overrides through this method.
          /// </summary>
          static void n_OnEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
          {
              global::Com.Garberen.Android.Base.GarberenManager.EventListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
              string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
              __this.OnEvent (p0);
          }
#pragma warning restore 0169

          static IntPtr id_onEvent_Ljava_lang_String_;
          [global::Android.Runtime.RegisterAttribute ("onEvent", "(Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Handler")]
          [global::System.Obsolete ("deprecated")]
          public virtual unsafe void OnEvent (string p0)
          {
              if (id_onEvent_Ljava_lang_String_ == IntPtr.Zero)
                  id_onEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;)V");
              // The string is passed as a local reference and released after the Java call.
              IntPtr native_p0 = JNIEnv.NewString (p0);
              try {
                  JValue *__args = stackalloc JValue [1];
                  __args [0] = new JValue (native_p0);
                  if (GetType () == ThresholdType)
                      JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_String_, __args);
                  else
                      JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEvent", "(Ljava/lang/String;)V"), __args);
              } finally {
                  JNIEnv.DeleteLocalRef (native_p0);
              }
          }

          /// <summary>
          /// Delegate cache for the listener's onOpen callback.
          /// </summary>
          static Delegate cb_onOpen_Ljava_lang_String_;
#pragma warning disable 0169
          static Delegate GetOnOpen_Ljava_lang_String_Handler ()
          {
              if (cb_onOpen_Ljava_lang_String_ == null)
                  cb_onOpen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Ljava_lang_String_);
              return cb_onOpen_Ljava_lang_String_;
          }

          /// <summary>
          /// Reads the string without ownership and calls OnOpen on the managed listener.
          /// </summary>
          static void n_OnOpen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
          {
              global::Com.Garberen.Android.Base.GarberenManager.EventListener __this = global::Java.Lang.Object.GetObject<global::Com.Garberen.Android.Base.GarberenManager.EventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
              string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
              __this.OnOpen (p0);
          }
#pragma warning restore 0169

          static IntPtr id_onOpen_Ljava_lang_String_;
          [global::Android.Runtime.RegisterAttribute ("onOpen", "(Ljava/lang/String;)V", "GetOnOpen_Ljava_lang_String_Handler")]
          public virtual unsafe void OnOpen (string p0)
          {
              if (id_onOpen_Ljava_lang_String_ == IntPtr.Zero)
                  id_onOpen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Ljava/lang/String;)V");
              // Same create-call-delete pattern for the string argument as in the other listener
              // methods.
              IntPtr native_p0 = JNIEnv.NewString (p0);
              try {
                  JValue *__args = stackalloc JValue [1];
                  __args [0] = new JValue (native_p0);
                  if (GetType () == ThresholdType)
                      JNIEnv.CallVoidMethod (Handle, id_onOpen_Ljava_lang_String_, __args);
                  else
                      JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpen", "(Ljava/lang/String;)V"), __args);
              } finally {
                  JNIEnv.DeleteLocalRef (native_p0);
              }
          }

      }

      /// <summary>
      /// Registered to the same Java class as EventListener, so a listener object that exists only
      /// in Java, with no managed subclass, can be wrapped as a concrete type.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("com/garberen/android/base/GarberenManager$EventListener", DoNotGenerateAcw=true)]
      internal class EventListenerInvoker : EventListener {
          /// <summary>
          /// Only wraps existing handles. It has no constructor that creates a Java object.
          /// </summary>
          public EventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
          /// <summary>
          /// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
          /// instances. Their calls therefore take the virtual branch and reach the Java object's
          /// real implementation, instead of the non-virtual base implementation.
          /// </summary>
          protected override global::System.Type ThresholdType {
              get { return typeof (GarberenManager.EventListenerInvoker); }
          }
	    }
    }
}
