// Stand-in for Android's resource lookup: ids are the const fields of a part's Resource class
// (found by reflection), resources are the part's embedded Resources/<dir>/<file>.xml.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content;
using Android.Views;

namespace Android.Runtime
{
	public static partial class AndroidResources
	{
		/// <summary>One part's Resource class and embedded resources.</summary>
		public sealed class Res
		{
			public readonly Assembly Assembly;
			readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>> ();
			readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>> ();
			readonly ConcurrentDictionary<string, XDocument> xml = new ConcurrentDictionary<string, XDocument> ();
			Dictionary<string, string> strings;

			internal Res (Assembly a, Type resource)
			{
				Assembly = a;
				foreach (var kind in resource.GetNestedTypes ())
					ids [kind.Name] = kind.GetFields (BindingFlags.Public | BindingFlags.Static)
						.Where (f => f.IsLiteral && f.FieldType == typeof (int))
						.ToDictionary (f => f.Name, f => (int) f.GetRawConstantValue ());
				foreach (var kv in ids) {
					var byId = names [kv.Key] = new Dictionary<int, string> ();
					foreach (var field in kv.Value)
						byId.TryAdd (field.Value, field.Key);
				}
			}

			public int IdOf (string kind, string name)
				=> ids.TryGetValue (kind, out var d) && d.TryGetValue (name, out var v) ? v : 0;

			public string NameOf (string kind, int id)
				=> names.TryGetValue (kind, out var d) && d.TryGetValue (id, out var n) ? n : null;

			internal XDocument Xml (string path) => xml.GetOrAdd (path, p => {
				using var s = Assembly.GetManifestResourceStream (p);
				return s == null ? null : XDocument.Load (s);
			});

			internal string String (string name)
			{
				strings ??= Xml ("Resources/values/strings.xml")?.Root.Elements ("string")
					.ToDictionary (e => (string) e.Attribute ("name"), e => Unescape (e.Value)) ?? new Dictionary<string, string> ();
				return strings.TryGetValue (name, out var v) ? v : null;
			}

			/// <summary>"@+id/x" or "@id/x" → Resource.Id.x (a stable made-up id when the part lacks it).</summary>
			internal int ViewId (string value)
			{
				var name = value.Substring (value.IndexOf ('/') + 1);
				var id = IdOf ("Id", name);
				return id != 0 ? id : Extra (name);
			}

			/// <summary>An attribute value: "@string/x" resolved, else the literal text.</summary>
			internal string Text (string value)
				=> value.StartsWith ("@string/") ? StringByName (value.Substring (8), this) : value;
		}

		static readonly ConcurrentDictionary<Assembly, Res> parts = new ConcurrentDictionary<Assembly, Res> ();
		static readonly Dictionary<string, int> extraIds = new Dictionary<string, int> ();

		static int Extra (string name)
		{
			lock (extraIds) {
				if (!extraIds.TryGetValue (name, out var id))
					extraIds [name] = id = 0x7e000000 + extraIds.Count;
				return id;
			}
		}

		static Res Part (Assembly a) => parts.GetOrAdd (a, x => {
			Type t = null;
			try {
				t = x.GetTypes ().FirstOrDefault (y => y.Name == "Resource" && y.DeclaringType == null && y.GetNestedTypes ().Any ());
			} catch (ReflectionTypeLoadException) { }
			return t == null ? null : new Res (x, t);
		});

		/// <summary>The context's own part first, then the app's, then every loaded part.</summary>
		static IEnumerable<Res> Parts (Context context)
		{
			var loaded = AppDomain.CurrentDomain.GetAssemblies ();
			var all = loadedParts;
			if (all == null || all.Item1 != loaded.Length)
				loadedParts = all = Tuple.Create (loaded.Length, loaded.Where (a => !a.IsDynamic).Select (Part).Where (p => p != null).ToList ());
			var first = new [] { context?.GetType ().Assembly, AndroidHost.AppAssembly };
			return first.Where (a => a != null && !a.IsDynamic).Select (Part).Where (p => p != null).Concat (all.Item2).Distinct ();
		}

