// Stand-in for Mono.Android's Java collection wrappers (JavaList, JavaDictionary, JavaSet, JavaArray).
// In the stand-in VM a java.util.List is a .NET IList, a Map an IDictionary, a Set a collection and an
// array a .NET array, each holding VM-level values; the wrappers convert elements on the way in and out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	static class JavaConvert
	{
		/// <summary>A VM-level value as the managed type (strings and primitives as they are for object).</summary>
		internal static object FromVm (object value, Type type)
		{
			if (type == typeof (object))
				return value == null || value is string || value.GetType ().IsPrimitive ? value : Java.Lang.Object.GetObject (Jvm.HandleOf (value), JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			return Jvm.ToManaged (value, type);
		}

		internal static List<object> ToVm (IEnumerable items) => items.Cast<object> ().Select (Jvm.ToVm).ToList ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		internal readonly IList items;

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { items = (IList) Jvm.Deref (handle); }

		internal virtual Type ElementType => typeof (object);
		object Get (int index) => JavaConvert.FromVm (items [index], ElementType);

		public object this [int index] { get => Get (index); set => items [index] = Jvm.ToVm (value); }
		public int Count => items.Count;
		public bool IsReadOnly => items.IsReadOnly;
		public bool IsFixedSize => items.IsFixedSize;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object item) => items.Add (Jvm.ToVm (item));
		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (Jvm.ToVm (item));
		public int IndexOf (object item) => items.IndexOf (Jvm.ToVm (item));
		public void Insert (int index, object item) => items.Insert (index, Jvm.ToVm (item));
		public void Remove (object item) => items.Remove (Jvm.ToVm (item));
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (Get (i), index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return Get (i); }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : Jvm.HandleOf (JavaConvert.ToVm (items));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type ElementType => typeof (T);
		public new T this [int index] { get => (T) base [index]; set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public void CopyTo (T[] array, int index) => base.CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : Jvm.HandleOf (JavaConvert.ToVm (items));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal readonly IDictionary map;

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { map = (IDictionary) Jvm.Deref (handle); }

		internal virtual Type KeyType => typeof (object);
		internal virtual Type ValueType => typeof (object);
		Dictionary<object, object> Snapshot () => map.Keys.Cast<object> ().ToDictionary (k => JavaConvert.FromVm (k, KeyType), k => JavaConvert.FromVm (map [k], ValueType));

		public object this [object key] { get => JavaConvert.FromVm (map [Jvm.ToVm (key)], ValueType); set => map [Jvm.ToVm (key)] = Jvm.ToVm (value); }
		public ICollection Keys => Snapshot ().Keys;
		public ICollection Values => Snapshot ().Values;
		public int Count => map.Count;
		public bool IsReadOnly => map.IsReadOnly;
		public bool IsFixedSize => map.IsFixedSize;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => map.Add (Jvm.ToVm (key), Jvm.ToVm (value));
		public void Clear () => map.Clear ();
		public bool Contains (object key) => map.Contains (Jvm.ToVm (key));
		public void Remove (object key) => map.Remove (Jvm.ToVm (key));
		public void CopyTo (Array array, int index) => ((ICollection) Snapshot ()).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Snapshot ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return j.Handle;
			var vm = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary)
				vm [Jvm.ToVm (e.Key)] = Jvm.ToVm (e.Value);
			return Jvm.HandleOf (vm);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type KeyType => typeof (K);
		internal override Type ValueType => typeof (V);
		IEnumerable<KeyValuePair<K, V>> Pairs => map.Keys.Cast<object> ().Select (k => new KeyValuePair<K, V> ((K) JavaConvert.FromVm (k, typeof (K)), (V) JavaConvert.FromVm (map [k], typeof (V)))).ToList ();

		public V this [K key] { get => (V) base [key]; set => base [key] = value; }
		public new ICollection<K> Keys => Pairs.Select (p => p.Key).ToList ();
		public new ICollection<V> Values => Pairs.Select (p => p.Value).ToList ();
		public void Add (K key, V value) => base.Add (key, value);
		public bool ContainsKey (K key) => Contains (key);
		public bool Remove (K key) { bool had = Contains (key); base.Remove (key); return had; }
		public bool TryGetValue (K key, out V value) { bool had = Contains (key); value = had ? this [key] : default; return had; }
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => Pairs.Contains (item);
		public void CopyTo (KeyValuePair<K, V>[] array, int index) => Pairs.ToList ().CopyTo (array, index);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Pairs.GetEnumerator ();

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary j)
				return j.Handle;
			return Jvm.HandleOf (dictionary.ToDictionary (p => Jvm.ToVm (p.Key), p => Jvm.ToVm (p.Value)));
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection
	{
		internal readonly ICollection<object> items;

		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var vm = Jvm.Deref (handle);
			// If the VM value is not an ICollection<object>, its elements are copied into a new
			// HashSet. Add, Remove and Clear then change only that copy and never reach the VM
			// set. Mono.Android's JavaSet acts on the Java set itself through JNI.
			items = vm as ICollection<object> ?? new HashSet<object> (((IEnumerable) vm).Cast<object> ());
		}

		internal virtual Type ElementType => typeof (object);

		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var item in this) array.SetValue (item, index++); }
		public IEnumerator GetEnumerator () => items.Select (i => JavaConvert.FromVm (i, ElementType)).ToList ().GetEnumerator ();

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : items is JavaSet j ? j.Handle : Jvm.HandleOf (new HashSet<object> (JavaConvert.ToVm (items)));
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaSet, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type ElementType => typeof (T);
		public bool IsReadOnly => items.IsReadOnly;
		public void Add (T item) { if (!Contains (item)) items.Add (Jvm.ToVm (item)); }
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (Jvm.ToVm (item));
		public void CopyTo (T[] array, int index) => base.CopyTo (array, index);
		public bool Remove (T item) => items.Remove (Jvm.ToVm (item));
		public new IEnumerator<T> GetEnumerator () => items.Select (i => (T) JavaConvert.FromVm (i, typeof (T))).ToList ().GetEnumerator ();

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : items is JavaSet j ? j.Handle : Jvm.HandleOf (new HashSet<object> (JavaConvert.ToVm (items)));
	}

	/// <summary>A Java array read as a list (a copy: changes are not written back).</summary>
	public sealed class JavaArray<T>
	{
		JavaArray () { }

		/// <summary>
		/// This returns a plain List&lt;T&gt;, not a JavaArray&lt;T&gt;. Mono.Android's
		/// FromJniHandle wraps the Java array, so setting an element through its indexer writes
		/// into the Java array.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : ((IEnumerable) Jvm.Deref (handle)).Cast<object> ().Select (v => (T) JavaConvert.FromVm (v, typeof (T))).ToList ();
	}
}
