// Stand-in for the JVM behind the bindings: one in-process handle table (handle -> managed peer or
// value, the Java class name, a field map) and the call rules of shared/DESIGN.md: a Java-side
// implementation registered by a stand-in, else a bean accessor, else the default of the return type.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public delegate object JavaSideMethod (Java.Lang.Object self, object[] args);

	/// <summary>What stand-ins in stubs/ use to play the Java side of a bound class.</summary>
	public static class JavaSide
	{
		/// <summary>javaClass is the JNI name ("a/b/C"); memberId is the id the glue passes ("name.(sig)R", or the ctor signature).</summary>
		public static void Register (string javaClass, string memberId, JavaSideMethod impl)
		{
			lock (Peers.Impls) Peers.Impls [Peers.Key (javaClass, memberId)] = impl;
		}

		/// <summary>A plain Java object of that class, with no Java-side code: its getters read what was Set.</summary>
		public static Java.Lang.Object New (string javaClass)
		{
			var o = new Java.Lang.Object ();
			Peers.Get (o.Handle).Class = javaClass;
			return o;
		}

		/// <summary>The Java class name of a peer.</summary>
		public static string ClassOf (IJavaObject peer) => peer == null ? null : Peers.Get (peer.Handle)?.Class;

		/// <summary>Field/bean value stored on a peer (what setX/x(v) stored, read by getX/isX).</summary>
		public static object Get (IJavaObject peer, string name)
		{
			var e = Peers.Get (peer.Handle);
			lock (e.Fields) return e.Fields.TryGetValue (name, out var v) ? v : null;
		}

		public static void Set (IJavaObject peer, string name, object value)
		{
			var e = Peers.Get (peer.Handle);
			lock (e.Fields) e.Fields [name] = value;
		}

		/// <summary>Static field of a class (enum constants and the like).</summary>
		public static void SetStatic (string javaClass, string name, object value)
		{
			var e = Peers.Get (Peers.ClassHandle (javaClass));
			lock (e.Fields) e.Fields [name] = value;
		}

		/// <summary>Tells the lookup that javaClass extends superClass (for classes no managed type names).</summary>
		public static void Extends (string javaClass, string superClass)
		{
			lock (Peers.Supers) Peers.Supers [javaClass] = superClass;
		}
	}

	class Entry
	{
		public object Value;            // what Java code sees: the peer, a string, a boxed primitive, a list...
		public IJavaPeerable Peer;      // the managed peer bound to this handle, if any
		public string Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
	}

	static class Peers
	{
		static readonly Dictionary<long, Entry> table = new Dictionary<long, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<string> methodIds = new List<string> { null };
		internal static readonly Dictionary<string, JavaSideMethod> Impls = new Dictionary<string, JavaSideMethod> ();
		internal static readonly Dictionary<string, string> Supers = new Dictionary<string, string> ();
		static long next = 0x10000;

		internal static IntPtr Add (object value, string cls)
		{
			lock (table) {
				var h = next += 4;
				table [h] = new Entry { Value = value, Class = cls, Peer = value as IJavaPeerable };
				return (IntPtr) h;
			}
		}

		internal static Entry Get (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (table) return table.TryGetValue ((long) h, out var e) ? e : null;
		}

		internal static void Remove (IntPtr h)
		{
			lock (table) table.Remove ((long) h);
		}

		/// <summary>Binds a managed peer to a handle (a new one when h is zero).</summary>
		internal static IntPtr Bind (IntPtr h, IJavaPeerable peer)
		{
			var e = Get (h);
			if (e == null)
				return Add (peer, JavaName (peer.GetType ()));
			if (e.Value == null || (e.Value == e.Peer && !(e.Value is IEnumerable)))
				e.Value = peer;
			e.Peer = peer;
			return h;
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = Add (name, "java/lang/Class");
				return h;
			}
		}

		internal static string ClassName (IntPtr classHandle) => Get (classHandle)?.Value as string;

		internal static IntPtr MethodId (string name, string sig)
		{
			lock (methodIds) {
				methodIds.Add (name + "." + sig);
				return (IntPtr) (methodIds.Count - 1);
			}
		}

		internal static string MethodName (IntPtr id)
		{
			lock (methodIds) return methodIds [(int) id];
		}

		internal static string JavaName (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			return (t.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + t.Name;
		}

		/// <summary>The Java classes a handle answers for, most derived first.</summary>
		internal static List<string> Chain (Entry e, string extra)
		{
			var l = new List<string> ();
			void AddWithSupers (string c)
			{
				while (c != null && !l.Contains (c)) {
					l.Add (c);
					lock (Supers) c = Supers.TryGetValue (c, out var s) ? s : null;
				}
			}
			if (e != null) {
				AddWithSupers (e.Class);
				var t = (e.Peer ?? e.Value)?.GetType ();
				if (t != null)
					foreach (var n in Registered (t))
						AddWithSupers (n);
			}
			AddWithSupers (extra);
			return l;
		}

		static readonly ConcurrentDictionary<Type, string []> registered = new ConcurrentDictionary<Type, string []> ();

		/// <summary>The [Register] names of a type's bases (most derived first), then of its interfaces.</summary>
		static string [] Registered (Type t) => registered.GetOrAdd (t, x => {
			var names = new List<string> ();
			for (var b = x; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					names.Add (r.Name);
			foreach (var i in x.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					names.Add (r.Name);
			return names.ToArray ();
		});

		internal static bool IsInstanceOf (IntPtr h, string cls)
		{
			var e = Get (h);
			return e != null && (cls == "java/lang/Object" || Chain (e, null).Contains (cls));
		}

		internal static string Key (string cls, string id) => cls + "|" + id;

		/// <summary>The Java-side implementation registered for that class and member id.</summary>
		internal static JavaSideMethod Find (string cls, string id)
		{
			lock (Impls) return Impls.TryGetValue (Key (cls, id), out var m) ? m : null;
		}

		static JavaSideMethod Find (IEnumerable<string> chain, string id)
		{
			foreach (var c in chain)
				if (Find (c, id) is JavaSideMethod m)
					return m;
			return null;
		}

		// ---- calls ----

		/// <summary>Runs member id ("name.(args)ret") on self (zero for static) of class cls; returns the value converted by the return type.</summary>
		internal static object Call (string cls, string id, IntPtr self, object[] args)
		{
			var dot = id.IndexOf ('.');
			var name = dot < 0 ? id : id.Substring (0, dot);
			var sig = dot < 0 ? "" : id.Substring (dot + 1);
			var ret = sig.StartsWith ("(") ? sig.Substring (sig.IndexOf (')') + 1) : sig;
			var e = self != IntPtr.Zero ? Get (self) : Get (ClassHandle (cls));
			var chain = self != IntPtr.Zero ? Chain (e, cls) : Chain (null, cls);
			var impl = Find (chain, id);
			object result;
			if (impl != null)
				result = impl ((e?.Peer ?? e?.Value) as Java.Lang.Object, args);
			else
				result = Bean (e, name, sig, ret, args);
			return ToJava (result, ret);
		}

		static object Bean (Entry e, string name, string sig, string ret, object[] args)
		{
			if (e == null)
				return null;
			var fields = e.Fields;
			lock (fields) {
				if (!sig.StartsWith ("(")) // a field
					return fields.TryGetValue (name, out var f) ? f : null;
				string key = null;
				if (args.Length == 0) {
					if (name.StartsWith ("get") && name.Length > 3)
						key = Lower (name.Substring (3));
					else if (name.StartsWith ("is") && name.Length > 2 && char.IsUpper (name [2]))
						key = Lower (name.Substring (2));
					else
						key = name;
					return fields.TryGetValue (key, out var v) ? v : null;
				}
				if (args.Length == 1) {
					if (name.StartsWith ("set") && name.Length > 3) {
						fields [Lower (name.Substring (3))] = args [0];
						return null;
					}
					if (ret.StartsWith ("L") && e.Peer != null) { // fluent x(value) returns this
						fields [name] = args [0];
						return e.Peer;
					}
				}
			}
			return null;
		}

		static string Lower (string s) => char.ToLowerInvariant (s [0]) + s.Substring (1);

		internal static void SetField (string cls, IntPtr self, string id, object value)
		{
			var name = id.Split ('.') [0];
			var e = self != IntPtr.Zero ? Get (self) : Get (ClassHandle (cls));
			lock (e.Fields) e.Fields [name] = value;
		}

		// ---- values between the managed side and the Java side ----

		internal static List<string> ParamTypes (string sig)
		{
			var l = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				l.Add (sig.Substring (s, ++i - s));
			}
			return l;
		}

		internal static unsafe object [] Decode (string sig, JniArgumentValue* args)
		{
			var types = ParamTypes (sig);
			var r = new object [types.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = FromJava (args == null ? default : args [i], types [i]);
			return r;
		}

		internal static unsafe object [] Decode (string sig, JValue* args)
		{
			return Decode (sig, (JniArgumentValue*) args);
		}

		internal static object FromJava (JniArgumentValue v, string type)
		{
			switch (type [0]) {
			case 'Z': return v.z != 0;
			case 'B': return (byte) v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return Get (v.l)?.Value;
			}
		}

		/// <summary>Converts a managed value to what the Java return type calls for (a handle for references).</summary>
		internal static object ToJava (object v, string ret)
		{
			if (ret.Length == 0 || ret [0] == 'V')
				return null;
			if (ret [0] != 'L' && ret [0] != '[') {
				var t = ret [0] switch { 'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short), 'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), _ => typeof (double) };
				if (v == null)
					return Activator.CreateInstance (t);
				if (v is IJavaObject jo)
					v = Get (jo.Handle)?.Value;
				return t == typeof (sbyte) ? unchecked ((sbyte) Convert.ToInt64 (v)) : Convert.ChangeType (v, t);
			}
			return Handle (v, ret.Trim ('L', ';'));
		}

		internal static IntPtr Handle (object v, string cls)
		{
			switch (v) {
			case null: return IntPtr.Zero;
			case IJavaObject j: return j.Handle;
			case string s: return JNIEnv.NewString (s);
			case DateTime d: return Add (new DateTimeOffset (d.ToUniversalTime ()).ToUnixTimeMilliseconds (), "java/util/Date");
			case DateTimeOffset d: return Add (d.ToUnixTimeMilliseconds (), "java/util/Date");
			case IDictionary d: return new JavaDictionary (d).Handle;
			case IEnumerable l when !(v is Array) || cls.StartsWith ("java/"): return new JavaList (l.Cast<object> ()).Handle;
			default: return Add (v, cls.StartsWith ("[") ? "java/lang/Object" : cls);
			}
		}

		/// <summary>The managed object for a handle as type t (the existing peer, else a new one through t's (IntPtr, JniHandleOwnership) constructor).</summary>
		internal static object GetObject (IntPtr h, Type t)
		{
			var e = Get (h);
			if (e == null)
				return null;
			if (e.Peer != null && t.IsInstanceOfType (e.Peer))
				return e.Peer;
			if (e.Value != null && t.IsInstanceOfType (e.Value))
				return e.Value;
			if (t == typeof (string))
				return e.Value?.ToString ();
			var make = Invoker (t);
			var ctor = make.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ($"No (IntPtr, JniHandleOwnership) constructor on {make} for a {e.Class}.");
			return ctor.Invoke (new object [] { h, JniHandleOwnership.DoNotTransfer });
		}

		static readonly ConcurrentDictionary<Type, Type> invokers = new ConcurrentDictionary<Type, Type> ();

		static Type Invoker (Type t) => invokers.GetOrAdd (t, FindInvoker);

		static Type FindInvoker (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var name = t.Name + "Invoker";
			var it = t.Assembly.GetTypes ().FirstOrDefault (x => x.Name == name && x.Namespace == t.Namespace && t.IsAssignableFrom (x))
				?? t.Assembly.GetTypes ().FirstOrDefault (x => x.Name == name && t.IsAssignableFrom (x))
				?? t.Assembly.GetTypes ().FirstOrDefault (x => !x.IsAbstract && !x.IsInterface && t.IsAssignableFrom (x) && x.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null);
			if (it == null && t == typeof (IJavaObject))
				return typeof (Java.Lang.Object);
			return it ?? throw new InvalidCastException ("No invoker for " + t);
		}
	}
}
