/*
 * Wraps the Java SupersonicConfig class. A static getter returns a managed wrapper for the object
 * that getConfigObj yields, and a write-only property calls setClientSideCallbacks on an instance.
 * Both cache their JNI method IDs in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Adapters.Belronix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.adapters.belronix']/class[@name='SupersonicConfig']"
	[global::Android.Runtime.Register ("com/dravevia/adapters/belronix/SupersonicConfig", DoNotGenerateAcw=true)]
	public class SupersonicConfig : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/adapters/belronix/SupersonicConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupersonicConfig); }
		}

		protected SupersonicConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getConfigObj;
		public static unsafe global::Com.Dravevia.Adapters.Belronix.SupersonicConfig ConfigObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.adapters.belronix']/class[@name='SupersonicConfig']/method[@name='getConfigObj' and count(parameter)=0]"
			[Register ("getConfigObj", "()Lcom/dravevia/adapters/belronix/SupersonicConfig;", "GetGetConfigObjHandler")]
			get {
				if (id_getConfigObj == IntPtr.Zero)
					id_getConfigObj = JNIEnv.GetStaticMethodID (class_ref, "getConfigObj", "()Lcom/dravevia/adapters/belronix/SupersonicConfig;");
				// GetObject builds or finds the managed wrapper for the returned reference and,
				// because of TransferLocalRef, takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Adapters.Belronix.SupersonicConfig> (JNIEnv.CallStaticObjectMethod (class_ref, id_getConfigObj), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_setClientSideCallbacks_Z;
		/// <summary>
		/// The property has only a setter, so there is no managed way to read the value back.
		/// </summary>
		public virtual unsafe bool ClientSideCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.adapters.belronix']/class[@name='SupersonicConfig']/method[@name='setClientSideCallbacks' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClientSideCallbacks", "(Z)V", "GetSetClientSideCallbacks_ZHandler")]
			set {
				if (id_setClientSideCallbacks_Z == IntPtr.Zero)
					id_setClientSideCallbacks_Z = JNIEnv.GetMethodID (class_ref, "setClientSideCallbacks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into a single JValue on the stack, so no Java reference is created
				// or freed.
				__args [0] = new JValue (value);
				// An instance whose type is exactly SupersonicConfig calls the method virtually. A
				// managed subclass instead calls Java's own implementation nonvirtually so that
				// the call does not come back into a managed override, and that path looks up the
				// method ID every time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClientSideCallbacks_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientSideCallbacks", "(Z)V"), __args);
			}
		}
	}
}
