/*
 * Binds the Java class com/garberen/android/NavBarAbstract to managed code, so C# can call into an
 * existing Java navigation-bar object and can also subclass it. Calls from C# go out through JNI:
 * each member looks up a field or method ID on the Java class the first time it is needed, caches
 * it, then reads, writes or invokes it on the object's Handle. Calls from Java come in through
 * static n_ callbacks, which the Register connector names expose; each one turns raw JNI
 * references back into managed objects and dispatches to the virtual or abstract member, so a C#
 * subclass's override runs. The listener events sit on top of the listener setters: adding the
 * first handler builds an implementor and passes it to the matching setter, and removing the last
 * handler clears that setter again. The cached IDs, class handle and callback delegates are
 * static, so every instance shares them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Garberen.Android {
	/// <summary>
	/// Maps this managed type to the Java class name. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself, so the Java class must already exist in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/garberen/android/NavBarAbstract", DoNotGenerateAcw=true)]
	public abstract class NavBarAbstract : Java.Lang.Object, INavBar {

		/// <summary>
		/// JNI field ID for the Java field backCommandListener. It is looked up on first use and
		/// shared by all instances; IntPtr.Zero means it has not been looked up yet. Each listener
		/// field below follows the same pattern.
		/// </summary>
		static IntPtr backCommandListener_jfieldId;
		/// <summary>
		/// Reads and writes the Java object's field directly rather than calling a Java method, so
		/// any logic in Java's setBackCommandListener does not run when this property is used.
		/// </summary>
		[Register ("backCommandListener")]
		protected INavBarSimpleCommandListener? BackCommandListener {
			get {
				// The signature string must match the field's Java type exactly, here the nested
				// interface NavBar$SimpleCommandListener, or the field lookup fails.
				if (backCommandListener_jfieldId == IntPtr.Zero) {
					backCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "backCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
					}
				// GetObjectField returns a new local reference, and TransferLocalRef hands
				// ownership of it to GetObject, which releases it, so no DeleteLocalRef is needed
				// here. A Java null field comes back as null; the ! only silences the nullable
				// warning.
				return GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> ((JNIEnv.GetObjectField (Handle, backCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				// Repeats the lookup from the getter because either accessor may be the first to
				// run.
				if (backCommandListener_jfieldId == IntPtr.Zero)
					backCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "backCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
				// Makes a local reference to the value's Java peer; a null value becomes
				// IntPtr.Zero, which stores Java null into the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, backCommandListener_jfieldId, local_value);
				} finally {
					// Releases the local reference even if SetField throws. The Java field keeps
					// its own reference to the object, so dropping the local one does not free the
					// listener.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for closeCommandListener, using the same lazy lookup and local-reference
		/// handling as the back listener.
		/// </summary>
		static IntPtr closeCommandListener_jfieldId;
		[Register ("closeCommandListener")]
		protected INavBarSimpleCommandListener? CloseCommandListener {
			get {
				if (closeCommandListener_jfieldId == IntPtr.Zero) {
					closeCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "closeCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> ((JNIEnv.GetObjectField (Handle, closeCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (closeCommandListener_jfieldId == IntPtr.Zero)
					closeCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "closeCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, closeCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The offer and offerwall fields hold a NavBar$UrlCommandListener rather than a
		/// SimpleCommandListener, so their signature strings and wrapper types differ from the
		/// other five. Pairing the wrong signature with a field name makes the lookup fail.
		/// </summary>
		static IntPtr offerCommandListener_jfieldId;
		[Register ("offerCommandListener")]
		protected INavBarUrlCommandListener? OfferCommandListener {
			get {
				if (offerCommandListener_jfieldId == IntPtr.Zero) {
					offerCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "offerCommandListener", "Lcom/garberen/android/NavBar$UrlCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarUrlCommandListener> ((JNIEnv.GetObjectField (Handle, offerCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (offerCommandListener_jfieldId == IntPtr.Zero)
					offerCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "offerCommandListener", "Lcom/garberen/android/NavBar$UrlCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, offerCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for offerwallCommandListener, typed as a UrlCommandListener like the
		/// offer field.
		/// </summary>
		static IntPtr offerwallCommandListener_jfieldId;
		[Register ("offerwallCommandListener")]
		protected INavBarUrlCommandListener? OfferwallCommandListener {
			get {
				if (offerwallCommandListener_jfieldId == IntPtr.Zero) {
					offerwallCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "offerwallCommandListener", "Lcom/garberen/android/NavBar$UrlCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarUrlCommandListener> ((JNIEnv.GetObjectField (Handle, offerwallCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (offerwallCommandListener_jfieldId == IntPtr.Zero)
					offerwallCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "offerwallCommandListener", "Lcom/garberen/android/NavBar$UrlCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, offerwallCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for refreshCommandListener, a SimpleCommandListener field.
		/// </summary>
		static IntPtr refreshCommandListener_jfieldId;
		[Register ("refreshCommandListener")]
		protected INavBarSimpleCommandListener? RefreshCommandListener {
			get {
				if (refreshCommandListener_jfieldId == IntPtr.Zero) {
					refreshCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> ((JNIEnv.GetObjectField (Handle, refreshCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (refreshCommandListener_jfieldId == IntPtr.Zero)
					refreshCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "refreshCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, refreshCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for reloadCommandListener, a SimpleCommandListener field.
		/// </summary>
		static IntPtr reloadCommandListener_jfieldId;
		[Register ("reloadCommandListener")]
		protected INavBarSimpleCommandListener? ReloadCommandListener {
			get {
				if (reloadCommandListener_jfieldId == IntPtr.Zero) {
					reloadCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "reloadCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> ((JNIEnv.GetObjectField (Handle, reloadCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (reloadCommandListener_jfieldId == IntPtr.Zero)
					reloadCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "reloadCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reloadCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for upCommandListener, the last of the seven listener fields.
		/// </summary>
		static IntPtr upCommandListener_jfieldId;
		[Register ("upCommandListener")]
		protected INavBarSimpleCommandListener? UpCommandListener {
			get {
				if (upCommandListener_jfieldId == IntPtr.Zero) {
					upCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "upCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
					}
				return GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> ((JNIEnv.GetObjectField (Handle, upCommandListener_jfieldId)), JniHandleOwnership.TransferLocalRef)!;
				}
			set {
				if (upCommandListener_jfieldId == IntPtr.Zero)
					upCommandListener_jfieldId = JNIEnv.GetFieldID (class_ref, "upCommandListener", "Lcom/garberen/android/NavBar$SimpleCommandListener;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, upCommandListener_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Cached reference to the Java class. FindClass fills it on the first call and returns the
		/// cached value afterwards, so every field and method lookup in this type resolves against
		/// the same class object.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garberen/android/NavBarAbstract", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class marks the boundary between bound Java code and
		/// managed subclasses. The setter methods use it to run the Java implementation
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The setters compare GetType() with it to tell a plain bound
		/// instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NavBarAbstract); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected NavBarAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for NavBarAbstract's no-argument &lt;init&gt;, filled on first
		/// use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garberen.android']/class[@name='NavBarAbstract']/constructor[@name='NavBarAbstract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NavBarAbstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, for example
			// when Java created it and the runtime is attaching a managed peer, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class so that Java calls on it reach the managed overrides. Creation
				// therefore goes through the runtime type instead of NavBarAbstract's constructor
				// ID.
				if (GetType () != typeof (NavBarAbstract)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// no-argument constructor. The handle is set between the two, so the managed
					// peer is already attached when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Path used when the runtime type is NavBarAbstract itself. It uses the cached
				// <init> ID of this class with the same allocate, attach and construct order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate given to the runtime so Java's setBackCommandListener can reach a
		/// managed override. It is built once and reused.
		/// </summary>
		static Delegate? cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute of SetBackCommandListener; the
		/// runtime calls it when registering native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_SetBackCommandListener so a managed exception is
		/// passed to the Java side instead of unwinding through the JNI frame.
		/// </summary>
		static Delegate GetSetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv and native__this arrive as raw JNI values,
		/// DoNotTransfer leaves those references owned by the JNI call, and the call is virtual, so
		/// a subclass override of SetBackCommandListener runs.
		/// </summary>
		static void n_SetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java listener as the managed interface; a Java null arrives as
			// null.
			var p0 = GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java's setBackCommandListener, looked up against class_ref on first
		/// use.
		/// </summary>
		static IntPtr id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		/// <summary>
		/// The three Register parts are the Java method name, its JNI signature and the connector
		/// method that supplies the callback delegate; all three must stay in step with the Java
		/// class and with the handler method name above.
		/// </summary>
		[Register ("setBackCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler")]
		public virtual unsafe void SetBackCommandListener (Com.Garberen.Android.INavBarSimpleCommandListener? p0)
		{
			if (id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero)
				id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setBackCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			// One argument slot on the stack; it lives only for this call, which is all the JNI
			// invocation needs.
			JValue* __args = stackalloc JValue [1];
			// Wraps the listener's Java handle; a null listener passes Java null.
			__args [0] = new JValue (p0);
			// When the runtime type is the bound type, a normal virtual Java call is used. For a
			// managed subclass, a virtual call would dispatch to the subclass's Java override,
			// come back through n_SetBackCommandListener into the managed override and loop. The
			// nonvirtual call on ThresholdClass runs the Java base implementation instead.
			// Example: a subclass override that calls base.SetBackCommandListener(x) lands here
			// and takes the nonvirtual branch, with the method ID looked up on each such call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Java's setCloseCommandListener, built once by the handler below.
		/// </summary>
		static Delegate? cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetCloseCommandListener; wraps
		/// n_SetCloseCommandListener the same way as the back-listener handler.
		/// </summary>
		static Delegate GetSetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setCloseCommandListener; converts both references
		/// without taking ownership and dispatches virtually.
		/// </summary>
		static void n_SetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCloseCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCloseCommandListener.
		/// </summary>
		static IntPtr id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		[Register ("setCloseCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler")]
		public virtual unsafe void SetCloseCommandListener (Com.Garberen.Android.INavBarSimpleCommandListener? p0)
		{
			// Uses the same threshold test as SetBackCommandListener, so a base call from a
			// subclass override does not loop back into managed code.
			if (id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero)
				id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setCloseCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setOfferCommandListener, which takes a UrlCommandListener rather
		/// than a SimpleCommandListener.
		/// </summary>
		static Delegate? cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOfferCommandListener; the delegate still has three IntPtr parameters
		/// because the listener arrives as one JNI reference.
		/// </summary>
		static Delegate GetSetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler ()
		{
			if (cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == null)
				cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_);
			return cb_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		}

		/// <summary>
		/// Converts the Java listener to INavBarUrlCommandListener and dispatches to the virtual
		/// setter.
		/// </summary>
		static void n_SetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarUrlCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfferCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOfferCommandListener, whose signature names
		/// NavBar$UrlCommandListener.
		/// </summary>
		static IntPtr id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		[Register ("setOfferCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V", "GetSetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler")]
		public virtual unsafe void SetOfferCommandListener (Com.Garberen.Android.INavBarUrlCommandListener? p0)
		{
			// Same virtual or nonvirtual choice as the other listener setters.
			if (id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == IntPtr.Zero)
				id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNIEnv.GetMethodID (class_ref, "setOfferCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setOfferwallCommandListener, another UrlCommandListener setter.
		/// </summary>
		static Delegate? cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOfferwallCommandListener, built once and reused.
		/// </summary>
		static Delegate GetSetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler ()
		{
			if (cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == null)
				cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_);
			return cb_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setOfferwallCommandListener.
		/// </summary>
		static void n_SetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarUrlCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfferwallCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOfferwallCommandListener.
		/// </summary>
		static IntPtr id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_;
		[Register ("setOfferwallCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V", "GetSetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler")]
		public virtual unsafe void SetOfferwallCommandListener (Com.Garberen.Android.INavBarUrlCommandListener? p0)
		{
			// Threshold test as above; a subclass reaching the base goes through the nonvirtual
			// call.
			if (id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ == IntPtr.Zero)
				id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferwallCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setRefreshCommandListener.
		/// </summary>
		static Delegate? cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRefreshCommandListener.
		/// </summary>
		static Delegate GetSetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setRefreshCommandListener.
		/// </summary>
		static void n_SetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRefreshCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setRefreshCommandListener.
		/// </summary>
		static IntPtr id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		[Register ("setRefreshCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler")]
		public virtual unsafe void SetRefreshCommandListener (Com.Garberen.Android.INavBarSimpleCommandListener? p0)
		{
			// Same lookup, argument packing and dispatch choice as the other setters.
			if (id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero)
				id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setRefreshCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setReloadCommandListener.
		/// </summary>
		static Delegate? cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReloadCommandListener.
		/// </summary>
		static Delegate GetSetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setReloadCommandListener.
		/// </summary>
		static void n_SetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReloadCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setReloadCommandListener.
		/// </summary>
		static IntPtr id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		[Register ("setReloadCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler")]
		public virtual unsafe void SetReloadCommandListener (Com.Garberen.Android.INavBarSimpleCommandListener? p0)
		{
			// Same lookup and dispatch pattern as the setters above.
			if (id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero)
				id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setReloadCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReloadCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setUpCommandListener.
		/// </summary>
		static Delegate? cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUpCommandListener.
		/// </summary>
		static Delegate GetSetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler ()
		{
			if (cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == null)
				cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_);
			return cb_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setUpCommandListener.
		/// </summary>
		static void n_SetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.INavBarSimpleCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setUpCommandListener.
		/// </summary>
		static IntPtr id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_;
		[Register ("setUpCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler")]
		public virtual unsafe void SetUpCommandListener (Com.Garberen.Android.INavBarSimpleCommandListener? p0)
		{
			// Last of the seven listener setters, with the same threshold-based dispatch.
			if (id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ == IntPtr.Zero)
				id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_ = JNIEnv.GetMethodID (class_ref, "setUpCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V"), __args);
		}

		/// <summary>
		/// Holds, through a WeakReference, the implementor currently registered as the Java back
		/// listener. EventHelper reads and replaces this field on every add and remove.
		/// </summary>
		WeakReference? weak_implementor_SetBackCommandListener;

		/// <summary>
		/// Routes managed handlers onto the Java listener. Because registration goes through the
		/// virtual SetBackCommandListener, a subclass override of that setter also sees event
		/// subscriptions.
		/// </summary>
		public event EventHandler BackCommand {
			add {
				// AddEventHandler reuses the implementor still referenced here. When there is
				// none, it creates one with the factory, stores it and passes it to
				// SetBackCommandListener. Then it adds value to the implementor's Handler.
				// Example: adding two handlers creates one implementor, registers it once and
				// leaves both handlers on its Handler delegate.
				EventHelper.AddEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetBackCommandListener,
						__CreateINavBarSimpleCommandListenerImplementor,
						SetBackCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// RemoveEventHandler detaches value first. When __IsEmpty then reports no handlers
				// left, it calls SetBackCommandListener(null) so Java no longer holds the
				// implementor, and it clears the weak reference. Removing when no implementor is
				// stored has no effect.
				EventHelper.RemoveEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetBackCommandListener,
						INavBarSimpleCommandListenerImplementor.__IsEmpty,
						__v => SetBackCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered for CloseCommand, separate from the other
		/// events so each has its own listener.
		/// </summary>
		WeakReference? weak_implementor_SetCloseCommandListener;

		public event EventHandler CloseCommand {
			add {
				// Same add sequence as BackCommand, registering through SetCloseCommandListener.
				EventHelper.AddEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetCloseCommandListener,
						__CreateINavBarSimpleCommandListenerImplementor,
						SetCloseCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Clears the Java close listener once the last handler is gone.
				EventHelper.RemoveEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetCloseCommandListener,
						INavBarSimpleCommandListenerImplementor.__IsEmpty,
						__v => SetCloseCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered for RefreshCommand.
		/// </summary>
		WeakReference? weak_implementor_SetRefreshCommandListener;

		public event EventHandler RefreshCommand {
			add {
				// The first handler creates and registers the refresh implementor; later handlers
				// only join its Handler.
				EventHelper.AddEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetRefreshCommandListener,
						__CreateINavBarSimpleCommandListenerImplementor,
						SetRefreshCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Removing the last refresh handler sets the Java listener to null.
				EventHelper.RemoveEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetRefreshCommandListener,
						INavBarSimpleCommandListenerImplementor.__IsEmpty,
						__v => SetRefreshCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered for ReloadCommand.
		/// </summary>
		WeakReference? weak_implementor_SetReloadCommandListener;

		public event EventHandler ReloadCommand {
			add {
				// Registers through SetReloadCommandListener on the first add.
				EventHelper.AddEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetReloadCommandListener,
						__CreateINavBarSimpleCommandListenerImplementor,
						SetReloadCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Unregisters the reload listener when no handlers remain.
				EventHelper.RemoveEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetReloadCommandListener,
						INavBarSimpleCommandListenerImplementor.__IsEmpty,
						__v => SetReloadCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered for UpCommand.
		/// </summary>
		WeakReference? weak_implementor_SetUpCommandListener;

		public event EventHandler UpCommand {
			add {
				// Registers through SetUpCommandListener on the first add.
				EventHelper.AddEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetUpCommandListener,
						__CreateINavBarSimpleCommandListenerImplementor,
						SetUpCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Unregisters the up listener when no handlers remain.
				EventHelper.RemoveEventHandler<INavBarSimpleCommandListener, INavBarSimpleCommandListenerImplementor>(ref weak_implementor_SetUpCommandListener,
						INavBarSimpleCommandListenerImplementor.__IsEmpty,
						__v => SetUpCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Builds a new implementor bound to this nav bar on each call. Each event keeps its own
		/// weak reference, so the five simple-listener events get separate implementors even though
		/// they share this factory.
		/// </summary>
		INavBarSimpleCommandListenerImplementor __CreateINavBarSimpleCommandListenerImplementor ()
		{
			return new INavBarSimpleCommandListenerImplementor (this);
		}

		/// <summary>
		/// Works like the simple events, but handlers receive NavBarUrlCommandEventArgs from the
		/// URL listener implementor.
		/// </summary>
		public event EventHandler<NavBarUrlCommandEventArgs> OfferCommand {
			add {
				// Uses weak_implementor_SetOfferCommandListener, which is declared just below;
				// field order within the class does not matter here.
				EventHelper.AddEventHandler<INavBarUrlCommandListener, INavBarUrlCommandListenerImplementor>(ref weak_implementor_SetOfferCommandListener,
						__CreateINavBarUrlCommandListenerImplementor,
						SetOfferCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Unregisters the offer listener once the implementor's handler list is empty.
				EventHelper.RemoveEventHandler<INavBarUrlCommandListener, INavBarUrlCommandListenerImplementor>(ref weak_implementor_SetOfferCommandListener,
						INavBarUrlCommandListenerImplementor.__IsEmpty,
						__v => SetOfferCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered for OfferCommand.
		/// </summary>
		WeakReference? weak_implementor_SetOfferCommandListener;

		/// <summary>
		/// Weak reference to the implementor registered for OfferwallCommand; kept apart from the
		/// offer one so the two events register separate listeners.
		/// </summary>
		WeakReference? weak_implementor_SetOfferwallCommandListener;

		public event EventHandler<NavBarUrlCommandEventArgs> OfferwallCommand {
			add {
				// Registers through SetOfferwallCommandListener on the first add.
				EventHelper.AddEventHandler<INavBarUrlCommandListener, INavBarUrlCommandListenerImplementor>(ref weak_implementor_SetOfferwallCommandListener,
						__CreateINavBarUrlCommandListenerImplementor,
						SetOfferwallCommandListener,
						__v => __v.Handler += value);
			}
			remove {
				// Unregisters the offerwall listener when no handlers remain.
				EventHelper.RemoveEventHandler<INavBarUrlCommandListener, INavBarUrlCommandListenerImplementor>(ref weak_implementor_SetOfferwallCommandListener,
						INavBarUrlCommandListenerImplementor.__IsEmpty,
						__v => SetOfferwallCommandListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Builds a new URL-listener implementor bound to this nav bar; used by both OfferCommand
		/// and OfferwallCommand.
		/// </summary>
		INavBarUrlCommandListenerImplementor __CreateINavBarUrlCommandListenerImplementor ()
		{
			return new INavBarUrlCommandListenerImplementor (this);
		}

		/// <summary>
		/// Exposes the Java constant TAG. Because it is a const, its value is copied into calling
		/// assemblies, so they must be rebuilt to see a change.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("TAG")]
			public const string Tag = "Garberen.NavBar";
		}

		/// <summary>
		/// Callback plumbing for the abstract members declared at the end. Java invokes
		/// executeCommand, hideSpinner and the rest on a managed subclass through these n_ methods,
		/// which dispatch to the C# implementations.
		/// </summary>
		static Delegate? cb_executeCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ExecuteCommand; builds the delegate once.
		/// </summary>
		static Delegate GetExecuteCommand_Ljava_lang_String_Handler ()
		{
			if (cb_executeCommand_Ljava_lang_String_ == null)
				cb_executeCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteCommand_Ljava_lang_String_);
			return cb_executeCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for executeCommand.
		/// </summary>
		static void n_ExecuteCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking the caller's reference;
			// a Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteCommand (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for hideSpinner. It takes no arguments, so the delegate type carries
		/// only the environment and the this reference.
		/// </summary>
		static Delegate? cb_hideSpinner;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HideSpinner.
		/// </summary>
		static Delegate GetHideSpinnerHandler ()
		{
			if (cb_hideSpinner == null)
				cb_hideSpinner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSpinner);
			return cb_hideSpinner;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and calls the subclass's HideSpinner.
		/// </summary>
		static void n_HideSpinner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideSpinner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for onContainerStatusChanged, whose two object arguments make a
		/// four-IntPtr delegate.
		/// </summary>
		static Delegate? cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnContainerStatusChanged.
		/// </summary>
		static Delegate GetOnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_Handler ()
		{
			if (cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ == null)
				cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_);
			return cb_onContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_;
		}

		/// <summary>
		/// Wraps both Java arguments as managed objects without taking ownership, then dispatches.
		/// </summary>
		static void n_OnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.NavBarEventSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = GetObject<Com.Garberen.Android.NavBarEventContainerStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContainerStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for onPageStatusChanged: two objects plus a string, so five IntPtr
		/// parameters including environment and this.
		/// </summary>
		static Delegate? cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPageStatusChanged.
		/// </summary>
		static Delegate GetOnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_Handler ()
		{
			if (cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ == null)
				cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_);
			return cb_onPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied with GetString while the other two are wrapped with
		/// GetObject; all three stay owned by the JNI call.
		/// </summary>
		static void n_OnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<Com.Garberen.Android.NavBarEventSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = GetObject<Com.Garberen.Android.NavBarEventPageStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for open, which receives a single string.
		/// </summary>
		static Delegate? cb_open_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Open.
		/// </summary>
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and calls the subclass's Open.
		/// </summary>
		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for reload, which has no arguments.
		/// </summary>
		static Delegate? cb_reload;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Reload.
		/// </summary>
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Dispatches Java's reload to the managed implementation.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for restoreState.
		/// </summary>
		static Delegate? cb_restoreState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RestoreState.
		/// </summary>
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle wrapper refers to the same Java Bundle the caller passed, so the subclass
		/// reads exactly what Java holds.
		/// </summary>
		static void n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for saveState.
		/// </summary>
		static Delegate? cb_saveState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SaveState.
		/// </summary>
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The wrapper refers to the caller's Java Bundle, so values the subclass puts into it are
		/// visible to the Java side after the call.
		/// </summary>
		static void n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setSubTitle.
		/// </summary>
		static Delegate? cb_setSubTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSubTitle.
		/// </summary>
		static Delegate GetSetSubTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setSubTitle_Ljava_lang_String_ == null)
				cb_setSubTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubTitle_Ljava_lang_String_);
			return cb_setSubTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the subtitle string, which may be null, and dispatches.
		/// </summary>
		static void n_SetSubTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setTitle.
		/// </summary>
		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTitle.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the title string, which may be null, and dispatches.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for showSpinner.
		/// </summary>
		static Delegate? cb_showSpinner;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowSpinner.
		/// </summary>
		static Delegate GetShowSpinnerHandler ()
		{
			if (cb_showSpinner == null)
				cb_showSpinner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSpinner);
			return cb_showSpinner;
		}

		/// <summary>
		/// Dispatches Java's showSpinner to the managed implementation.
		/// </summary>
		static void n_ShowSpinner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSpinner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getView; it is a Func because this callback returns a value to
		/// Java.
		/// </summary>
		static Delegate? cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the View getter, named in the Register attribute on its get accessor.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Garberen.Android.NavBarAbstract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a JNI reference back, so ToLocalJniHandle makes a new local reference, or
			// IntPtr.Zero for a null View; the JVM frees it when this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169
		/// <summary>
		/// A C# subclass must implement each of these members. The Register attributes tie each one
		/// to its Java method and connector, so Java calls land here through the matching n_
		/// callback.
		/// </summary>
		[Register ("executeCommand", "(Ljava/lang/String;)V", "GetExecuteCommand_Ljava_lang_String_Handler")]
		public abstract void ExecuteCommand (string? p0);
		[Register ("hideSpinner", "()V", "GetHideSpinnerHandler")]
		public abstract void HideSpinner ();
		/// <summary>
		/// Receives the event source and new container status; either may be null when Java passes
		/// null.
		/// </summary>
		[Register ("onContainerStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventContainerStatus;)V", "GetOnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_Handler")]
		public abstract void OnContainerStatusChanged (Com.Garberen.Android.NavBarEventSource? p0, Com.Garberen.Android.NavBarEventContainerStatus? p1);
		/// <summary>
		/// Receives the event source, page status and a string value; each may be null.
		/// </summary>
		[Register ("onPageStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventPageStatus;Ljava/lang/String;)V", "GetOnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_Handler")]
		public abstract void OnPageStatusChanged (Com.Garberen.Android.NavBarEventSource? p0, Com.Garberen.Android.NavBarEventPageStatus? p1, string? p2);
		[Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public abstract void Open (string? p0);
		[Register ("reload", "()V", "GetReloadHandler")]
		public abstract void Reload ();
		/// <summary>
		/// Counterpart of SaveState; it is given the Bundle to read state from.
		/// </summary>
		[Register ("restoreState", "(Landroid/os/Bundle;)V", "GetRestoreState_Landroid_os_Bundle_Handler")]
		public abstract void RestoreState (global::Android.OS.Bundle? p0);
		[Register ("saveState", "(Landroid/os/Bundle;)V", "GetSaveState_Landroid_os_Bundle_Handler")]
		public abstract void SaveState (global::Android.OS.Bundle? p0);
		[Register ("setSubTitle", "(Ljava/lang/String;)V", "GetSetSubTitle_Ljava_lang_String_Handler")]
		public abstract void SetSubTitle (string? p0);
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public abstract void SetTitle (string? p0);
		[Register ("showSpinner", "()V", "GetShowSpinnerHandler")]
		public abstract void ShowSpinner ();
		/// <summary>
		/// The getter is registered, not the property, because Java only has the getView method.
		/// </summary>
		public abstract global::Android.Views.View? View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get;
		}
	}
}
