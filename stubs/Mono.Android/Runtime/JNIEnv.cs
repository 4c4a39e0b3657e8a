// Stand-in for Mono.Android's JNIEnv: classes, method and field ids, strings, arrays, object
// creation and references, each answered by the stand-in VM (Jvm.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		static unsafe object Virtual (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Member (jmethod);
			return Jvm.Call (Jvm.Deref (jobject), m.Name, m.Signature, Jvm.Decode (m.Signature, parms));
		}

		/// <summary>A call of the Java implementation of a class: a managed peer has none of its own,
		/// so it gets the Java default (calling back into it would loop through its overrides).</summary>
		static unsafe object Nonvirtual (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var target = Jvm.Deref (jobject);
			var m = Jvm.Member (jmethod);
			if (target is Java.Lang.Object o && o.IsPeerOfItself)
				return Jvm.Default (m.Signature);
			return Virtual (jobject, jmethod, parms);
		}

		static unsafe object Static (IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Member (jmethod);
			return Jvm.CallStatic (m.Class, m.Name, m.Signature, Jvm.Decode (m.Signature, parms));
		}

		// ---- classes and ids ----

		public static IntPtr FindClass (string classname) => Jvm.ClassHandle (classname.Replace ('.', '/'));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));

		static string ClassName (IntPtr jclass) => (Jvm.Deref (jclass) as JavaClassRef)?.Name ?? Jvm.ClassNameOf (Jvm.Deref (jclass));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (ClassName (kls), name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (ClassName (kls), name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jvm.MemberId (ClassName (kls), name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.MemberId (ClassName (kls), name, signature);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassHandle (Jvm.ClassNameOf (Jvm.Deref (jobject)));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (Jvm.Deref (obj), ClassName (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassNameOf (Jvm.Deref (jobject))?.Replace ('/', '.');

		public static string GetJniName (Type type) => Jvm.JniName (type);

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// NewGlobalRef above returns the same handle, and these two deletes do nothing. In
		/// Mono.Android, NewGlobalRef makes a new reference, and the deletes release one.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		/// <summary>
		/// This returns the object's own handle, where Mono.Android makes a new local reference to
		/// it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- strings ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.HandleOf (text);

		/// <summary>
		/// The transfer argument is ignored here, so no reference is deleted after reading, unlike
		/// Mono.Android when a TransferLocalRef or TransferGlobalRef ownership is passed.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.Deref (value)?.ToString ();

		// ---- arrays: a Java array is a .NET array of VM-level values ----

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Jvm.HandleOf (ToVmArray (array));

		static Array ToVmArray (Array array)
		{
			var e = array.GetType ().GetElementType ();
			if (e.IsPrimitive)
				return (Array) array.Clone ();
			return array.Cast<object> ().Select (Jvm.ToVm).ToArray ();
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Jvm.Deref (array_ptr) is Array source))
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Jvm.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var a = GetArray<T> (src);
			if (a != null)
				Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (Jvm.Deref (dest) is Array target) {
				var v = ToVmArray (src);
				Array.Copy (v, target, Math.Min (v.Length, target.Length));
			}
		}

		// ---- object creation ----

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var className = ClassName (jclass);
			var t = Jvm.StandIn (className);
			return Jvm.HandleOf (t != null ? Activator.CreateInstance (t) : new JavaInstance (className));
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) return StartCreateInstance (jclass, constructorId, p);
		}

		/// <summary>A managed type's own Java peer: the handle is bound to the managed object that SetHandle receives.</summary>
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.NewPending (GetJniName (type));

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> Jvm.NewPending (GetJniName (type));

		/// <summary>A Java class by name: a generated implementor ("mono/...") is a managed peer; any other class is made in the VM.</summary>
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			if (jniClassName.StartsWith ("mono/", StringComparison.Ordinal))
				return Jvm.NewPending (jniClassName);
			return StartCreateInstance (FindClass (jniClassName), IntPtr.Zero, constructorParameters);
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}

		/// <summary>
		/// These two overloads do nothing in this stub, while Mono.Android runs the Java
		/// constructor here.
		/// </summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var sig = constructorId == IntPtr.Zero ? "()V" : Jvm.Member (constructorId).Signature;
			Jvm.Construct (Jvm.Deref (instance), sig, Jvm.Decode (sig, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jclass, constructorId, p);
		}
	}
}
