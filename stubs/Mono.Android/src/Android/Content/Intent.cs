// Stand-in for android.content.Intent (action, data, type, flags, extras, the activity class it names).
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";
		public const string ExtraLocalOnly = "android.intent.extra.LOCAL_ONLY";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		Bundle extras;

		public Intent () { }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { Component = type; }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; Type = o.Type; Flags = o.Flags; Component = o.Component;
			if (o.extras != null) extras = new Bundle (o.extras);
		}

		/// <summary>The activity (or service) class this intent names; null for an action meant for another app.</summary>
		public Type Component { get; set; }
		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public Bundle Extras => extras == null ? null : new Bundle (extras);

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent SetClass (Context packageContext, Type type) { Component = type; return this; }
		public Intent SetPackage (string package) { Package = package; return this; }
		public string Package { get; set; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddCategory (string category) => this;

		Intent Put (string name, object value) { (extras ??= new Bundle ()).PutRaw (name, value); return this; }
		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, int value) => Put (name, value);
		public Intent PutExtra (string name, long value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, double value) => Put (name, value);
		public Intent PutExtra (string name, float value) => Put (name, value);
		public Intent PutExtra (string name, string[] value) => Put (name, value);
		public Intent PutExtra (string name, Bundle value) => Put (name, value);
		public Intent PutExtra (string name, IParcelable value) => Put (name, value);
		public Intent PutExtras (Bundle bundle) { (extras ??= new Bundle ()).PutAll (bundle); return this; }

		public bool HasExtra (string name) => extras != null && extras.ContainsKey (name);
		public string GetStringExtra (string name) => extras?.GetRaw (name) as string;
		public int GetIntExtra (string name, int defaultValue) => extras?.GetRaw (name) is int i ? i : defaultValue;
		public long GetLongExtra (string name, long defaultValue) => extras?.GetRaw (name) is long l ? l : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras?.GetRaw (name) is bool b ? b : defaultValue;
		public double GetDoubleExtra (string name, double defaultValue) => extras?.GetRaw (name) is double d ? d : defaultValue;
		public string[] GetStringArrayExtra (string name) => extras?.GetRaw (name) as string[];
		public Bundle GetBundleExtra (string name) => extras?.GetRaw (name) as Bundle;
		public Java.Lang.Object GetParcelableExtra (string name) => extras?.GetRaw (name) as Java.Lang.Object;

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}
		public static Intent CreateChooser (Intent target, Java.Lang.ICharSequence title) => CreateChooser (target, title?.ToString ());

		public override string ToString () => $"Intent {{ act={Action} dat={Data} typ={Type} cmp={Component?.FullName} }}";
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1, GrantWriteUriPermission = 2, NoHistory = 0x40000000, SingleTop = 0x20000000,
		NewTask = 0x10000000, ClearTop = 0x4000000, ClearTask = 0x8000, ReorderToFront = 0x20000, NoAnimation = 0x10000
	}
}

namespace Android.OS
{
	public partial interface IParcelable : IJavaObject { }
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024, UiMode = 512, Locale = 4 }
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri () { }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri Parse (string uriString) => new StringUri (uriString);

		public string Scheme { get { var s = ToString (); int i = s.IndexOf (':'); return i > 0 ? s.Substring (0, i) : null; } }
		public string Host => System.Uri.TryCreate (ToString (), UriKind.Absolute, out var u) ? u.Host : null;
		public string Path => System.Uri.TryCreate (ToString (), UriKind.Absolute, out var u) ? u.AbsolutePath : ToString ();
		public string GetQueryParameter (string key)
		{
			if (!System.Uri.TryCreate (ToString (), UriKind.Absolute, out var u))
				return null;
			foreach (var part in u.Query.TrimStart ('?').Split ('&')) {
				int eq = part.IndexOf ('=');
				if (eq > 0 && System.Uri.UnescapeDataString (part.Substring (0, eq)) == key)
					return System.Uri.UnescapeDataString (part.Substring (eq + 1).Replace ('+', ' '));
			}
			return null;
		}

		sealed class StringUri : Uri
		{
			readonly string value;
			public StringUri (string value) { this.value = value; }
			public override string ToString () => value;
		}

		[Register ("android/net/Uri$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			string scheme, authority;
			readonly System.Collections.Generic.List<string> path = new System.Collections.Generic.List<string> ();
			readonly System.Collections.Generic.List<string> query = new System.Collections.Generic.List<string> ();
			public Builder Scheme (string scheme) { this.scheme = scheme; return this; }
			public Builder Authority (string authority) { this.authority = authority; return this; }
			public Builder AppendPath (string segment) { path.Add (System.Uri.EscapeDataString (segment)); return this; }
			public Builder AppendQueryParameter (string key, string value) { query.Add (System.Uri.EscapeDataString (key) + "=" + System.Uri.EscapeDataString (value ?? "")); return this; }
			public Uri Build ()
			{
				var s = (scheme != null ? scheme + ":" : "") + (authority != null ? "//" + authority : "");
				foreach (var p in path) s += "/" + p;
				if (query.Count > 0) s += "?" + string.Join ("&", query);
				return Parse (s);
			}
		}
	}
}
