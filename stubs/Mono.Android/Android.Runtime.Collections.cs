// Stand-in for Xamarin.Android's Java collection, array, stream and char-sequence adapters, not the
// real runtime: each adapter is a live view of the Java-side value behind its handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	/// <summary>A live view of a Java list, collection, set or array.</summary>
	public abstract class JavaItems<T> : Java.Lang.Object, IList<T>, IList
	{
		protected JavaItems (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IList items => (IList) JavaHost.ValueOf (((Java.Lang.Object) this).Handle);
		protected virtual bool Unique => false;

		public T this [int index] {
			get => (T) JavaHost.FromHost (items [index], typeof (T));
			set => items [index] = JavaHost.ToHost (value);
		}
		public int Count => items.Count;
		public bool IsReadOnly => items.IsFixedSize;
		public void Add (T item)
		{
			if (!Unique || !Contains (item))
				items.Add (JavaHost.ToHost (item));
		}
		public void Clear () => items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this [i], item)) return i;
			return -1;
		}
		public void Insert (int index, T item) => items.Insert (index, JavaHost.ToHost (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0) items.RemoveAt (i);
			return i >= 0;
		}
		public void RemoveAt (int index) => items.RemoveAt (index);
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		object IList.this [int index] { get => this [index]; set => this [index] = (T) value; }
		bool IList.IsFixedSize => items.IsFixedSize;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		int IList.Add (object value) { Add ((T) value); return Count - 1; }
		bool IList.Contains (object value) => value is T t && Contains (t);
		int IList.IndexOf (object value) => value is T t ? IndexOf (t) : -1;
		void IList.Insert (int index, object value) => Insert (index, (T) value);
		void IList.Remove (object value) { if (value is T t) Remove (t); }
		void ICollection.CopyTo (Array array, int index) { foreach (var i in this) array.SetValue (i, index++); }

		internal static IntPtr HandleFor<TView> (IEnumerable<T> items, string javaClass) where TView : JavaItems<T>
			=> items == null ? IntPtr.Zero : items is TView v ? ((Java.Lang.Object) v).Handle : JavaHost.NewItems (javaClass, items);

		/// <summary>
		/// View ignores the transfer argument that each FromJniHandle passes in and always looks
		/// the peer up with DoNotTransfer. Xamarin.Android's FromJniHandle methods instead wrap the
		/// handle with the ownership they are given.
		/// </summary>
		internal static TView View<TView> (IntPtr handle) where TView : JavaItems<T>
			=> handle == IntPtr.Zero ? null : Java.Lang.Object.GetObject<TView> (handle, JniHandleOwnership.DoNotTransfer);
	}

	public class JavaList<T> : JavaItems<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View<JavaList<T>> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => HandleFor<JavaList<T>> (items, "java/util/ArrayList");
	}

	public class JavaList : JavaList<object>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View<JavaList> (handle);
		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : items is JavaList v ? ((Java.Lang.Object) v).Handle : JavaHost.NewItems ("java/util/ArrayList", items.Cast<object> ());
	}

	public class JavaCollection<T> : JavaItems<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View<JavaCollection<T>> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => HandleFor<JavaCollection<T>> (items, "java/util/ArrayList");
	}

	public class JavaSet<T> : JavaItems<T>, ISet<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override bool Unique => true;
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View<JavaSet<T>> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => HandleFor<JavaSet<T>> (items?.Distinct (), "java/util/HashSet");

		bool ISet<T>.Add (T item) { int n = Count; Add (item); return Count > n; }
		public void ExceptWith (IEnumerable<T> other) { foreach (var i in other) Remove (i); }
		public void IntersectWith (IEnumerable<T> other) { foreach (var i in this.Except (other).ToList ()) Remove (i); }
		public bool IsProperSubsetOf (IEnumerable<T> other) => new HashSet<T> (this).IsProperSubsetOf (other);
		public bool IsProperSupersetOf (IEnumerable<T> other) => new HashSet<T> (this).IsProperSupersetOf (other);
		public bool IsSubsetOf (IEnumerable<T> other) => new HashSet<T> (this).IsSubsetOf (other);
		public bool IsSupersetOf (IEnumerable<T> other) => new HashSet<T> (this).IsSupersetOf (other);
		public bool Overlaps (IEnumerable<T> other) => new HashSet<T> (this).Overlaps (other);
		public bool SetEquals (IEnumerable<T> other) => new HashSet<T> (this).SetEquals (other);
		public void SymmetricExceptWith (IEnumerable<T> other) { foreach (var i in other.ToList ()) if (!Remove (i)) Add (i); }
		public void UnionWith (IEnumerable<T> other) { foreach (var i in other) Add (i); }
	}

	public class JavaArray<T> : JavaItems<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View<JavaArray<T>> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : items is JavaArray<T> v ? ((Java.Lang.Object) v).Handle : JavaHost.NewArray (items.ToArray ());
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}

	/// <summary>A .NET stream handed to Java as a java.io.InputStream.</summary>
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => JavaHost.NewStream ("java/io/InputStream", value);
	}

	/// <summary>A .NET stream handed to Java as a java.io.OutputStream.</summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => JavaHost.NewStream ("java/io/OutputStream", value);
	}

	/// <summary>A Java input stream read from .NET.</summary>
	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) JavaHost.ValueOf (handle);
	}
}

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
