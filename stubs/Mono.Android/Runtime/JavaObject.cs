// Stand-in for Mono.Android's Java.Lang.Object and the java.lang types the bindings name. A managed
// object made in C# is its own Java object (a handle of its own in the stand-in VM); one made from a
// handle wraps that Java object. ToString() is answered by the Java side.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>A managed object made in C#: the stand-in VM holds it as its own Java object.</summary>
		public Object ()
		{
			handle = Jvm.NewPeer (this);
			IsPeerOfItself = true;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>True when this managed object is itself the Java object (not a wrapper of a stand-in one).</summary>
		internal bool IsPeerOfItself { get; private set; }

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (Jvm.JniName (GetType ()));

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (Jvm.BindPeer (value, this))
				IsPeerOfItself = true;
			else
				Jvm.CacheWrapper (value, this);
			handle = value;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) (object) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static object GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) => GetObject (handle, transfer, null);

		/// <summary>The managed peer of a Java object where there is one; else a wrapper of the most derived
		/// managed type bound to its class that fits, or of the requested type (its Invoker for an interface
		/// or abstract class).</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			type = type ?? typeof (Object);
			var vm = Jvm.Deref (handle);
			if (vm is IJavaObject self && type.IsInstanceOfType (self))
				return self;
			var cached = Jvm.CachedWrapper (handle);
			if (cached != null && type.IsInstanceOfType (cached))
				return cached;
			if (vm is string s && type.IsAssignableFrom (typeof (Java.Lang.String)))
				return new Java.Lang.String (handle, JniHandleOwnership.DoNotTransfer);
			var target = Jvm.ClassChain (vm).SelectMany (Jvm.ManagedTypes)
				.FirstOrDefault (t => type.IsAssignableFrom (t) && !t.IsInterface && !t.IsAbstract && !t.ContainsGenericParameters) ?? type;
			if (target.IsInterface || target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker") ?? throw new InvalidCastException ("No invoker for " + target.FullName);
			var ctor = target.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + target.FullName);
			IJavaObject result;
			try {
				result = (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
			Jvm.CacheWrapper (handle, result);
			return result;
		}

		public override string ToString ()
		{
			// An object with no handle, or a managed peer, gets its .NET type name and hash here,
			// whereas Mono.Android calls the Java toString method for every object.
			if (handle == IntPtr.Zero || IsPeerOfItself)
				return GetType ().FullName + "@" + GetHashCode ().ToString ("x");
			return Jvm.Call (Jvm.Deref (handle), "toString", "()Ljava/lang/String;")?.ToString ();
		}

		/// <summary>
		/// This compares only references and handles, while Mono.Android's Equals calls the Java
		/// equals method.
		/// </summary>
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj) || (obj != null && obj.handle == handle && handle != IntPtr.Zero);

		public override bool Equals (object obj) => obj is Object o ? Equals (o) : false;

		/// <summary>
		/// This hashes the handle value, where Mono.Android calls the Java hashCode method.
		/// </summary>
		public override int GetHashCode () => handle.GetHashCode ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This does nothing in this stub, so the handle stays set, whereas in Mono.Android
		/// disposing releases the object's JNI reference and clears its handle.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
		int Length ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (Jvm.HandleOf (value ?? ""), JniHandleOwnership.DoNotTransfer) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Length () => ToString ().Length;
		public override string ToString () => (string) Jvm.Deref (Handle);
	}

	/// <summary>A java.lang box: the VM holds the .NET value itself.</summary>
	public abstract class Number : Object
	{
		protected Number (object value) : base (Jvm.HandleOf (value), JniHandleOwnership.DoNotTransfer) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object Value => Jvm.Deref (Handle);
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (Jvm.HandleOf (value), JniHandleOwnership.DoNotTransfer) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Convert.ToBoolean (Jvm.Deref (Handle));
		public override string ToString () => BooleanValue () ? "true" : "false";
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (value) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (value) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => Jvm.Call (Jvm.Deref (Handle), "run", "()V");
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Length () => ToString ().Length;
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A Java exception: a managed exception carrying its Java object.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;
		public Throwable () { handle = Jvm.HandleOf (new JavaInstance ("java/lang/Throwable")); }
		public Throwable (string message) : base (message) { handle = Jvm.HandleOf (new JavaInstance ("java/lang/Throwable")); }
		/// <summary>
		/// This gives the fixed message "Java exception" and stores the handle as given, while
		/// Mono.Android takes the message from the Java object and manages the reference by the
		/// transfer argument.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ("Java exception") { this.handle = handle; }
		public IntPtr Handle => handle;
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (Jvm.JniName (GetType ()));
		protected virtual Type ThresholdType => typeof (Throwable);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = value; }
		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException
	{
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
