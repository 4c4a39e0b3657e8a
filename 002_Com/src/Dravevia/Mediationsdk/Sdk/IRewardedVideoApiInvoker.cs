/*
 * Lets managed code call a Java object that implements the rewarded-video interface, and lets Java
 * call back into a managed implementation of the same interface. A raw JNI handle enters through
 * GetObject or the constructor. The constructor checks the handle's class and keeps a global
 * reference to the object's runtime class in class_ref. Each outgoing member looks up its Java
 * method ID once against class_ref, turns any string argument into a temporary Java string, calls
 * the method on the object's handle and then frees those strings. Each incoming n_ method turns
 * raw JNI pointers back into managed objects and forwards them to the matching interface member,
 * and its Get…Handler method builds and caches the delegate that wraps it.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk {


	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this class, so it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/RewardedVideoApi", DoNotGenerateAcw=true)]
	internal class IRewardedVideoApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi {
		/// <summary>
		/// Class handle looked up once, when the type is first initialized; Validate tests every
		/// incoming handle against it before any instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/supersonic/mediationsdk/sdk/RewardedVideoApi");

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference that this instance owns
		/// and releases in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the runtime class captured by the constructor, not the static
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: reports this invoker, not the interface, as the managed
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoApiInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, typed as the interface; transfer states whether the
		/// caller's reference is handed over. It hides the base's non-generic GetObject.
		/// </summary>
		public static new global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it runs before the base stores the
		/// handle. A handle of the wrong Java class throws InvalidCastException, whose message
		/// names the handle's actual class, and no wrapper is built; on success the handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoApi"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. Zeroing the
		/// field afterwards makes a repeated Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point the base constructor has set Handle. GetObjectClass returns a local
		/// reference that is valid only in the current JNI frame, so it is promoted to a global
		/// reference for the wrapper's lifetime. The local reference is then deleted at once to
		/// free its slot.
		/// </summary>
		public IRewardedVideoApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that wraps n_IsRewardedVideoPlacementCapped. It is built on the first request
		/// by the handler below and reused afterwards, so the whole type shares one delegate for
		/// this callback.
		/// </summary>
		static Delegate cb_isRewardedVideoPlacementCapped_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static callback through JNINativeWrapper.CreateDelegate. The Func shape (env,
		/// receiver, string pointer) returning bool matches the Java method, which takes one String
		/// and returns boolean, plus the leading JNI environment and receiver pointers.
		/// </summary>
		static Delegate GetIsRewardedVideoPlacementCapped_Ljava_lang_String_Handler ()
		{
			if (cb_isRewardedVideoPlacementCapped_Ljava_lang_String_ == null)
				cb_isRewardedVideoPlacementCapped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRewardedVideoPlacementCapped_Ljava_lang_String_);
			return cb_isRewardedVideoPlacementCapped_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and the Java string argument without
		/// taking ownership of either reference (DoNotTransfer). It then returns the managed
		/// implementation's answer to the caller as the boolean result.
		/// </summary>
		static bool n_IsRewardedVideoPlacementCapped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRewardedVideoPlacementCapped (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isRewardedVideoPlacementCapped_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)Z means one String in and a boolean out. The managed
		/// string becomes a new Java local reference that has to stay alive for the whole call. It
		/// is deleted right after the call, so repeated calls from one native frame do not fill the
		/// local reference table.
		/// </summary>
		public unsafe bool IsRewardedVideoPlacementCapped (string? p0)
		{
			if (id_isRewardedVideoPlacementCapped_Ljava_lang_String_ == IntPtr.Zero)
				id_isRewardedVideoPlacementCapped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isRewardedVideoPlacementCapped", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack and is released on return; it has one slot for
			// each Java parameter, in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRewardedVideoPlacementCapped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			if (cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as its managed peer without taking ownership, then
		/// passes it on with the null-forgiving operator and no further check.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoListener (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		/// <summary>
		/// The listener goes straight into a JValue as an object reference. Unlike the string
		/// methods, this creates no temporary local reference, so nothing is deleted after the
		/// call.
		/// </summary>
		public unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			if (id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_, __args);
		}

		static Delegate cb_isRewardedVideoAvailable;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// No-argument callback: reads the managed property and returns its value to the caller.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRewardedVideoAvailable;
		}
#pragma warning restore 0169

		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// Exposed as a property but backed by the Java method isRewardedVideoAvailable with
		/// signature ()Z, so every read makes a JNI call. The call passes no argument block.
		/// </summary>
		public bool IsRewardedVideoAvailable {
			get {
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRewardedVideoAvailable);
			}
		}

		static Delegate cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three arguments in order: the Activity peer and two Java strings, each without
		/// taking ownership. It then forwards them by position to InitRewardedVideo.
		/// </summary>
		static void n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V: Activity,
		/// String, String, returning void. Both strings are converted before the call and both
		/// local references are deleted after it, so they stay valid for the whole Java call.
		/// </summary>
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string? p1, string? p2)
		{
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// The Activity is passed by its own handle, so it needs no cleanup after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// No-argument callback that forwards to the managed no-argument ShowRewardedVideo
		/// overload.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowRewardedVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_showRewardedVideo_Ljava_lang_String_ because both overloads share the
		/// Java name showRewardedVideo and differ only in signature, ()V against
		/// (Ljava/lang/String;)V, so each needs its own method ID.
		/// </summary>
		IntPtr id_showRewardedVideo;
		public void ShowRewardedVideo ()
		{
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showRewardedVideo);
		}

		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and forwards it to the string
		/// overload, not the no-argument one.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (p0);
		}
#pragma warning restore 0169

		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		/// <summary>
		/// Same string pattern as IsRewardedVideoPlacementCapped but returns void: create a local
		/// string reference, call the method, then delete the reference.
		/// </summary>
		public unsafe void ShowRewardedVideo (string? p0)
		{
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Looks up the Activity peer for native_p0 without taking ownership; OnResume and Release
		/// use the same shape.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Landroid_app_Activity_;
		/// <summary>
		/// Signature (Landroid/app/Activity;)V: one Activity argument, passed by handle, with no
		/// return value and nothing to free afterwards.
		/// </summary>
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onResume_Landroid_app_Activity_;
		/// <summary>
		/// Matches OnPause except for the Java method name onResume, which gets its own cached ID.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release (p0!);
		}
#pragma warning restore 0169

		IntPtr id_release_Landroid_app_Activity_;
		/// <summary>
		/// Same single-Activity shape as OnPause and OnResume, calling the Java method release.
		/// </summary>
		public unsafe void Release (global::Android.App.Activity p0)
		{
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Landroid_app_Activity_, __args);
		}

		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value, so unlike the other callbacks it needs no
		/// conversion, only the lookup of the receiver.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAge (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAge_I;
		/// <summary>
		/// Signature (I)V: one Java int, returning void. The number is stored by value in the
		/// JValue, so there is no reference to free; for example, SetAge(25) puts 25 in __args[0]
		/// and makes the call.
		/// </summary>
		public unsafe void SetAge (int p0)
		{
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAge_I, __args);
		}

		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and forwards it to SetGender.
		/// </summary>
		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGender_Ljava_lang_String_;
		/// <summary>
		/// String pattern with signature (Ljava/lang/String;)V: the temporary Java string is
		/// deleted after the call returns, never before it.
		/// </summary>
		public unsafe void SetGender (string? p0)
		{
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGender_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setMediationSegment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediationSegment_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationSegment_Ljava_lang_String_ == null)
				cb_setMediationSegment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationSegment_Ljava_lang_String_);
			return cb_setMediationSegment_Ljava_lang_String_;
		}

		/// <summary>
		/// Same single-string callback shape as SetGender, forwarding to SetMediationSegment.
		/// </summary>
		static void n_SetMediationSegment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMediationSegment (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMediationSegment_Ljava_lang_String_;
		/// <summary>
		/// Looks up the method ID once per instance, then follows the create–call–delete order for
		/// its one string argument, as SetGender does.
		/// </summary>
		public unsafe void SetMediationSegment (string? p0)
		{
			if (id_setMediationSegment_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediationSegment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationSegment", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMediationSegment_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
