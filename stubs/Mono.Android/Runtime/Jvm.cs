// Stand-in for the Java VM that Mono.Android's JNIEnv talks to (nothing of Java runs here).
// It keeps a table of handles to objects (Java strings are .NET strings, Java arrays .NET arrays,
// managed peers the Java.Lang.Object itself, stand-in Java objects JavaInstance), hands out ids of
// (class, name, signature), and dispatches a call by the object's class: to a registered stand-in
// Java class, to the managed member whose [Register (name, signature)] matches, or, for anything
// no one implements, to the Java default (null, 0, false).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace StandIn
{
    /// <summary>Marks a C# class as the stand-in of the Java class of that JNI name.</summary>
    [AttributeUsage (AttributeTargets.Class)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute (string name) { Name = name; }
        public string Name { get; }
        public string Super { get; set; } = "java/lang/Object";
        public string[] Interfaces { get; set; } = new string[0];
    }

    /// <summary>A Java method (static or not), constructor ("&lt;init&gt;") or field of a stand-in class.
    /// Without a signature it matches any overload with the same number of arguments.</summary>
    [AttributeUsage (AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
    public sealed class JavaMemberAttribute : Attribute
    {
        public JavaMemberAttribute (string name, string signature = null) { Name = name; Signature = signature; }
        public string Name { get; }
        public string Signature { get; }
    }

    /// <summary>An object of a Java class in the stand-in VM.</summary>
    public class JavaInstance
    {
        string className;
        public JavaInstance () { }
        public JavaInstance (string className) { this.className = className; }
        public string ClassName => className ?? Jvm.StandInName (GetType ());
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
        public override string ToString () => ClassName.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
    }

    /// <summary>A constant of a Java enum: toString() and name() give its name.</summary>
    public sealed class JavaEnumConstant : JavaInstance
    {
        public JavaEnumConstant (string className, string name, int ordinal) : base (className) { Name = name; Ordinal = ordinal; }
        public string Name { get; }
        public int Ordinal { get; }
        public override string ToString () => Name;
    }

    /// <summary>A java.lang.Class object.</summary>
    public sealed class JavaClassRef
    {
        public JavaClassRef (string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>An object whose managed peer is being made (StartCreateInstance of a managed type).</summary>
    sealed class PendingPeer
    {
        public string ClassName;
    }

    public static class Jvm
    {
        static readonly object sync = new object ();
        static readonly List<object> table = new List<object> { null };
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
        static readonly Dictionary<string, Type> standIns = new Dictionary<string, Type> ();
        static readonly Dictionary<string, JavaClassRef> classes = new Dictionary<string, JavaClassRef> ();
        static readonly List<(string Class, string Name, string Signature)> members = new List<(string, string, string)> { default };
        static readonly Dictionary<(string, string, string), IntPtr> memberIds = new Dictionary<(string, string, string), IntPtr> ();
        static readonly Dictionary<(string, string), object> statics = new Dictionary<(string, string), object> ();
        static readonly Dictionary<IntPtr, IJavaObject> wrappers = new Dictionary<IntPtr, IJavaObject> ();

        // ---- handles ----

        /// <summary>The handle of a VM-level object (one handle per object); zero for null.</summary>
        public static IntPtr HandleOf (object value)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is IJavaObject peer && !(value is Java.Lang.Object o && o.IsPeerOfItself))
                return peer.Handle;
            lock (sync) {
                // An object keeps the same handle for good, so equal handles mean the same object.
                // In JNI, each call may give a different local or global reference to one object,
                // and references are compared with IsSameObject.
                if (handles.TryGetValue (value, out var h))
                    return h;
                h = new IntPtr (table.Count);
                table.Add (value);
                handles [value] = h;
                return h;
            }
        }

        /// <summary>The VM-level object behind a handle: string, array, JavaInstance, JavaClassRef or managed peer.</summary>
        public static object Deref (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (sync) {
                int i = (int) handle;
                if (i <= 0 || i >= table.Count)
                    throw new ArgumentException ("Not a handle of the stand-in VM: " + i);
                return table [i];
            }
        }

        internal static IntPtr NewPending (string className) => HandleOf (new PendingPeer { ClassName = className });

        /// <summary>Makes the managed object the Java object of a handle made by StartCreateInstance.</summary>
        internal static bool BindPeer (IntPtr handle, Java.Lang.Object peer)
        {
            lock (sync) {
                if (!(Deref (handle) is PendingPeer pending))
                    return false;
                handles.Remove (pending);
                table [(int) handle] = peer;
                handles [peer] = handle;
                wrappers [handle] = peer;
                return true;
            }
        }

        internal static IntPtr NewPeer (Java.Lang.Object peer)
        {
            lock (sync) {
                var h = new IntPtr (table.Count);
                table.Add (peer);
                handles [peer] = h;
                wrappers [h] = peer;
                return h;
            }
        }

        internal static IJavaObject CachedWrapper (IntPtr handle)
        {
            lock (sync)
                return wrappers.TryGetValue (handle, out var w) ? w : null;
        }

        internal static void CacheWrapper (IntPtr handle, IJavaObject wrapper)
        {
            lock (sync)
                if (!wrappers.TryGetValue (handle, out var old) || !(old is Java.Lang.Object o && o.IsPeerOfItself))
                    wrappers [handle] = wrapper;
        }

        // ---- classes ----

        /// <summary>Registers each stand-in Java class ([JavaClass]) of an assembly.</summary>
        public static void RegisterAssembly (Assembly assembly)
        {
            foreach (var t in assembly.GetTypes ())
                Register (t);
        }

        public static void Register (Type type)
        {
            var a = type.GetCustomAttribute<JavaClassAttribute> (false);
            if (a != null)
                lock (sync)
                    standIns [a.Name] = type;
        }

        internal static string StandInName (Type type)
        {
            for (var t = type; t != null; t = t.BaseType) {
                var a = t.GetCustomAttribute<JavaClassAttribute> (false);
                if (a != null)
                    return a.Name;
            }
            return "java/lang/Object";
        }

        internal static Type StandIn (string className)
        {
            lock (sync)
                return standIns.TryGetValue (className, out var t) ? t : null;
        }

        public static IntPtr ClassHandle (string name)
        {
            lock (sync) {
                if (!classes.TryGetValue (name, out var c))
                    classes [name] = c = new JavaClassRef (name);
                return HandleOf (c);
            }
        }

        /// <summary>The JNI name of a VM-level object's class.</summary>
        public static string ClassNameOf (object value)
        {
            switch (value) {
                case null: return null;
                case string _: return "java/lang/String";
                case JavaInstance ji: return ji.ClassName;
                case JavaClassRef _: return "java/lang/Class";
                case PendingPeer p: return p.ClassName;
                case Array a: return "[" + Signature (a.GetType ().GetElementType ());
                case Java.Lang.Object o: return JniName (o.GetType ());
                default: return "java/lang/Object";
            }
        }

        static string Signature (Type t)
        {
            if (t == typeof (bool)) return "Z";
            if (t == typeof (int)) return "I";
            if (t == typeof (long)) return "J";
            if (t == typeof (float)) return "F";
            if (t == typeof (double)) return "D";
            if (t == typeof (char)) return "C";
            if (t == typeof (short)) return "S";
            if (t == typeof (byte) || t == typeof (sbyte)) return "B";
            if (t == typeof (string)) return "Ljava/lang/String;";
            return "L" + JniName (t) + ";";
        }

        /// <summary>The JNI name of a managed type: its [Register] name, or that of the nearest base that has one.</summary>
        public static string JniName (Type type)
        {
            for (var t = type; t != null; t = t.BaseType) {
                var r = t.GetCustomAttribute<RegisterAttribute> (false);
                if (r != null)
                    return r.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>The Java names a VM-level object is an instance of: its class, superclasses and interfaces.</summary>
        static IEnumerable<string> Supertypes (object value)
        {
            yield return "java/lang/Object";
            if (value is Java.Lang.Object peer) {
                foreach (var t in SelfAndBases (peer.GetType ()).Concat (peer.GetType ().GetInterfaces ())) {
                    var r = t.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null)
                        yield return r.Name;
                }
                yield break;
            }
            var seen = new HashSet<string> ();
            var todo = new Stack<string> ();
            todo.Push (ClassNameOf (value));
            if (value is JavaInstance ji)
                foreach (var t in SelfAndBases (ji.GetType ())) {
                    var a = t.GetCustomAttribute<JavaClassAttribute> (false);
                    if (a != null) {
                        todo.Push (a.Name);
                        todo.Push (a.Super);
                        foreach (var i in a.Interfaces)
                            todo.Push (i);
                    }
                }
            while (todo.Count > 0) {
                var n = todo.Pop ();
                if (n == null || !seen.Add (n))
                    continue;
                yield return n;
                var st = StandIn (n);
                var a = st?.GetCustomAttribute<JavaClassAttribute> (false);
                if (a != null) {
                    todo.Push (a.Super);
                    foreach (var i in a.Interfaces)
                        todo.Push (i);
                }
            }
        }

        static IEnumerable<Type> SelfAndBases (Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
                yield return t;
        }

        public static bool IsInstanceOf (object value, string className)
        {
            return value != null && Supertypes (value).Contains (className);
        }

        // ---- members ----

        internal static IntPtr MemberId (string className, string name, string signature)
        {
            // Any (class, name, signature) triple gets an id, even one that no class declares.
            // JNI's GetMethodID and GetFieldID throw NoSuchMethodError or NoSuchFieldError in that
            // case. Here a missing member shows up only later, when it is called or read, as a
            // default value.
            lock (sync) {
                var key = (className, name, signature);
                if (!memberIds.TryGetValue (key, out var id)) {
                    id = new IntPtr (members.Count);
                    members.Add (key);
                    memberIds [key] = id;
                }
                return id;
            }
        }

        internal static (string Class, string Name, string Signature) Member (IntPtr id)
        {
            lock (sync)
                return members [(int) id];
        }

        /// <summary>Calls a Java method on a VM-level object, as Java code would: args and result are VM-level values.</summary>
        public static object Call (object target, string name, string signature, params object[] args)
        {
            if (target == null)
                throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + " on a null object reference");
            if (target is Java.Lang.Object peer && peer.IsPeerOfItself)
                return CallManaged (peer, name, signature, args);
            var m = FindStandInMember (target.GetType (), name, signature, args.Length, false);
            if (m != null)
                return ToVm (m.Invoke (target, ToParameters (m, args)));
            return BuiltIn (target, name, signature, args);
        }

        /// <summary>Calls a static Java method of a class.</summary>
        public static object CallStatic (string className, string name, string signature, params object[] args)
        {
            var t = StandIn (className);
            var m = t == null ? null : FindStandInMember (t, name, signature, args.Length, true);
            if (m != null)
                return ToVm (m.Invoke (null, ToParameters (m, args)));
            return Default (signature);
        }

        internal static void Construct (object o, string signature, object[] args)
        {
            var m = o is JavaInstance ? FindStandInMember (o.GetType (), "<init>", signature, args.Length, false) : null;
            m?.Invoke (o, ToParameters (m, args));
        }

        static MethodInfo FindStandInMember (Type type, string name, string signature, int argc, bool isStatic)
        {
            var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
            MethodInfo loose = null;
            foreach (var m in type.GetMethods (flags))
                foreach (var a in m.GetCustomAttributes<JavaMemberAttribute> ()) {
                    if (a.Name != name)
                        continue;
                    if (a.Signature == signature)
                        return m;
                    if (a.Signature == null && m.GetParameters ().Length == argc)
                        loose = loose ?? m;
                }
            return loose;
        }

        static object BuiltIn (object target, string name, string signature, object[] args)
        {
            switch (name) {
                case "toString":
                    // A class object always prints as "class " plus its dotted name. Java's
                    // Class.toString prints "interface " for an interface and the bare name for a
                    // primitive type.
                    return target is string s ? s : target is JavaClassRef c ? "class " + c.Name.Replace ('/', '.') : target.ToString ();
                case "name" when target is JavaEnumConstant e:
                    return e.Name;
                case "ordinal" when target is JavaEnumConstant e:
                    return e.Ordinal;
                case "equals":
                    return target is string s1 ? Equals (s1, args [0]) : ReferenceEquals (target, args [0]);
                case "hashCode":
                    // A string's hash here is .NET's string hash, not Java's String.hashCode (each
                    // char weighted by powers of 31), so the same text hashes differently from
                    // Java.
                    return target is string s2 ? s2.GetHashCode () : RuntimeHelpers.GetHashCode (target);
                case "getClass":
                    return Deref (ClassHandle (ClassNameOf (target)));
                case "length" when target is string s3:
                    return s3.Length;
            }
            return Default (signature);
        }

        /// <summary>The Java default value for a method's return type.</summary>
        public static object Default (string signature)
        {
            var ret = signature == null ? "V" : signature.Substring (signature.LastIndexOf (')') + 1);
            switch (ret [0]) {
                case 'Z': return false;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                case 'D': return 0d;
                case 'C': return '\0';
                case 'S': return (short) 0;
                case 'B': return (sbyte) 0;
                default: return null;
            }
        }

        /// <summary>A call from the Java side into a managed object: the member whose [Register] matches, on its class or interfaces.</summary>
        static object CallManaged (Java.Lang.Object peer, string name, string signature, object[] args)
        {
            var m = FindRegistered (peer.GetType (), name, signature);
            if (m == null)
                return name == "toString" ? peer.GetType ().FullName + "@" + RuntimeHelpers.GetHashCode (peer).ToString ("x") : BuiltIn (peer, name, signature, args);
            object result;
            try {
                result = m.Invoke (peer, ToParameters (m, args));
            } catch (TargetInvocationException e) {
                throw e.InnerException;
            }
            return ToVm (result);
        }

        static MethodInfo FindRegistered (Type type, string name, string signature)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            foreach (var t in SelfAndBases (type))
                foreach (var m in t.GetMethods (flags)) {
                    var r = m.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null && r.Name == name && r.Signature == signature)
                        return m;
                }
            foreach (var i in type.GetInterfaces ())
                foreach (var m in i.GetMethods ()) {
                    var r = m.GetCustomAttribute<RegisterAttribute> (false);
                    if (r == null || r.Name != name || r.Signature != signature)
                        continue;
                    if (type.IsInterface)
                        return m;
                    var map = type.GetInterfaceMap (i);
                    return map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
                }
            return null;
        }

        // ---- value conversion ----

        static object[] ToParameters (MethodInfo m, object[] args)
        {
            var ps = m.GetParameters ();
            var result = new object [ps.Length];
            for (int i = 0; i < ps.Length && i < args.Length; i++)
                result [i] = ToManaged (args [i], ps [i].ParameterType);
            return result;
        }

        /// <summary>Converts a VM-level value to a managed parameter type (strings, primitives, objects through GetObject).</summary>
        public static object ToManaged (object value, Type type)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance (type) : null;
            if (type.IsInstanceOfType (value))
                return value;
            if (type == typeof (string))
                return value.ToString ();
            if (type.IsPrimitive)
                return Convert.ChangeType (value is char c && type != typeof (char) ? (int) c : value, type);
            if (type.IsEnum)
                return Enum.ToObject (type, value);
            if (typeof (IJavaObject).IsAssignableFrom (type) || type.IsInterface)
                return Java.Lang.Object.GetObject (HandleOf (value), JniHandleOwnership.DoNotTransfer, type);
            return value;
        }

        /// <summary>Converts a managed result to a VM-level value.</summary>
        public static object ToVm (object value)
        {
            if (value is IJavaObject j)
                return Deref (j.Handle);
            return value;
        }

        /// <summary>Decodes JNI arguments by the method's signature into VM-level values.</summary>
        public static unsafe object[] Decode (string signature, JValue* args)
        {
            var types = ParameterTypes (signature);
            var result = new object [types.Count];
            for (int i = 0; i < types.Count && args != null; i++) {
                var a = args [i];
                switch (types [i] [0]) {
                    case 'Z': result [i] = a.z; break;
                    case 'B': result [i] = a.b; break;
                    case 'C': result [i] = a.c; break;
                    case 'S': result [i] = a.s; break;
                    case 'I': result [i] = a.i; break;
                    case 'J': result [i] = a.j; break;
                    case 'F': result [i] = a.f; break;
                    case 'D': result [i] = a.d; break;
                    default: result [i] = Deref (a.l); break;
                }
            }
            return result;
        }

        public static List<string> ParameterTypes (string signature)
        {
            var list = new List<string> ();
            if (signature == null)
                return list;
            int i = signature.IndexOf ('(') + 1;
            while (i > 0 && i < signature.Length && signature [i] != ')') {
                int start = i;
                while (signature [i] == '[')
                    i++;
                if (signature [i] == 'L')
                    i = signature.IndexOf (';', i);
                i++;
                list.Add (signature.Substring (start, i - start));
            }
            return list;
        }

        // ---- fields ----

        internal static object GetField (object target, string name)
        {
            if (target is JavaInstance ji) {
                var m = FindField (ji.GetType (), name, false);
                if (m != null)
                    return ToVm (m is FieldInfo f ? f.GetValue (ji) : ((PropertyInfo) m).GetValue (ji));
                return ji.Fields.TryGetValue (name, out var v) ? v : null;
            }
            // Any object that is not a JavaInstance (a string, an array, a managed peer) reads
            // every field as null, where a JVM reads the object's real field. An unset field of a
            // JavaInstance is also null here, even a primitive one, where Java gives 0 or false.
            // SetField likewise drops a value written to any object that is not a JavaInstance.
            return null;
        }

        internal static void SetField (object target, string name, object value)
        {
            if (target is JavaInstance ji) {
                var m = FindField (ji.GetType (), name, false);
                if (m is FieldInfo f)
                    f.SetValue (ji, ToManaged (value, f.FieldType));
                else if (m is PropertyInfo p)
                    p.SetValue (ji, ToManaged (value, p.PropertyType));
                else
                    ji.Fields [name] = value;
            }
        }

        /// <summary>A static field: the stand-in class's member, a value stored by SetStaticField, or, for a
        /// field of the class's own type, the enum constant of that name.</summary>
        public static object GetStatic (string className, string name, string signature)
        {
            var t = StandIn (className);
            var m = t == null ? null : FindField (t, name, true);
            if (m != null)
                return ToVm (m is FieldInfo f ? f.GetValue (null) : ((PropertyInfo) m).GetValue (null));
            lock (sync) {
                if (statics.TryGetValue ((className, name), out var v))
                    return v;
                if (signature == "L" + className + ";")
                    return statics [(className, name)] = new JavaEnumConstant (className, name, statics.Keys.Count (k => k.Item1 == className));
            }
            return Default ("()" + signature);
        }

        internal static void SetStatic (string className, string name, object value)
        {
            lock (sync)
                statics [(className, name)] = value;
        }

        static MemberInfo FindField (Type type, string name, bool isStatic)
        {
            var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
            return type.GetFields (flags).Cast<MemberInfo> ().Concat (type.GetProperties (flags))
                .FirstOrDefault (m => m.GetCustomAttributes<JavaMemberAttribute> ().Any (a => a.Name == name));
        }

        // ---- managed types of Java classes ----

        static Dictionary<string, List<Type>> managedTypes;
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

        /// <summary>Managed types bound to a Java class name, most useful first (classes before invokers).</summary>
        internal static IEnumerable<Type> ManagedTypes (string javaName)
        {
            lock (sync) {
                managedTypes = managedTypes ?? new Dictionary<string, List<Type>> ();
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
                    if (!scanned.Add (asm) || asm.IsDynamic)
                        continue;
                    Type[] types;
                    try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
                    foreach (var t in types) {
                        var r = t.GetCustomAttribute<RegisterAttribute> (false);
                        if (r == null)
                            continue;
                        if (!managedTypes.TryGetValue (r.Name, out var list))
                            managedTypes [r.Name] = list = new List<Type> ();
                        list.Add (t);
                    }
                    var reg = asm.GetType ("Java.Interop.__TypeRegistrations");
                    reg?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
                }
                var found = managedTypes.TryGetValue (javaName, out var l) ? new List<Type> (l) : new List<Type> ();
                var mapped = Java.Interop.TypeManager.Lookup (javaName);
                if (mapped != null && !found.Contains (mapped))
                    found.Insert (0, mapped);
                return found.OrderBy (t => t.IsInterface || t.IsAbstract ? 1 : 0).ToList ();
            }
        }

        /// <summary>The Java class chain of a VM-level object, most derived first.</summary>
        internal static IEnumerable<string> ClassChain (object value)
        {
            var name = ClassNameOf (value);
            while (name != null) {
                yield return name;
                var a = StandIn (name)?.GetCustomAttribute<JavaClassAttribute> (false);
                if (a == null || a.Name == "java/lang/Object")
                    break;
                name = a.Super;
            }
        }
    }
}
