// Stand-in for Mono.Android's JNIEnv: the Call*/Get*/Set* families, each answered by the stand-in VM (Jvm.cs).
using System;
using StandIn;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Virtual (jobject, jmethod, null); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual (jobject, jmethod, parms); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Virtual (jobject, jmethod, p); }
		/// <summary>
		/// The jclass argument is ignored and Nonvirtual gets only the object and the method ID.
		/// JNI's CallNonvirtual functions use jclass to choose which class's implementation runs;
		/// the other CallNonvirtual overloads here drop it the same way.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual (jobject, jmethod, null); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Nonvirtual (jobject, jmethod, parms); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Nonvirtual (jobject, jmethod, p); }
		/// <summary>
		/// The jclass argument is ignored and the call is resolved from the method ID alone; the
		/// other CallStatic overloads here do the same. JNI's static calls take the class as well.
		/// </summary>
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Static (jmethod, null); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Static (jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Static (jmethod, p); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Jvm.HandleOf (Virtual (jobject, jmethod, null)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (Virtual (jobject, jmethod, parms)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jvm.HandleOf (Virtual (jobject, jmethod, p)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jvm.HandleOf (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jvm.HandleOf (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Jvm.HandleOf (Static (jmethod, null)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.HandleOf (Static (jmethod, parms)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jvm.HandleOf (Static (jmethod, p)); }
		/// <summary>
		/// The VM's result goes through Convert.ToBoolean, where JNI hands back the jboolean the
		/// Java method returned. A null result therefore gives false, a non-zero number such as 2
		/// gives true, and the string "true" is parsed to true.
		/// </summary>
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToBoolean (Virtual (jobject, jmethod, null)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToBoolean (Virtual (jobject, jmethod, parms)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToBoolean (Virtual (jobject, jmethod, p)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToBoolean (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToBoolean (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToBoolean (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToBoolean (Static (jmethod, null)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToBoolean (Static (jmethod, parms)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToBoolean (Static (jmethod, p)); }
		/// <summary>
		/// Convert.ToInt32 turns a null result into 0 and rounds a floating result to the nearest
		/// even number: 2.5 gives 2 and 3.5 gives 4. JNI returns the method's int unchanged.
		/// </summary>
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToInt32 (Virtual (jobject, jmethod, null)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToInt32 (Virtual (jobject, jmethod, parms)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt32 (Virtual (jobject, jmethod, p)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToInt32 (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt32 (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt32 (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToInt32 (Static (jmethod, null)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt32 (Static (jmethod, parms)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt32 (Static (jmethod, p)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToInt64 (Virtual (jobject, jmethod, null)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToInt64 (Virtual (jobject, jmethod, parms)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt64 (Virtual (jobject, jmethod, p)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToInt64 (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt64 (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt64 (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToInt64 (Static (jmethod, null)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt64 (Static (jmethod, parms)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt64 (Static (jmethod, p)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToSingle (Virtual (jobject, jmethod, null)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToSingle (Virtual (jobject, jmethod, parms)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSingle (Virtual (jobject, jmethod, p)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToSingle (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToSingle (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSingle (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToSingle (Static (jmethod, null)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToSingle (Static (jmethod, parms)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSingle (Static (jmethod, p)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToDouble (Virtual (jobject, jmethod, null)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToDouble (Virtual (jobject, jmethod, parms)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToDouble (Virtual (jobject, jmethod, p)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToDouble (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToDouble (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToDouble (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToDouble (Static (jmethod, null)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToDouble (Static (jmethod, parms)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToDouble (Static (jmethod, p)); }
		/// <summary>
		/// Convert.ToChar throws InvalidCastException when the VM returns a double or a bool. JNI's
		/// CallCharMethod never fails on the result type.
		/// </summary>
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToChar (Virtual (jobject, jmethod, null)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToChar (Virtual (jobject, jmethod, parms)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToChar (Virtual (jobject, jmethod, p)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToChar (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToChar (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToChar (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToChar (Static (jmethod, null)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToChar (Static (jmethod, parms)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToChar (Static (jmethod, p)); }
		/// <summary>
		/// Convert.ToInt16 throws OverflowException for a VM value out of range, such as the int
		/// 40000. A JNI jshort result is always in range.
		/// </summary>
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToInt16 (Virtual (jobject, jmethod, null)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToInt16 (Virtual (jobject, jmethod, parms)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt16 (Virtual (jobject, jmethod, p)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToInt16 (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt16 (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt16 (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToInt16 (Static (jmethod, null)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt16 (Static (jmethod, parms)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToInt16 (Static (jmethod, p)); }
		/// <summary>
		/// Convert.ToSByte throws OverflowException for a VM value such as the int 200. JNI returns
		/// a jbyte that is already within -128 to 127.
		/// </summary>
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return Convert.ToSByte (Virtual (jobject, jmethod, null)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToSByte (Virtual (jobject, jmethod, parms)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSByte (Virtual (jobject, jmethod, p)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToSByte (Nonvirtual (jobject, jmethod, null)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToSByte (Nonvirtual (jobject, jmethod, parms)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSByte (Nonvirtual (jobject, jmethod, p)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return Convert.ToSByte (Static (jmethod, null)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToSByte (Static (jmethod, parms)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Convert.ToSByte (Static (jmethod, p)); }
		/// <summary>
		/// The field is looked up by name alone, because the class and signature held for the field
		/// ID are not passed. A JNI field ID names one field of one class, but here two fields with
		/// the same name on one object cannot be told apart.
		/// </summary>
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return Jvm.HandleOf (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name)); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Jvm.HandleOf (Jvm.GetStatic (f.Class, f.Name, f.Signature)); }
		/// <summary>
		/// A null field value becomes false through ?? false. The other primitive getters below do
		/// the same with 0, 0L, 0f, 0d or '\0', whereas a JNI primitive field always holds a value.
		/// </summary>
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToBoolean (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? false); }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToBoolean (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? false); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToInt32 (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToInt32 (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToInt64 (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0L); }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToInt64 (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0L); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToSingle (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0f); }
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToSingle (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0f); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToDouble (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0d); }
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToDouble (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0d); }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToChar (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? '\0'); }
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToChar (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? '\0'); }
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToInt16 (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0); }
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToInt16 (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0); }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { return Convert.ToSByte (Jvm.GetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name) ?? 0); }
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { var f = Jvm.Member (jfieldID); return Convert.ToSByte (Jvm.GetStatic (f.Class, f.Name, f.Signature) ?? 0); }
		/// <summary>
		/// The value is stored boxed, with no check against the field's signature. An int passed
		/// for a long field is kept as an Int32 and only reads back as a long through
		/// Convert.ToInt64.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		/// <summary>
		/// Static stores pass only the class and name, while GetStatic above also passes the
		/// signature. Here a static field is written by name alone, unlike JNI, where the field ID
		/// fixes the field.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { Jvm.SetField (Jvm.Deref (jobject), Jvm.Member (jfieldID).Name, Jvm.Deref (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { var f = Jvm.Member (jfieldID); Jvm.SetStatic (f.Class, f.Name, Jvm.Deref (val)); }
	}
}
