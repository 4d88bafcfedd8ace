// Stand-in for android.content.res.Resources, TypedArray, AssetManager and ColorStateList: resources are
// read from the app's Resource class (ids by reflection) and its Resources/ folder copied to the output.
// As on Android, a raw (file) resource read as a string gives its path, "res/raw/NAME.EXT".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	/// <summary>The app's resource ids (its Resource class, by reflection) and values (Resources/values/*.xml).</summary>
	public static class ResourceTable
	{
		static Type resourceType;
		static readonly Dictionary<string, Dictionary<string, int>> byName = new Dictionary<string, Dictionary<string, int>> ();
		static readonly Dictionary<string, Dictionary<int, string>> byId = new Dictionary<string, Dictionary<int, string>> ();
		static Dictionary<string, string> values;

		/// <summary>Folder holding layout/, values/, drawable/ ...; by default Resources/ beside the program.</summary>
		public static string Directory { get; set; } = Path.Combine (AppContext.BaseDirectory, "Resources");

		public static void Register (Type resource)
		{
			lock (byName) { resourceType = resource; byName.Clear (); byId.Clear (); }
		}

		/// <summary>The registered Resource class, else the loaded class named Resource with the most ids.</summary>
		public static Type ResourceType
		{
			get
			{
				if (resourceType != null)
					return resourceType;
				Type best = null; int most = -1;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || asm == typeof (ResourceTable).Assembly) continue;
					Type[] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						if (t.Name != "Resource" || t.IsNested) continue;
						var id = t.GetNestedType ("Id");
						int n = id?.GetFields ().Length ?? 0;
						if (t.GetNestedType ("Layout") != null && n > most) { best = t; most = n; }
					}
				}
				return best;
			}
		}

		static void Load (string kind)
		{
			if (byName.ContainsKey (kind)) return;
			var names = new Dictionary<string, int> ();
			var ids = new Dictionary<int, string> ();
			var nested = ResourceType?.GetNestedType (kind);
			if (nested != null)
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int) && f.GetValue (null) is int v) {
						names [f.Name] = v;
						ids.TryAdd (v, f.Name);
					}
			byName [kind] = names;
			byId [kind] = ids;
		}

		/// <summary>Kinds are the Resource class's nested class names: Id, Layout, String, Drawable, Attribute, Style, Dimension, Color, Animation, Raw.</summary>
		public static int IdOf (string kind, string name)
		{
			lock (byName) { Load (kind); return byName [kind].TryGetValue (name, out var v) ? v : 0; }
		}
		public static string NameOf (string kind, int id)
		{
			lock (byName) { Load (kind); return byId [kind].TryGetValue (id, out var v) ? v : null; }
		}
		internal static int[] Styleable (string name) => ResourceType?.GetNestedType ("Styleable")?.GetField (name)?.GetValue (null) as int[];

		/// <summary>A "@kind/name" or "?attr/name" reference resolved to its id, or 0.</summary>
		public static int Reference (string value)
		{
			if (string.IsNullOrEmpty (value) || (value [0] != '@' && value [0] != '?')) return 0;
			var s = value.Substring (1).Replace ("+", "");
			int colon = s.IndexOf (':'); if (colon >= 0) s = s.Substring (colon + 1);
			int slash = s.IndexOf ('/'); if (slash < 0) return 0;
			string kind = s.Substring (0, slash) switch {
				"id" => "Id", "layout" => "Layout", "string" => "String", "drawable" => "Drawable", "mipmap" => "Mipmap",
				"style" => "Style", "dimen" => "Dimension", "color" => "Color", "anim" => "Animation", "raw" => "Raw", "attr" => "Attribute",
				var k => char.ToUpperInvariant (k [0]) + k.Substring (1),
			};
			return IdOf (kind, s.Substring (slash + 1));
		}

		/// <summary>Values from Resources/values/*.xml, keyed "kind/name" (string, dimen, color, bool, integer).</summary>
		internal static string Value (string kind, string name)
		{
			lock (byName) {
				if (values == null) {
					values = new Dictionary<string, string> ();
					var dir = Path.Combine (Directory, "values");
					if (System.IO.Directory.Exists (dir))
						foreach (var file in System.IO.Directory.GetFiles (dir, "*.xml"))
							foreach (var e in XDocument.Load (file).Root.Elements ()) {
								var n = (string) e.Attribute ("name");
								if (n != null) values [e.Name.LocalName + "/" + n] = e.Name.LocalName == "string" ? Unescape (e.Value) : e.Value.Trim ();
							}
				}
				return values.TryGetValue (kind + "/" + name, out var v) ? v : null;
			}
		}

		/// <summary>A string resource's text as aapt gives it: surrounding quotes dropped, \n \t \' \" \\ unescaped.</summary>
		static string Unescape (string s)
		{
			s = s.Trim ();
			if (s.Length >= 2 && s [0] == '"' && s [s.Length - 1] == '"') s = s.Substring (1, s.Length - 2);
			var sb = new global::System.Text.StringBuilder ();
			for (int i = 0; i < s.Length; i++) {
				if (s [i] == '\\' && i + 1 < s.Length) {
					char c = s [++i];
					sb.Append (c == 'n' ? '\n' : c == 't' ? '\t' : c);
				}
				else sb.Append (s [i]);
			}
			return sb.ToString ();
		}

		/// <summary>A literal or "@string/x" / "@dimen/x" / "@color/x" value resolved to its text.</summary>
		internal static string Resolve (string value)
		{
			if (string.IsNullOrEmpty (value) || value [0] != '@') return value;
			var s = value.Substring (1);
			int slash = s.IndexOf ('/');
			if (slash < 0) return value;
			var kind = s.Substring (0, slash);
			var v = Value (kind, s.Substring (slash + 1));
			return v != null ? Resolve (v) : null;
		}

		internal static string LayoutPath (int layoutId)
		{
			var name = NameOf ("Layout", layoutId) ?? throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + layoutId.ToString ("x"));
			return Path.Combine (Directory, "layout", name + ".xml");
		}
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();
		public static Resources System => Instance;
		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
		public Configuration Configuration { get; } = new Configuration ();

		public string GetString (int id)
		{
			if (ResourceTable.NameOf ("String", id) == null && ResourceTable.NameOf ("Raw", id) is string raw)
				return "res/raw/" + Path.GetFileName (global::System.IO.Directory.GetFiles (Path.Combine (ResourceTable.Directory, "raw"), raw + ".*").FirstOrDefault () ?? raw);
			var name = ResourceTable.NameOf ("String", id) ?? throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return ResourceTable.Resolve (ResourceTable.Value ("string", name)) ?? throw new NotFoundException ("String resource " + name);
		}
		public string GetString (int id, params Java.Lang.Object[] formatArgs) => string.Format (GetString (id), formatArgs);
		public Java.Lang.ICharSequence GetTextFormatted (int id) => new Java.Lang.String (GetString (id));
		public string GetText (int id) => GetString (id);

		/// <summary>0 when the app has no such resource (the platform's own, like status_bar_height, are not here).</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (defPackage == "android") return 0;
			return ResourceTable.Reference ("@" + defType + "/" + name);
		}
		public string GetResourceEntryName (int resid) => ResourceTable.NameOf ("Id", resid) ?? ResourceTable.NameOf ("Drawable", resid) ?? ResourceTable.NameOf ("Layout", resid);

		public float GetDimension (int id)
		{
			var name = ResourceTable.NameOf ("Dimension", id) ?? throw new NotFoundException ("Dimension resource ID #0x" + id.ToString ("x"));
			return XmlAttributeSet.ParseDimension (ResourceTable.Value ("dimen", name)) ?? 0f;
		}
		public int GetDimensionPixelSize (int id) => (int) Math.Round (GetDimension (id));
		public int GetDimensionPixelOffset (int id) => (int) GetDimension (id);

		public int GetColor (int id) => GetColor (id, null);
		public int GetColor (int id, Theme theme)
		{
			var name = ResourceTable.NameOf ("Color", id) ?? throw new NotFoundException ("Color resource ID #0x" + id.ToString ("x"));
			var v = ResourceTable.Resolve (ResourceTable.Value ("color", name)) ?? throw new NotFoundException ("Color resource " + name);
			// Resources also take #RGB and #ARGB.
			if (v.Length == 4 || v.Length == 5) v = "#" + string.Concat (v.Substring (1).Select (c => new string (c, 2)));
			return Android.Graphics.Color.ParseColor (v).ToArgb ();
		}
		public bool GetBoolean (int id) => bool.Parse (ResourceTable.Value ("bool", ResourceTable.NameOf ("Boolean", id) ?? "") ?? "false");
		public int GetInteger (int id) => int.Parse (ResourceTable.Value ("integer", ResourceTable.NameOf ("Integer", id) ?? "") ?? "0");

		/// <summary>A drawable that keeps the resource it stands for (nothing is drawn).</summary>
		public Drawable GetDrawable (int id) => GetDrawable (id, null);
		public Drawable GetDrawable (int id, Theme theme) => new ResourceDrawable (id);

		/// <summary>The raw resource's file from Resources/raw/.</summary>
		public global::System.IO.Stream OpenRawResource (int id)
		{
			var name = ResourceTable.NameOf ("Raw", id) ?? throw new NotFoundException ("Raw resource ID #0x" + id.ToString ("x"));
			var file = global::System.IO.Directory.GetFiles (Path.Combine (ResourceTable.Directory, "raw"), name + ".*").FirstOrDefault ()
				?? throw new NotFoundException ("Raw resource " + name);
			return File.OpenRead (file);
		}

		public Theme NewTheme () => new Theme ();

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw=true)]
		public sealed partial class Theme : Java.Lang.Object
		{
			public TypedArray ObtainStyledAttributes (int[] attrs) => new TypedArray (null, attrs);
			public TypedArray ObtainStyledAttributes (IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray (set, attrs);
			public bool ResolveAttribute (int resid, Android.Util.TypedValue outValue, bool resolveRefs) => false;
		}

		public partial class NotFoundException : Java.Lang.Exception
		{
			public NotFoundException (string message) : base (message) { }
		}
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw=true)]
	public partial class Configuration : Java.Lang.Object
	{
		public UiMode UiMode { get; set; } = UiMode.NightNo | UiMode.TypeNormal;
	}

	[Flags]
	public enum UiMode { TypeNormal = 1, NightNo = 16, NightYes = 32, NightMask = 48, NightUndefined = 0 }

	/// <summary>The values an attribute set gives for the attributes of a styleable array (index i is attrs[i]).</summary>
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw=true)]
	public partial class TypedArray : Java.Lang.Object
	{
		readonly IAttributeSet set;
		readonly int[] attrs;
		internal TypedArray (IAttributeSet set, int[] attrs) { this.set = set; this.attrs = attrs ?? new int [0]; }

		string Raw (int index)
		{
			if (set == null || index < 0 || index >= attrs.Length) return null;
			var name = ResourceTable.NameOf ("Attribute", attrs [index]);
			return name == null ? null : (set as XmlAttributeSet)?.Find (name);
		}
		public int Length () => attrs.Length;
		public int IndexCount => Enumerable.Range (0, attrs.Length).Count (i => Raw (i) != null);
		public bool HasValue (int index) => Raw (index) != null;
		public string GetString (int index) { var r = Raw (index); return r == null ? null : ResourceTable.Resolve (r); }
		public string GetNonResourceString (int index) => Raw (index);
		public Java.Lang.ICharSequence GetText (int index) { var s = GetString (index); return s == null ? null : new Java.Lang.String (s); }
		public bool GetBoolean (int index, bool defValue) => bool.TryParse (GetString (index), out var b) ? b : defValue;
		public int GetInteger (int index, int defValue) => XmlAttributeSet.ParseInt (GetString (index)) ?? defValue;
		public int GetInt (int index, int defValue) => GetInteger (index, defValue);
		public float GetFloat (int index, float defValue) => float.TryParse (GetString (index), global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out var f) ? f : defValue;
		public int GetColor (int index, int defValue) { var s = GetString (index); return s == null ? defValue : Android.Graphics.Color.ParseColor (s).ToArgb (); }
		public float GetDimension (int index, float defValue) => XmlAttributeSet.ParseDimension (GetString (index)) ?? defValue;
		public int GetDimensionPixelSize (int index, int defValue) => (int) Math.Round (GetDimension (index, defValue));
		public int GetDimensionPixelOffset (int index, int defValue) => (int) GetDimension (index, defValue);
		public int GetLayoutDimension (int index, int defValue) => XmlAttributeSet.ParseSize (GetString (index)) ?? defValue;
		public int GetResourceId (int index, int defValue) { var r = ResourceTable.Reference (Raw (index)); return r != 0 ? r : defValue; }
		public Drawable GetDrawable (int index) { var r = ResourceTable.Reference (Raw (index)); return r != 0 ? new ResourceDrawable (r) : null; }
		public void Recycle () { }
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();
		/// <summary>Assets are the files under Assets/ beside the program.</summary>
		public global::System.IO.Stream Open (string fileName) => File.OpenRead (Path.Combine (AppContext.BaseDirectory, "Assets", fileName));
		public string[] List (string path)
		{
			var dir = Path.Combine (AppContext.BaseDirectory, "Assets", path);
			return global::System.IO.Directory.Exists (dir) ? global::System.IO.Directory.GetFileSystemEntries (dir).Select (Path.GetFileName).ToArray () : new string [0];
		}
	}

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw=true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int[][] states, int[] colors) { Colors = colors; }
		public int[] Colors { get; }
		public int DefaultColor => Colors.Length > 0 ? Colors [0] : 0;
		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (new int[][] { new int [0] }, new [] { color.ToArgb () });
	}
}
