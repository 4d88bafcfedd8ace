// Stand-in for the platform's layout inflation: reads the app's Resources/layout/NAME.xml, creates a view
// per element (android widget short names, Java class names of libraries, or the app's own classes
// through their (Context, IAttributeSet) constructor) and gives each its id from the app's Resource.Id.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Content.Res
{
	static class LayoutReader
	{
		static Dictionary<string, Type> types;
		static int assemblyCount;

		internal static View Inflate (Context context, int layoutId, ViewGroup root, bool attachToRoot)
		{
			var doc = XDocument.Load (ResourceTable.LayoutPath (layoutId));
			var element = doc.Root;
			if (element.Name.LocalName == "merge") {
				if (root == null || !attachToRoot)
					throw new InvalidOperationException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				AddChildren (context, element, root);
				return root;
			}
			var attrs = new XmlAttributeSet (element);
			var view = Create (context, element, attrs);
			var lp = root != null ? root.GenerateLayoutParams (attrs) : null;
			AddChildren (context, element, view as ViewGroup);
			view.FinishInflate ();
			if (root != null && attachToRoot) {
				root.AddView (view, lp);
				return root;
			}
			if (lp != null)
				view.LayoutParameters = lp;
			else if (view.LayoutParameters == null)
				view.LayoutParameters = new ViewGroup.LayoutParams (attrs.Context (context), attrs);
			return view;
		}

		static void AddChildren (Context context, XElement parentElement, ViewGroup parent)
		{
			foreach (var e in parentElement.Elements ()) {
				if (e.Name.LocalName == "include") {
					int layout = ResourceTable.Reference ((string) e.Attribute ("layout"));
					var included = Inflate (context, layout, parent, false);
					var inc = new XmlAttributeSet (e);
					var idAttr = inc.Find ("id");
					if (idAttr != null) included.Id = ResourceTable.Reference (idAttr);
					if (inc.Find ("layout_width") != null) included.LayoutParameters = parent.GenerateLayoutParams (inc);
					parent.AddView (included);
					continue;
				}
				if (e.Name.LocalName == "requestFocus" || e.Name.LocalName == "fragment")
					continue;
				var attrs = new XmlAttributeSet (e);
				var view = Create (context, e, attrs);
				var lp = parent.GenerateLayoutParams (attrs);
				AddChildren (context, e, view as ViewGroup);
				view.FinishInflate ();
				parent.AddView (view, lp);
			}
		}

		static View Create (Context context, XElement e, XmlAttributeSet attrs)
		{
			var name = e.Name.LocalName == "view" ? (string) e.Attribute ("class") : e.Name.LocalName;
			var type = Find (name) ?? throw new InvalidOperationException ("Binary XML: Error inflating class " + name);
			var ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (Context), typeof (IAttributeSet) }, null);
			View view;
			if (ctor != null) {
				view = (View) ctor.Invoke (new object [] { context, attrs });
				// A binding's view (made through its Java peer constructor) has not read the element yet.
				if (view.Context == null) {
					view.SetContext (context);
					attrs.ApplyTo (view);
				}
			}
			else {
				ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (Context) }, null)
					?? throw new InvalidOperationException ("Binary XML: " + type.FullName + " has no (Context, IAttributeSet) constructor");
				view = (View) ctor.Invoke (new object [] { context });
				attrs.ApplyTo (view);
			}
			return view;
		}

		static readonly string[] shortNamespaces = { "Android.Widget.", "Android.Views.", "Android.Webkit." };

		/// <summary>A class named in a layout: a short android widget name, a Java class name or a .NET full name (case aside).</summary>
		internal static Type Find (string name)
		{
			var key = name.ToLowerInvariant ();
			lock (shortNamespaces) {
				// Every class the app ships can be inflated, also from a library no code has touched yet:
				// the libraries the loaded assemblies reference are loaded first.
				if (AppDomain.CurrentDomain.GetAssemblies ().Length != assemblyCount)
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
						foreach (var r in asm.GetReferencedAssemblies ())
							if (!r.Name.StartsWith ("System") && !r.Name.StartsWith ("Microsoft") && r.Name != "netstandard" && r.Name != "mscorlib")
								try { Assembly.Load (r); } catch (Exception) { }
				int count = AppDomain.CurrentDomain.GetAssemblies ().Length;
				if (types == null || count != assemblyCount) {
					assemblyCount = count;
					types = new Dictionary<string, Type> ();
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
						if (asm.IsDynamic) continue;
						Type[] all;
						try { all = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { all = ex.Types.Where (t => t != null).ToArray (); }
						foreach (var t in all)
							if (t.FullName != null && typeof (View).IsAssignableFrom (t)) {
								types.TryAdd (t.FullName.Replace ('+', '.').ToLowerInvariant (), t);
								var reg = t.GetCustomAttribute<RegisterAttribute> (false);
								if (reg?.Name != null)
									types.TryAdd (reg.Name.Replace ('/', '.').Replace ('$', '.').ToLowerInvariant (), t);
							}
					}
				}
				if (!key.Contains ('.')) {
					foreach (var ns in shortNamespaces)
						if (types.TryGetValue ((ns + name).ToLowerInvariant (), out var st))
							return st;
					return null;
				}
				if (types.TryGetValue (key, out var t1)) return t1;
				// Java package names of the libraries: com.google.android.material.* -> Google.Android.Material.*, com.facebook.* -> Xamarin.Facebook.*
				if (key.StartsWith ("com.google.android.material.") && types.TryGetValue (key.Substring (4), out var t2)) return t2;
				if (key.StartsWith ("com.facebook.") && types.TryGetValue ("xamarin." + key.Substring (4), out var t3)) return t3;
				return null;
			}
		}
	}

	/// <summary>The attributes of one layout element, as Android's AttributeSet; names are matched without their namespace prefix.</summary>
	public sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		readonly List<(string ns, string name, string value)> list = new List<(string, string, string)> ();
		public XmlAttributeSet (XElement e)
		{
			foreach (var a in e.Attributes ())
				if (!a.IsNamespaceDeclaration)
					list.Add ((a.Name.NamespaceName, a.Name.LocalName, a.Value));
		}
		internal Context Context (Context c) => c;
		public int AttributeCount => list.Count;
		public string GetAttributeName (int index) => list [index].name;
		public string GetAttributeValue (int index) => list [index].value;
		public string GetAttributeValue (string namespaceUri, string name) => list.FirstOrDefault (a => a.name == name && (namespaceUri == null || a.ns == namespaceUri)).value;
		public int GetAttributeResourceValue (string namespaceUri, string attribute, int defaultValue) { var r = ResourceTable.Reference (GetAttributeValue (namespaceUri, attribute)); return r != 0 ? r : defaultValue; }
		public bool GetAttributeBooleanValue (string namespaceUri, string attribute, bool defaultValue) => bool.TryParse (ResourceTable.Resolve (GetAttributeValue (namespaceUri, attribute)), out var b) ? b : defaultValue;
		public int GetAttributeIntValue (string namespaceUri, string attribute, int defaultValue) => ParseInt (ResourceTable.Resolve (GetAttributeValue (namespaceUri, attribute))) ?? defaultValue;
		public string IdAttribute => Find ("id");
		public string StyleAttribute => Find ("style");
		internal string Find (string name) => list.FirstOrDefault (a => a.name == name).value;

		/// <summary>The android: attributes every view reads in its constructor.</summary>
		internal void ApplyTo (View view)
		{
			var id = Find ("id");
			if (id != null) { int v = ResourceTable.Reference (id); if (v != 0) view.Id = v; }
			switch (Find ("visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			if (Find ("enabled") == "false") view.Enabled = false;
			if (Find ("clickable") == "true") view.Clickable = true;
			var alpha = Find ("alpha");
			if (alpha != null && float.TryParse (alpha, NumberStyles.Float, CultureInfo.InvariantCulture, out var a)) view.Alpha = a;
			var tag = Find ("tag");
			if (tag != null) view.Tag = new Java.Lang.String (ResourceTable.Resolve (tag));
			int pad = Dimension (this, "padding", 0);
			view.SetPadding (Dimension (this, "paddingLeft", Dimension (this, "paddingStart", pad)), Dimension (this, "paddingTop", pad),
				Dimension (this, "paddingRight", Dimension (this, "paddingEnd", pad)), Dimension (this, "paddingBottom", pad));
			var bg = Find ("background");
			if (bg != null) {
				int r = ResourceTable.Reference (bg);
				if (r != 0) view.SetBackgroundResource (r);
				else if (bg.StartsWith ("#")) view.SetBackgroundColor (Android.Graphics.Color.ParseColor (bg));
			}
			view.ApplyAttributes (this);
		}

		internal static int Dimension (IAttributeSet attrs, string name, int defValue)
		{
			var v = (attrs as XmlAttributeSet)?.Find (name);
			return v == null ? defValue : ParseSize (ResourceTable.Resolve (v)) ?? defValue;
		}
		internal static int? ParseSize (string v)
		{
			if (v == null) return null;
			if (v == "match_parent" || v == "fill_parent") return ViewGroup.LayoutParams.MatchParent;
			if (v == "wrap_content") return ViewGroup.LayoutParams.WrapContent;
			var d = ParseDimension (v);
			return d == null ? null : (int) Math.Round (d.Value);
		}
		/// <summary>"12dp", "14sp", "3px" or "1.5" in pixels at the display's density.</summary>
		internal static float? ParseDimension (string v)
		{
			if (string.IsNullOrEmpty (v)) return null;
			v = ResourceTable.Resolve (v);
			if (v == null) return null;
			int end = 0;
			while (end < v.Length && (char.IsDigit (v [end]) || v [end] == '.' || v [end] == '-')) end++;
			if (!float.TryParse (v.Substring (0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out var n)) return null;
			float density = Resources.Instance.DisplayMetrics.Density;
			return v.Substring (end) switch { "dp" or "dip" or "sp" => n * density, _ => n };
		}
		internal static int? ParseInt (string v)
		{
			if (v == null) return null;
			if (v.StartsWith ("0x") && int.TryParse (v.Substring (2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var h)) return h;
			return int.TryParse (v, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : null;
		}
	}
}

namespace Android.Util
{
	public partial interface IAttributeSet : IJavaObject
	{
		int AttributeCount { get; }
		string GetAttributeName (int index);
		string GetAttributeValue (int index);
		string GetAttributeValue (string namespaceUri, string name);
		int GetAttributeResourceValue (string namespaceUri, string attribute, int defaultValue);
		bool GetAttributeBooleanValue (string namespaceUri, string attribute, bool defaultValue);
		int GetAttributeIntValue (string namespaceUri, string attribute, int defaultValue);
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>A phone-sized screen: 1080 x 2160 pixels at density 3 (480 dpi).</summary>
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 2160;
		public float Density { get; set; } = 3f;
		public float ScaledDensity { get; set; } = 3f;
		public int DensityDpi { get; set; } = 480;
		public float Xdpi { get; set; } = 480f;
		public float Ydpi { get; set; } = 480f;
		internal void CopyFrom (DisplayMetrics o) { WidthPixels = o.WidthPixels; HeightPixels = o.HeightPixels; Density = o.Density; ScaledDensity = o.ScaledDensity; DensityDpi = o.DensityDpi; }
	}

	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

	[Register ("android/util/TypedValue", DoNotGenerateAcw=true)]
	public partial class TypedValue : Java.Lang.Object
	{
		public int Data { get; set; }
		public int ResourceId { get; set; }
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch {
			ComplexUnitType.Dip => value * metrics.Density, ComplexUnitType.Sp => value * metrics.ScaledDensity,
			ComplexUnitType.Pt => value * metrics.Xdpi / 72f, ComplexUnitType.In => value * metrics.Xdpi, ComplexUnitType.Mm => value * metrics.Xdpi / 25.4f, _ => value,
		};
	}

	/// <summary>Log lines go to standard error.</summary>
	public static partial class Log
	{
		static int Write (string level, string tag, string msg) { Console.Error.WriteLine ($"{level}/{tag}: {msg}"); return 0; }
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Verbose (string tag, string msg) => Write ("V", tag, msg);
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw=true)]
	public partial class SparseArray : Java.Lang.Object
	{
		readonly SortedDictionary<int, Java.Lang.Object> map = new SortedDictionary<int, Java.Lang.Object> ();
		public SparseArray () { }
		public SparseArray (int initialCapacity) { }
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Size () => map.Count;
		public Java.Lang.Object Get (int key) => map.TryGetValue (key, out var v) ? v : null;
		public void Put (int key, Java.Lang.Object value) => map [key] = value;
		public void Remove (int key) => map.Remove (key);
		public int KeyAt (int index) => map.Keys.ElementAt (index);
		public Java.Lang.Object ValueAt (int index) => map.Values.ElementAt (index);
	}
}