		// the parts of the loaded assemblies, found again only when more are loaded
		static Tuple<int, List<Res>> loadedParts;

		static (Res part, string name) Find (string kind, int id, Context context)
		{
			foreach (var p in Parts (context))
				if (p.NameOf (kind, id) is string n)
					return (p, n);
			throw new InvalidOperationException ($"No Resource.{kind} holds 0x{id:x8}");
		}

		public static string String (int id, Context context)
		{
			var (p, name) = Find ("String", id, context);
			return StringByName (name, p);
		}

		static string StringByName (string name, Res prefer)
			=> new [] { prefer }.Concat (Parts (null)).Select (p => p.String (name)).FirstOrDefault (s => s != null)
				?? throw new InvalidOperationException ($"No Resources/values/strings.xml holds string '{name}'");

		public static (XDocument, Res) Layout (int id, Context context)
		{
			var (p, name) = Find ("Layout", id, context);
			var path = $"Resources/layout/{name}.xml";
			foreach (var q in new [] { p }.Concat (Parts (context)))
				if (q.Xml (path) is XDocument x)
					return (x, q);
			throw new InvalidOperationException ("No embedded " + path);
		}

		/// <summary>Name of a view id, for printing and taps.</summary>
		public static string IdName (int id, Context context)
		{
			foreach (var p in Parts (context))
				if (p.NameOf ("Id", id) is string n)
					return n;
			lock (extraIds) return extraIds.FirstOrDefault (kv => kv.Value == id).Key;
		}

		public static int IdByName (string name, Context context)
			=> Parts (context).Select (p => p.IdOf ("Id", name)).FirstOrDefault (i => i != 0) is int i && i != 0 ? i : Extra (name);

		/// <summary>The stand-in view type for a layout element: by [Register] name, by class name, by name suffix.</summary>
		internal static Type ViewType (string element, bool hasChildren)
		{
			var simple = element.Substring (element.LastIndexOf ('.') + 1);
			var views = ViewTypes;
			return views.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == element.Replace ('.', '/'))
				?? views.FirstOrDefault (t => t.Name == simple)
				?? views.Where (t => simple.EndsWith (t.Name)).OrderByDescending (t => t.Name.Length).FirstOrDefault ()
				?? (hasChildren || simple.EndsWith ("Layout") ? typeof (ViewGroup) : typeof (View));
		}

		// the stand-in's views first, then the views of the parts loaded (their own views in their layouts)
		static (int assemblies, List<Type> types) viewTypes;
		static List<Type> ViewTypes {
			get {
				var loaded = AppDomain.CurrentDomain.GetAssemblies ();
				if (viewTypes.assemblies != loaded.Length)
					viewTypes = (loaded.Length, FindViewTypes (loaded));
				return viewTypes.types;
			}
		}

		static List<Type> FindViewTypes (Assembly [] loaded) => new [] { typeof (View).Assembly }.Concat (loaded.Where (a => a != typeof (View).Assembly))
			.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException) { return Type.EmptyTypes; } })
			.Where (t => typeof (View).IsAssignableFrom (t) && !t.IsAbstract && t.IsPublic
				&& (t.GetConstructor (new [] { typeof (Context) }) != null || t.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) }) != null)).ToList ();

		static string Unescape (string s)
		{
			s = s.Trim ();
			if (s.Length > 1 && s [0] == '"' && s [s.Length - 1] == '"')
				s = s.Substring (1, s.Length - 2);
			return s.Replace ("\\n", "\n").Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\@", "@");
		}

		/// <summary>Android format ("%1$s", "%d") with Java values.</summary>
		public static string Format (string format, Java.Lang.Object [] args)
		{
			int n = 0;
			var net = Regex.Replace (format.Replace ("{", "{{").Replace ("}", "}}"), @"%(?:(\d+)\$)?[-#+ 0,(]*\d*(?:\.\d+)?[sdfx]",
				m => "{" + (m.Groups [1].Success ? int.Parse (m.Groups [1].Value) - 1 : n++) + "}");
			return string.Format (net.Replace ("%%", "%"), args.Select (a => (object) a?.ToString ()).ToArray ());
		}
	}
}
