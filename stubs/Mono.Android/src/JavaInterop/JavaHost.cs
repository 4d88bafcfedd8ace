// Stand-in for the Java VM that Xamarin's JNI layer talks to. There is no JVM here: every Java
// object is a JavaHostObject with a handle, its Java class name and the state a library's
// replacement keeps for it. Managed peers (Java.Lang.Object, Throwable) share one table with
// them, so one handle always gives the same peer. Calls, field reads and constructions are
// dispatched on (Java class, "name.signature") to the handlers that a Java library's
// replacement registers with Define; an unregistered one throws
// Java.Lang.UnsupportedOperationException naming the class and the id.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>A Java method, constructor ("&lt;init&gt;") or static method of a replaced library.
	/// self is null for a static method. Primitive arguments come boxed, references as
	/// JavaHostObject (or null). The result is null for void, a boxed primitive, or a
	/// JavaHostObject, a managed peer or a string for a reference.</summary>
	public delegate object JavaHostMethod (JavaHostObject self, object[] args);

	/// <summary>One Java object of the host.</summary>
	public partial class JavaHostObject
	{
		internal IJavaPeerable peer;

		internal JavaHostObject (nint handle, string className, object state)
		{
			Handle = handle;
			ClassName = className;
			State = state;
		}

		public nint Handle { get; }
		public string ClassName { get; internal set; }
		/// <summary>What the replacement keeps for this object (a string for java/lang/String,
		/// a list for java/util/List, an array for a Java array).</summary>
		public object State { get; set; }
		/// <summary>The managed peer, made on first use as GetObject would.</summary>
		public T Peer<T> () where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (Handle, JniHandleOwnership.DoNotTransfer);
		public override string ToString () => ClassName + "@" + Handle.ToString ("x");
	}

	/// <summary>The handlers of one Java class of a replaced library.</summary>
	public partial class JavaHostClass
	{
		internal readonly Dictionary<string, JavaHostMethod> methods = new Dictionary<string, JavaHostMethod> ();
		internal readonly Dictionary<string, Func<JavaHostObject, object>> getters = new Dictionary<string, Func<JavaHostObject, object>> ();
		internal readonly Dictionary<string, Action<JavaHostObject, object>> setters = new Dictionary<string, Action<JavaHostObject, object>> ();
		internal readonly List<string> interfaces = new List<string> ();

		internal JavaHostClass (string name, string super)
		{
			Name = name;
			Super = super;
		}

		public string Name { get; }
		public string Super { get; }

		/// <summary>id is "name.signature", e.g. "selectRange.(Lx/CalendarDay;Lx/CalendarDay;)V".</summary>
		public JavaHostClass Method (string id, JavaHostMethod handler)
		{
			methods [id] = handler;
			return this;
		}

		/// <summary>signature is the constructor's, e.g. "(III)V"; self is the new object.</summary>
		public JavaHostClass Constructor (string signature, JavaHostMethod handler) => Method ("<init>." + signature, handler);

		/// <summary>id is "name.signature"; self is null for a static field.</summary>
		public JavaHostClass Field (string id, Func<JavaHostObject, object> get, Action<JavaHostObject, object> set = null)
		{
			getters [id] = get;
			if (set != null)
				setters [id] = set;
			return this;
		}

		public JavaHostClass Implements (params string[] names)
		{
			interfaces.AddRange (names);
			return this;
		}
	}

	public static partial class JavaHost
	{
		static readonly object gate = new object ();
		static long last_handle = 0x1000;
		static readonly Dictionary<nint, JavaHostObject> objects = new Dictionary<nint, JavaHostObject> ();
		static readonly Dictionary<string, JavaHostClass> classes = new Dictionary<string, JavaHostClass> ();
		static readonly Dictionary<string, nint> class_handles = new Dictionary<string, nint> ();
		static readonly List<(string cls, string id)> members = new List<(string, string)> ();
		static readonly Dictionary<(string, string), nint> member_ids = new Dictionary<(string, string), nint> ();
		static Dictionary<string, Type> type_map;
		static readonly Dictionary<Type, string> jni_names = new Dictionary<Type, string> ();

		static JavaHost ()
		{
			Define ("java/lang/Object", null).Constructor ("()V", (s, a) => null);
		}

		/// <summary>Declares a Java class of a replaced library; its handlers are added on the result.</summary>
		public static JavaHostClass Define (string name, string super = "java/lang/Object")
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaHostClass (name, super);
				return c;
			}
		}

		/// <summary>Makes a Java object on the Java side (no peer yet).</summary>
		public static JavaHostObject New (string className, object state = null)
		{
			lock (gate) {
				var o = new JavaHostObject ((nint) (last_handle += 8), className, state);
				objects [o.Handle] = o;
				return o;
			}
		}

		public static JavaHostObject Get (nint handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("No Java object has the handle 0x" + handle.ToString ("x"), nameof (handle));
		}

		public static nint NewString (string value) => value == null ? IntPtr.Zero : New ("java/lang/String", value).Handle;

		public static nint ClassHandle (string name)
		{
			lock (gate) {
				if (!class_handles.TryGetValue (name, out var h)) {
					h = New ("java/lang/Class", name).Handle;
					class_handles [name] = h;
				}
				return h;
			}
		}

		/// <summary>The name of the Java class whose handle this is.</summary>
		public static string ClassOf (nint classHandle) => (string) Get (classHandle).State;

		internal static nint MemberId (string cls, string id)
		{
			lock (gate) {
				if (!member_ids.TryGetValue ((cls, id), out var mid)) {
					members.Add ((cls, id));
					mid = members.Count;
					member_ids [(cls, id)] = mid;
				}
				return mid;
			}
		}

		internal static (string cls, string id) Member (nint memberId)
		{
			lock (gate)
				return members [(int) memberId - 1];
		}

		#region peers

		/// <summary>Gives a managed object made on the managed side a new Java object.</summary>
		internal static nint Attach (IJavaPeerable peer, string className)
		{
			var o = New (className);
			o.peer = peer;
			return o.Handle;
		}

		/// <summary>Binds a peer to an existing handle (SetHandle). The first peer of a handle stays
		/// its peer.</summary>
		internal static void Bind (IJavaPeerable peer, nint handle)
		{
			var o = Get (handle);
			lock (gate) {
				if (o.peer == null)
					o.peer = peer;
			}
		}

		internal static void Release (IJavaPeerable peer, nint handle)
		{
			lock (gate) {
				if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) && o.peer == peer)
					o.peer = null;
			}
		}

		/// <summary>GetObject: the same peer for the same handle; otherwise a new peer of the most
		/// derived bound type, the Invoker for an interface or abstract class.</summary>
		public static object GetPeer (nint handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			if (target == typeof (string))
				return o.State as string;
			var existing = o.peer;
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			Type type = null;
			for (var c = o.ClassName; c != null && type == null; c = SuperOf (c)) {
				var t = FindType (c);
				if (t != null && !t.IsInterface && !t.IsAbstract && target.IsAssignableFrom (t))
					type = t;
			}
			if (type == null)
				type = target.IsInterface || target.IsAbstract ? InvokerOf (target) : target;
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ($"{type.FullName} has no ({nameof (IntPtr)}, {nameof (JniHandleOwnership)}) constructor for {o}");
			var made = ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			lock (gate) {
				if (o.peer == null && made is IJavaPeerable p)
					o.peer = p;
			}
			return made;
		}

		static Type InvokerOf (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			var name = reg?.Connector;
			Type inv = string.IsNullOrEmpty (name) ? null : t.Assembly.GetType (name) ?? Type.GetType (name);
			inv ??= t.Assembly.GetType (t.FullName + "Invoker");
			if (inv == null)
				throw new NotSupportedException ("No Invoker for " + t.FullName);
			return inv;
		}

		#endregion

		#region types

		/// <summary>The Java class of a managed type: its own [Register] name, or for a managed
		/// subclass a name of its own whose superclass is the nearest registered base.</summary>
		public static string JniName (Type type)
		{
			lock (gate) {
				if (jni_names.TryGetValue (type, out var n))
					return n;
			}
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = reg != null && reg.Name.Contains ('/') ? reg.Name : (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
			lock (gate) {
				jni_names [type] = name;
				TypeMap ();
				if (!type_map.ContainsKey (name))
					type_map [name] = type;
			}
			return name;
		}

		/// <summary>The managed type bound to a Java class (a class rather than its Invoker).</summary>
		public static Type FindType (string className)
		{
			lock (gate) {
				TypeMap ();
				if (type_map.TryGetValue (className, out var t))
					return t;
			}
			var found = TypeManager.Lookup (className);
			if (found != null)
				lock (gate)
					type_map [className] = found;
			return found;
		}

		static void TypeMap ()
		{
			if (type_map != null)
				return;
			type_map = new Dictionary<string, Type> ();
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic || !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") && a != typeof (JavaHost).Assembly)
				return;
			Type[] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var t in types) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || !reg.Name.Contains ('/') && reg.Name != "java/lang/Object")
					continue;
				// A class wins over its interface and over the Invoker that repeats its name.
				if (type_map.TryGetValue (reg.Name, out var had) && !had.IsInterface && !had.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					continue;
				type_map [reg.Name] = t;
			}
		}

		static string SuperOf (string cls)
		{
			if (cls == "java/lang/Object")
				return null;
			JavaHostClass c;
			lock (gate)
				classes.TryGetValue (cls, out c);
			if (c != null && c.Super != null)
				return c.Super;
			var t = FindType (cls);
			for (var b = t?.BaseType; b != null; b = b.BaseType) {
				var reg = b.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return JniName (b);
			}
			return "java/lang/Object";
		}

		public static bool IsInstanceOf (nint handle, string cls)
		{
			var o = Get (handle);
			if (o.peer != null) {
				var t = FindType (cls);
				if (t != null && t.IsInstanceOfType (o.peer))
					return true;
			}
			for (var c = o.ClassName; c != null; c = SuperOf (c)) {
				if (c == cls)
					return true;
				JavaHostClass def;
				lock (gate)
					classes.TryGetValue (c, out def);
				if (def != null && def.interfaces.Contains (cls))
					return true;
				var t = FindType (c);
				if (t != null && t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls))
					return true;
			}
			return false;
		}

		#endregion

		#region dispatch

		static JavaHostClass Lookup (string start, Func<JavaHostClass, bool> has)
		{
			for (var c = start; c != null; c = SuperOf (c)) {
				JavaHostClass def;
				lock (gate)
					classes.TryGetValue (c, out def);
				if (def != null && has (def))
					return def;
			}
			return null;
		}

		static Java.Lang.UnsupportedOperationException Missing (string cls, string id) =>
			new Java.Lang.UnsupportedOperationException ($"The host has no Java side for {cls} {id}");

		/// <summary>Calls a method on a Java object: from its own class up (virtual), or from
		/// startClass up (non-virtual). A method that no handler has but a managed peer's type
		/// declares with [Register] goes to that peer through its connector, as Java would.</summary>
		public static object Invoke (nint self, string startClass, string id, object[] args)
		{
			var o = Get (self) ?? throw new Java.Lang.NullPointerException ("Attempt to invoke " + id + " on a null object reference");
			var def = Lookup (startClass ?? o.ClassName, c => c.methods.ContainsKey (id));
			if (def != null)
				return def.methods [id] (o, args);
			if (o.peer != null && TryConnector (o, id, args, out var r))
				return r;
			throw Missing (o.ClassName, id);
		}

		/// <summary>Whether a handler answers id for this object.</summary>
		public static bool Has (nint self, string id) => Lookup (Get (self).ClassName, c => c.methods.ContainsKey (id)) != null;

		/// <summary>The id of the first handler named name whose signature starts with the given
		/// parameters (Java reflection's getMethod).</summary>
		public static string FindMethod (nint self, string name, string parameters)
		{
			var prefix = name + "." + parameters;
			var def = Lookup (Get (self).ClassName, c => c.methods.Keys.Any (k => k.StartsWith (prefix, StringComparison.Ordinal)));
			return def?.methods.Keys.First (k => k.StartsWith (prefix, StringComparison.Ordinal)) ?? throw Missing (Get (self).ClassName, prefix);
		}

		public static object InvokeStatic (string cls, string id, object[] args)
		{
			var def = Lookup (cls, c => c.methods.ContainsKey (id)) ?? throw Missing (cls, id);
			return def.methods [id] (null, args);
		}

		/// <summary>Calls a method of a Java object the way Java code of a replacement would.</summary>
		public static object Call (JavaHostObject self, string id, params object[] args) => Invoke (self.Handle, null, id, args);

		public static nint Allocate (string cls, IJavaPeerable peer = null)
		{
			var o = New (cls);
			o.peer = peer;
			return o.Handle;
		}

		public static void Construct (nint self, string cls, string signature, object[] args)
		{
			var o = Get (self);
			var id = "<init>." + signature;
			var def = Lookup (cls ?? o.ClassName, c => c.methods.ContainsKey (id)) ?? throw Missing (cls ?? o.ClassName, id);
			def.methods [id] (o, args);
		}

		public static object GetField (nint self, string cls, string id)
		{
			var o = self == IntPtr.Zero ? null : Get (self);
			var start = o?.ClassName ?? cls;
			var def = Lookup (start, c => c.getters.ContainsKey (id)) ?? throw Missing (start, id);
			return def.getters [id] (o);
		}

		public static void SetField (nint self, string cls, string id, object value)
		{
			var o = self == IntPtr.Zero ? null : Get (self);
			var start = o?.ClassName ?? cls;
			var def = Lookup (start, c => c.setters.ContainsKey (id)) ?? throw Missing (start, id);
			def.setters [id] (o, value);
		}

		static bool TryConnector (JavaHostObject o, string id, object[] args, out object result)
		{
			result = null;
			// Only a Java object made for a managed class (its callable wrapper) calls into
			// managed code; a bound Java class (DoNotGenerateAcw) and its Invoker never do.
			var acw = FindType (o.ClassName);
			if (acw == null || acw.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true)
				return false;
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), sig = id.Substring (dot + 1);
			var type = o.peer.GetType ();
			foreach (var t in new [] { type }.Concat (type.GetInterfaces ())) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (true);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					var parts = reg.Connector.Split (':');
					var host = parts.Length > 1 ? Type.GetType (parts [1].Trim ()) ?? m.DeclaringType.Assembly.GetType (parts [1].Split (',') [0].Trim ()) : m.DeclaringType;
					var getter = host?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
					if (getter == null)
						continue;
					var d = (Delegate) getter.Invoke (null, null);
					var pars = d.Method.GetParameters ();
					var call = new object [pars.Length];
					call [0] = IntPtr.Zero;
					call [1] = o.Handle;
					for (int i = 0; i < args.Length; i++)
						call [i + 2] = pars [i + 2].ParameterType == typeof (IntPtr) ? ToHandle (args [i]) : args [i];
					result = d.DynamicInvoke (call);
					if (result is IntPtr h)
						result = h == IntPtr.Zero ? null : Get (h);
					return true;
				}
			}
			return false;
		}

		#endregion

		#region marshalling

		/// <summary>A reference result of a handler or replacement as a handle.</summary>
		public static nint ToHandle (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case JavaHostObject o:
				return o.Handle;
			case IJavaObject j:
				return j.Handle;
			case IJavaPeerable p:
				return p.PeerReference.Handle;
			case string s:
				return NewString (s);
			case IntPtr h:
				return h;
			}
			throw new ArgumentException ("Not a Java reference: " + value.GetType ().FullName);
		}

		/// <summary>A managed value as Java holds it in an array or collection: primitives as they
		/// are (boxed into java/lang/Integer and the like when boxed is set), references as
		/// JavaHostObject.</summary>
		public static object ToJava (object value, bool boxed = false)
		{
			if (value == null || value is JavaHostObject)
				return value;
			var t = value.GetType ();
			if (t.IsPrimitive)
				return boxed ? New ("java/lang/" + (value is int ? "Integer" : value is char ? "Character" : t == typeof (sbyte) ? "Byte" : Type.GetTypeCode (t).ToString ().Replace ("Int16", "Short").Replace ("Int64", "Long").Replace ("Single", "Float")), value) : value;
			return Get (ToHandle (value));
		}

		public static Array ToJavaArray (Array array)
		{
			if (array.GetType ().GetElementType ().IsPrimitive)
				return (Array) array.Clone ();
			var r = new JavaHostObject [array.Length];
			for (int i = 0; i < r.Length; i++)
				r [i] = (JavaHostObject) ToJava (array.GetValue (i));
			return r;
		}

		/// <summary>A Java value as the managed type wants it: strings and primitives unboxed,
		/// other references as their peer.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value is JavaHostObject o) {
				if (type == typeof (string))
					return o.State as string ?? o.ToString ();
				if (type.IsPrimitive)
					return Convert.ChangeType (o.State, type);
				return GetPeer (o.Handle, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			}
			if (value != null && type.IsPrimitive && value.GetType () != type)
				return Convert.ChangeType (value, type);
			return value;
		}

		/// <summary>The argument types of a JNI method signature.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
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

		public static unsafe object[] ReadArgs (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var r = new object [types.Count];
			for (int i = 0; i < r.Length; i++) {
				var a = args [i];
				r [i] = types [i] [0] switch {
					'Z' => a.z != 0,
					'B' => a.b,
					'C' => a.c,
					'S' => a.s,
					'I' => a.i,
					'J' => a.j,
					'F' => a.f,
					'D' => a.d,
					_ => a.l == IntPtr.Zero ? null : Get (a.l),
				};
			}
			return r;
		}

		public static unsafe object[] ReadArgs (string signature, JValue* args) => ReadArgs (signature, (JniArgumentValue*) args);

		public static unsafe object[] ReadArgs (string signature, JValue[] args)
		{
			if (args == null || args.Length == 0)
				return ReadArgs (signature, (JniArgumentValue*) null);
			fixed (JValue* p = args)
				return ReadArgs (signature, (JniArgumentValue*) p);
		}

		#endregion
	}
}
