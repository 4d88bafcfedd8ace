// Stand-in for Android.Runtime's collection and stream wrappers (JavaList, JavaDictionary,
// JavaCollection, JavaSet, JavaArray, InputStreamAdapter/Invoker, OutputStreamAdapter/Invoker).
// A Java collection is a JavaHostObject whose State is a List<object> of Java values (a list of
// key/value pairs for a map); FromJniHandle reads it into a managed collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	static class JavaCollectionHost
	{
		internal static nint New (string cls, IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new List<object> ();
			foreach (var item in items)
				list.Add (JavaHost.ToJava (item, true));
			return JavaHost.New (cls, list).Handle;
		}

		internal static List<T> Read<T> (nint handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new List<T> ();
			foreach (var item in (IEnumerable) JavaHost.Get (handle).State)
				r.Add ((T) JavaHost.FromJava (item, typeof (T)));
			return r;
		}

		internal static nint NewMap (IEnumerable<KeyValuePair<object, object>> pairs)
		{
			if (pairs == null)
				return IntPtr.Zero;
			var map = new List<KeyValuePair<object, object>> ();
			foreach (var p in pairs)
				map.Add (new KeyValuePair<object, object> (JavaHost.ToJava (p.Key, true), JavaHost.ToJava (p.Value, true)));
			return JavaHost.New ("java/util/HashMap", map).Handle;
		}

		internal static IEnumerable<KeyValuePair<object, object>> ReadMap (nint handle) =>
			(IEnumerable<KeyValuePair<object, object>>) JavaHost.Get (handle).State;
	}

	public partial class JavaList
	{
		public static nint ToLocalJniHandle (IList items) => JavaCollectionHost.New ("java/util/ArrayList", items);
		public static IList FromJniHandle (nint handle, JniHandleOwnership transfer) => JavaCollectionHost.Read<object> (handle);
	}

	public partial class JavaList<T> : JavaList
	{
		public static nint ToLocalJniHandle (IList<T> items) => JavaCollectionHost.New ("java/util/ArrayList", items);
		public static new IList<T> FromJniHandle (nint handle, JniHandleOwnership transfer) => JavaCollectionHost.Read<T> (handle);
	}

	public partial class JavaCollection
	{
		public static nint ToLocalJniHandle (ICollection items) => JavaCollectionHost.New ("java/util/ArrayList", items);
		public static ICollection FromJniHandle (nint handle, JniHandleOwnership transfer) => JavaCollectionHost.Read<object> (handle);
	}

	public partial class JavaCollection<T> : JavaCollection
	{
		public static nint ToLocalJniHandle (ICollection<T> items) => JavaCollectionHost.New ("java/util/ArrayList", items);
		public static new ICollection<T> FromJniHandle (nint handle, JniHandleOwnership transfer) => JavaCollectionHost.Read<T> (handle);
	}

	public partial class JavaSet
	{
		public static nint ToLocalJniHandle (ICollection items) => JavaCollectionHost.New ("java/util/HashSet", items);
		public static ICollection FromJniHandle (nint handle, JniHandleOwnership transfer) => JavaCollectionHost.Read<object> (handle);
	}

	public partial class JavaSet<T> : JavaSet
	{
		public static nint ToLocalJniHandle (ICollection<T> items) => JavaCollectionHost.New ("java/util/HashSet", items);
		public static new ICollection<T> FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			var list = JavaCollectionHost.Read<T> (handle);
			return list == null ? null : new HashSet<T> (list);
		}
	}

	public partial class JavaArray<T>
	{
		public static nint ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}

		public static IList<T> FromJniHandle (nint handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	public partial class JavaDictionary
	{
		public static nint ToLocalJniHandle (IDictionary dictionary) => JavaCollectionHost.NewMap (dictionary?.Cast<DictionaryEntry> ().Select (e => new KeyValuePair<object, object> (e.Key, e.Value)));

		public static IDictionary FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Hashtable ();
			foreach (var p in JavaCollectionHost.ReadMap (handle))
				r [JavaHost.FromJava (p.Key, typeof (object))] = JavaHost.FromJava (p.Value, typeof (object));
			return r;
		}
	}

	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public static nint ToLocalJniHandle (IDictionary<K, V> dictionary) => JavaCollectionHost.NewMap (dictionary?.Select (p => new KeyValuePair<object, object> (p.Key, p.Value)));

		public static new IDictionary<K, V> FromJniHandle (nint handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (var p in JavaCollectionHost.ReadMap (handle))
				r [(K) JavaHost.FromJava (p.Key, typeof (K))] = (V) JavaHost.FromJava (p.Value, typeof (V));
			return r;
		}
	}

	public partial class InputStreamAdapter
	{
		public static nint ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaHost.New ("java/io/InputStream", value).Handle;
	}

	public partial class InputStreamInvoker
	{
		public static Stream FromJniHandle (nint handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (Stream) JavaHost.Get (handle).State;
	}

	public partial class OutputStreamAdapter
	{
		public static nint ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaHost.New ("java/io/OutputStream", value).Handle;
	}

	public partial class OutputStreamInvoker
	{
		public static Stream FromJniHandle (nint handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (Stream) JavaHost.Get (handle).State;
	}
}
