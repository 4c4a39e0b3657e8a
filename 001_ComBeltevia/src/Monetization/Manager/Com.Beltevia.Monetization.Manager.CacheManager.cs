/*
 * Binds a Java cache controller. Static accessors return a shared lock object and the singleton,
 * and static calls release, restart or stop caching, or choose between the two by an int. Instance
 * calls check whether the offer cache is available, update status from two string sets, and verify
 * file status for all records. Static members call through class_ref with lazily cached method
 * IDs. Instance members are virtual and pair a cached ID with a callback delegate so Java can
 * reach managed overrides. Two nested runnable classes bind Java inner classes and expose only
 * Run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Manager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheManager", DoNotGenerateAcw=true)]
	public partial class CacheManager : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference for CacheManager, shared by all of its members and resolved on
		/// the first use of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// These let the dispatch code below decide whether the object is exactly CacheManager or a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheManager); }
		}

		/// <summary>
		/// Wraps an existing Java CacheManager; Instance uses this path through GetObject rather
		/// than a public constructor.
		/// </summary>
		protected CacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getExtendedOperationLock;
		public static unsafe global::Java.Lang.Object ExtendedOperationLock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='getExtendedOperationLock' and count(parameter)=0]"
			[Register ("getExtendedOperationLock", "()Ljava/lang/Object;", "GetGetExtendedOperationLockHandler")]
			get {
				if (id_getExtendedOperationLock == IntPtr.Zero)
					id_getExtendedOperationLock = JNIEnv.GetStaticMethodID (class_ref, "getExtendedOperationLock", "()Ljava/lang/Object;");
				// The result is wrapped as a plain Java.Lang.Object, and TransferLocalRef moves
				// the returned local reference into that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getExtendedOperationLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Beltevia.Monetization.Manager.CacheManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beltevia/monetization/manager/CacheManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beltevia/monetization/manager/CacheManager;");
				// Each read makes a JNI call to getInstance and wraps whatever object the Java
				// side returns.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isOfferCacheAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isOfferCacheAvailable. The delegate is a Func returning bool, so an
		/// override's value goes back to Java as the JNI boolean result.
		/// </summary>
		static Delegate GetIsOfferCacheAvailableHandler ()
		{
			if (cb_isOfferCacheAvailable == null)
				cb_isOfferCacheAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOfferCacheAvailable);
			return cb_isOfferCacheAvailable;
		}

		/// <summary>
		/// Java calls into a managed override arrive here. The this reference is borrowed, hence
		/// DoNotTransfer, and the managed property getter supplies the answer.
		/// </summary>
		static bool n_IsOfferCacheAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Manager.CacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfferCacheAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isOfferCacheAvailable;
		public virtual unsafe bool IsOfferCacheAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='isOfferCacheAvailable' and count(parameter)=0]"
			[Register ("isOfferCacheAvailable", "()Z", "GetIsOfferCacheAvailableHandler")]
			get {
				if (id_isOfferCacheAvailable == IntPtr.Zero)
					id_isOfferCacheAvailable = JNIEnv.GetMethodID (class_ref, "isOfferCacheAvailable", "()Z");
				// For the exact type, a virtual JNI call is made. For a subclass, the Java method
				// is called nonvirtually so that a base call from an override does not loop back
				// through n_IsOfferCacheAvailable.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOfferCacheAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfferCacheAvailable", "()Z"));
			}
		}

		static Delegate cb_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-set method; the Action takes the JNI env, this, and the two set
		/// references in that order.
		/// </summary>
		static Delegate GetCheckToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_Handler ()
		{
			if (cb_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_ == null)
				cb_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_);
			return cb_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_;
		}

		static void n_CheckToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beltevia.Monetization.Manager.CacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java sets are wrapped as ICollection<string> without taking ownership, since
			// the caller owns those references. p0 and p1 keep the order of the Java signature.
			global::System.Collections.Generic.ICollection<string> p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p1 = JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckToUpdateStatusToReady (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='checkToUpdateStatusToReady' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("checkToUpdateStatusToReady", "(Ljava/util/Set;Ljava/util/Set;)V", "GetCheckToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_Handler")]
		public virtual unsafe void CheckToUpdateStatusToReady (global::System.Collections.Generic.ICollection<string> p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			if (id_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_ == IntPtr.Zero)
				id_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "checkToUpdateStatusToReady", "(Ljava/util/Set;Ljava/util/Set;)V");
			// Each ICollection<string> becomes a local java.util.Set reference. Both are created
			// before the try block, and the finally block deletes both once the call returns or
			// throws.
			IntPtr native_p0 = JavaSet<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JavaSet<string>.ToLocalJniHandle (p1);
			try {
				// Two JValue slots are filled in parameter order; swapping them would swap the
				// sets the Java method receives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Same virtual-versus-nonvirtual choice as the other instance members, applied
				// with the two-argument JValue array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkToUpdateStatusToReady_Ljava_util_Set_Ljava_util_Set_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkToUpdateStatusToReady", "(Ljava/util/Set;Ljava/util/Set;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public static void Release ()
		{
			// Static release for CacheManager; its method ID is cached separately from
			// CacheDownloadManager.Release even though the name and signature match.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
		}

		static IntPtr id_restartCaching;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='restartCaching' and count(parameter)=0]"
		[Register ("restartCaching", "()V", "")]
		public static void RestartCaching ()
		{
			// Static, no-argument call; only the method ID is cached, and there is no callback
			// because static methods cannot be overridden.
			if (id_restartCaching == IntPtr.Zero)
				id_restartCaching = JNIEnv.GetStaticMethodID (class_ref, "restartCaching", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_restartCaching);
		}

		static IntPtr id_restartOrStopCaching_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='restartOrStopCaching' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restartOrStopCaching", "(I)V", "")]
		public static unsafe void RestartOrStopCaching (int p0)
		{
			// p0 is passed as a Java int ("(I)V") unchanged and without a range check; the choice
			// between restarting and stopping is made by the Java method.
			if (id_restartOrStopCaching_I == IntPtr.Zero)
				id_restartOrStopCaching_I = JNIEnv.GetStaticMethodID (class_ref, "restartOrStopCaching", "(I)V");
			// One stack JValue holds the int; no references are created, so there is nothing to
			// free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_restartOrStopCaching_I, __args);
		}

		static IntPtr id_stopCaching;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='stopCaching' and count(parameter)=0]"
		[Register ("stopCaching", "()V", "")]
		public static void StopCaching ()
		{
			// Same static pattern as RestartCaching, with its own cached method ID.
			if (id_stopCaching == IntPtr.Zero)
				id_stopCaching = JNIEnv.GetStaticMethodID (class_ref, "stopCaching", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_stopCaching);
		}

		static Delegate cb_verifyFileStatusForAllRecords;
#pragma warning disable 0169
		/// <summary>
		/// Connector for verifyFileStatusForAllRecords, built once and reused for every
		/// registration.
		/// </summary>
		static Delegate GetVerifyFileStatusForAllRecordsHandler ()
		{
			if (cb_verifyFileStatusForAllRecords == null)
				cb_verifyFileStatusForAllRecords = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_VerifyFileStatusForAllRecords);
			return cb_verifyFileStatusForAllRecords;
		}

		/// <summary>
		/// Borrows the Java this reference and runs the managed virtual method, so a subclass
		/// override handles calls that come from Java.
		/// </summary>
		static void n_VerifyFileStatusForAllRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevia.Monetization.Manager.CacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerifyFileStatusForAllRecords ();
		}
#pragma warning restore 0169

		static IntPtr id_verifyFileStatusForAllRecords;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager']/method[@name='verifyFileStatusForAllRecords' and count(parameter)=0]"
		[Register ("verifyFileStatusForAllRecords", "()V", "GetVerifyFileStatusForAllRecordsHandler")]
		public virtual void VerifyFileStatusForAllRecords ()
		{
			if (id_verifyFileStatusForAllRecords == IntPtr.Zero)
				id_verifyFileStatusForAllRecords = JNIEnv.GetMethodID (class_ref, "verifyFileStatusForAllRecords", "()V");
			// The nonvirtual branch looks up the method ID on ThresholdClass on every call instead
			// of using the cached id_verifyFileStatusForAllRecords.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_verifyFileStatusForAllRecords);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyFileStatusForAllRecords", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager.restartCachingRunnable']"
		[global::Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheManager$restartCachingRunnable", DoNotGenerateAcw=true)]
		public partial class RestartCachingRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Separate class handle for the inner class. The JNI name uses $ and the lowercase
			/// Java name, so the lookup string must stay exactly as written even though the C# name
			/// is capitalized.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheManager$restartCachingRunnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested class has its own threshold pair, so its dispatch compares against
			/// RestartCachingRunnable rather than CacheManager.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RestartCachingRunnable); }
			}

			/// <summary>
			/// This protected constructor is the only one, so outside of subclasses, instances come
			/// only from wrapping Java-created objects.
			/// </summary>
			protected RestartCachingRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Run's Register attribute. It lets a managed subclass receive
			/// IRunnable.run calls from Java.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Borrows the Java this reference, then calls the managed virtual Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beltevia.Monetization.Manager.CacheManager.RestartCachingRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager.RestartCachingRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager.restartCachingRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// For a managed subclass, the nonvirtual call reaches the Java run body; a virtual
				// call would come back through n_Run.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager.stopCachingRunnable']"
		[global::Android.Runtime.RegisterAttribute ("com/beltevia/monetization/manager/CacheManager$stopCachingRunnable", DoNotGenerateAcw=true)]
		public partial class StopCachingRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class handle for the stop runnable, kept separate from RestartCachingRunnable's even
			/// though both sit inside CacheManager.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/manager/CacheManager$stopCachingRunnable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StopCachingRunnable); }
			}

			/// <summary>
			/// As with the restart runnable, this protected constructor is the only way to create a
			/// wrapper, so instances originate in Java.
			/// </summary>
			protected StopCachingRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Cached connector delegate for this class's run, independent of the restart
			/// runnable's cb_run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Borrows the Java reference and forwards to the managed Run, so an override runs when
			/// Java calls run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beltevia.Monetization.Manager.CacheManager.StopCachingRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Manager.CacheManager.StopCachingRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.manager']/class[@name='CacheManager.stopCachingRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Same dispatch choice as the other virtual members: virtual for the exact type,
				// nonvirtual for subclasses to avoid re-entering n_Run.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

		}
	}
}
