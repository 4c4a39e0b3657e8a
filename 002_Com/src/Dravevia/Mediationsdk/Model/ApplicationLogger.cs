/*
 * Wraps a Java object holding three integer logging levels, one each for console, publisher and
 * server. Managed code makes it empty or from the three levels, and other wrappers in this
 * namespace can pass it into or return it from Java calls. The class reference and the constructor
 * and getter method IDs are looked up once and kept in static fields. Each getter chooses a
 * virtual or nonvirtual Java call by comparing the runtime type with ThresholdType, and has a
 * handler and n_ method so Java can call the managed getter back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravevia.Mediationsdk.Model {
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/model/ApplicationLogger", DoNotGenerateAcw=true)]
	public class ApplicationLogger : global::Java.Lang.Object {

		/// <summary>
		/// Filled by the first class_ref read through FindClass and reused by every later call that
		/// needs this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/supersonic/mediationsdk/model/ApplicationLogger", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets getters tell whether the object is exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationLogger); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java logger object, such as one returned from a Java
		/// getter.
		/// </summary>
		protected ApplicationLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object was made first, so only the managed side
			// is being built.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass creates an instance of its own Java type by signature, so the cached ID
			// for this class is not used.
			if (GetType () != typeof (ApplicationLogger)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Hands the new local reference to this wrapper before FinishCreateInstance runs the
			// Java constructor on the allocated object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the three int constructor, looked up separately from the no argument one.
		/// </summary>
		static IntPtr id_ctor_III;
		[Register (".ctor", "(III)V", "")]
		public unsafe ApplicationLogger (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three ints fill the JValue slots in the order (III)V expects: for (3, 1, 0),
			// slot 0 gets 3, slot 1 gets 1, slot 2 gets 0.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass path passes the same arguments to its own Java type, so a subclass sees
			// the same three values.
			if (GetType () != typeof (ApplicationLogger)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(III)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
				return;
			}

			// After the first direct construction the ID stays cached and later constructions
			// reuse it.
			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Kept null until the first handler call; warning 0169 is silenced because only the
		/// handler reads it.
		/// </summary>
		static Delegate cb_getConsoleLoggerLevel;
#pragma warning restore 0169

		static IntPtr id_getConsoleLoggerLevel;
		public virtual unsafe int ConsoleLoggerLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationLogger']/method[@name='getConsoleLoggerLevel' and count(parameter)=0]"
			[Register ("getConsoleLoggerLevel", "()I", "GetGetConsoleLoggerLevelHandler")]
			get {
				if (id_getConsoleLoggerLevel == IntPtr.Zero)
					id_getConsoleLoggerLevel = JNIEnv.GetMethodID (class_ref, "getConsoleLoggerLevel", "()I");
				// A virtual call for exact instances; subclasses call nonvirtually so an override
				// calling base ends in Java rather than in itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getConsoleLoggerLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsoleLoggerLevel", "()I"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetConsoleLoggerLevelHandler ()
		{
			// Builds the wrapped delegate once; each later request returns the same delegate.
			if (cb_getConsoleLoggerLevel == null)
				cb_getConsoleLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConsoleLoggerLevel);
			return cb_getConsoleLoggerLevel;
		}

		static int n_GetConsoleLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking over the caller's
			// reference, then reads the virtual property.
			global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsoleLoggerLevel;
		}

#pragma warning disable 0169
		static Delegate cb_getPublisherLoggerLevel;
#pragma warning restore 0169

		static IntPtr id_getPublisherLoggerLevel;
		public virtual unsafe int PublisherLoggerLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationLogger']/method[@name='getPublisherLoggerLevel' and count(parameter)=0]"
			[Register ("getPublisherLoggerLevel", "()I", "GetGetPublisherLoggerLevelHandler")]
			get {
				// ID found on first read and kept; the nonvirtual branch below looks up its own ID
				// on each read instead.
				if (id_getPublisherLoggerLevel == IntPtr.Zero)
					id_getPublisherLoggerLevel = JNIEnv.GetMethodID (class_ref, "getPublisherLoggerLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPublisherLoggerLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherLoggerLevel", "()I"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetPublisherLoggerLevelHandler ()
		{
			if (cb_getPublisherLoggerLevel == null)
				cb_getPublisherLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPublisherLoggerLevel);
			return cb_getPublisherLoggerLevel;
		}

		/// <summary>
		/// Java entry point for the publisher level; the value comes from the managed getter or its
		/// override.
		/// </summary>
		static int n_GetPublisherLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublisherLoggerLevel;
		}

#pragma warning disable 0169
		static Delegate cb_getServerLoggerLevel;
#pragma warning restore 0169

		static IntPtr id_getServerLoggerLevel;
		public virtual unsafe int ServerLoggerLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.model']/class[@name='ApplicationLogger']/method[@name='getServerLoggerLevel' and count(parameter)=0]"
			[Register ("getServerLoggerLevel", "()I", "GetGetServerLoggerLevelHandler")]
			get {
				// Each level getter keeps its own cached ID, so reading one level does not look up
				// the others.
				if (id_getServerLoggerLevel == IntPtr.Zero)
					id_getServerLoggerLevel = JNIEnv.GetMethodID (class_ref, "getServerLoggerLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getServerLoggerLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerLoggerLevel", "()I"));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Delegate type for embedded JNI could be cached", Justification="Dynamic registration must generate a new type.")]
		static Delegate GetGetServerLoggerLevelHandler ()
		{
			if (cb_getServerLoggerLevel == null)
				cb_getServerLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServerLoggerLevel);
			return cb_getServerLoggerLevel;
		}

		/// <summary>
		/// Java entry point for the server level; the int passes back without conversion.
		/// </summary>
		static int n_GetServerLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.ApplicationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerLoggerLevel;
		}

	}
}
