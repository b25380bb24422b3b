// Stand-in for Android.Runtime.JavaList/JavaDictionary: Java collections whose items are kept as
// managed objects; a list handed to Java is one of these peers, and comes back as the same one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		/// <summary>
		/// Items is the whole store, with no Java ArrayList behind it, so values are kept as given;
		/// Xamarin's JavaList instead marshals each added value to a Java object.
		/// </summary>
		internal readonly List<object> Items;

		public JavaList () : this (Enumerable.Empty<object> ()) { }
		public JavaList (IEnumerable items) { Items = items.Cast<object> ().ToList (); }
		/// <summary>
		/// Aliases the caller's list rather than copying it, so a JavaList&lt;T&gt; built over a
		/// JavaList sees that list's changes and makes its own visible there. The bool only picks
		/// this overload.
		/// </summary>
		internal JavaList (List<object> shared, bool share) { Items = shared; }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var v = Peers.Get (handle)?.Value;
			Items = v is JavaList l ? l.Items : ((IEnumerable) v ?? new object [0]).Cast<object> ().ToList ();
		}

		public object this [int index] { get => Items [index]; set => Items [index] = value; }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (value); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (value);
		public int IndexOf (object value) => Items.IndexOf (value);
		public void Insert (int index, object value) => Items.Insert (index, value);
		public void Remove (object value) => Items.Remove (value);
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((IList) Items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();

		public static IntPtr ToLocalJniHandle (IList items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaList (items).Handle;

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Peers.Get (handle)?.Value as JavaList ?? new JavaList (handle, transfer);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }
		JavaList (JavaList shared) : base (shared.Items, true) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static T Conv (object o) => (T) JNIEnv.Convert (o, typeof (T));

		public new T this [int index] { get => Conv (Items [index]); set => Items [index] = value; }
		public void Add (T item) => Items.Add (item);
		public bool Contains (T item) => Items.Contains (item);
		public int IndexOf (T item) => Items.IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, item);
		public bool Remove (T item) => Items.Remove (item);
		public void CopyTo (T [] array, int index) => this.ToList ().CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () => Items.Select (Conv).GetEnumerator ();

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaList<T> (items).Handle;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = Peers.Get (handle)?.Value;
			if (v == null)
				return null;
			if (v is IList<T> same)
				return same;
			return v is JavaList l ? new JavaList<T> (l) : new JavaList<T> (handle, transfer);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal readonly Dictionary<object, object> Map;

		public JavaDictionary () { Map = new Dictionary<object, object> (); }
		public JavaDictionary (IDictionary items) : this () { foreach (DictionaryEntry e in items) Map [e.Key] = e.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var v = Peers.Get (handle)?.Value;
			// Wrappers made for one handle share the registered dictionary's Map. A dictionary of
			// another kind is copied once, so later changes to either side are not seen by the
			// other.
			Map = v is JavaDictionary d ? d.Map : new Dictionary<object, object> ();
			if (v is IDictionary other && !(v is JavaDictionary))
				foreach (DictionaryEntry e in other) Map [e.Key] = e.Value;
		}

		public object this [object key] { get => Map.TryGetValue (key, out var v) ? v : null; set => Map [key] = value; }
		public ICollection Keys => Map.Keys;
		public ICollection Values => Map.Values;
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Map;
		public void Add (object key, object value) => Map.Add (key, value);
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (key);
		public void Remove (object key) => Map.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) Map).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => Map.GetEnumerator ();

		public static IntPtr ToLocalJniHandle (IDictionary items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaDictionary (items).Handle;

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Peers.Get (handle)?.Value as JavaDictionary ?? new JavaDictionary (handle, transfer);
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) { foreach (var e in items) Map [e.Key] = e.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static T Conv<T> (object o) => (T) JNIEnv.Convert (o, typeof (T));

		public V this [K key] { get => Conv<V> (Map [key]); set => Map [key] = value; }
		public new ICollection<K> Keys => Map.Keys.Select (Conv<K>).ToList ();
		public new ICollection<V> Values => Map.Values.Select (Conv<V>).ToList ();
		public void Add (K key, V value) => Map.Add (key, value);
		public bool ContainsKey (K key) => Map.ContainsKey (key);
		public bool Remove (K key) => Map.Remove (key);
		public bool TryGetValue (K key, out V value)
		{
			var ok = Map.TryGetValue (key, out var v);
			value = ok ? Conv<V> (v) : default;
			return ok;
		}
		public void Add (KeyValuePair<K, V> item) => Map.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => Map.ContainsKey (item.Key);
		public void CopyTo (KeyValuePair<K, V> [] array, int index) => this.ToList ().CopyTo (array, index);
		public bool Remove (KeyValuePair<K, V> item) => Map.Remove (item.Key);
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> Map.Select (e => new KeyValuePair<K, V> (Conv<K> (e.Key), Conv<V> (e.Value))).GetEnumerator ();

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaDictionary<K, V> (items).Handle;

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : Peers.Get (handle)?.Value as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
	}
}
