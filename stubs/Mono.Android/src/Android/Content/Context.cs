// Stand-in for android.content.Context, ContextWrapper and the system services the app asks a context for.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string WindowService = "window";
		public const string BluetoothService = "bluetooth";
		public const string LayoutInflaterService = "layout_inflater";
		public const string ConnectivityService = "connectivity";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application this context belongs to (the host's one Application).</summary>
		public virtual Context ApplicationContext => Android.App.Application.Context;
		public virtual Resources Resources => Resources.Instance;
		public virtual AssetManager Assets => AssetManager.Instance;
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		public virtual string PackageName => Android.App.Application.PackageNameValue;
		public virtual Resources.Theme Theme => Resources.Instance.NewTheme ();

		public virtual Java.Lang.Object GetSystemService (string name) => Android.App.Application.SystemService (name, this);
		public string GetString (int resId) => Resources.GetString (resId);
		public Android.Graphics.Drawables.Drawable GetDrawable (int id) => Resources.GetDrawable (id);
		public int GetColor (int id) => Resources.GetColor (id);

		public TypedArray ObtainStyledAttributes (int[] attrs) => new TypedArray (null, attrs);
		public TypedArray ObtainStyledAttributes (int resid, int[] attrs) => new TypedArray (null, attrs);
		public TypedArray ObtainStyledAttributes (Android.Util.IAttributeSet set, int[] attrs) => new TypedArray (set, attrs);
		public TypedArray ObtainStyledAttributes (Android.Util.IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray (set, attrs);

		public virtual void StartActivity (Intent intent) => Android.App.ActivityHost.Launch (intent, null, -1);
		public virtual void StartActivity (Type type) => StartActivity (new Intent (this, type));
		public virtual void SendBroadcast (Intent intent) => Android.App.ActivityHost.Broadcast (this, intent);
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) => Android.App.ActivityHost.RegisterReceiver (receiver, filter);
		public virtual void UnregisterReceiver (BroadcastReceiver receiver) => Android.App.ActivityHost.UnregisterReceiver (receiver);
		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Get (name);
		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission) => Android.App.ActivityHost.IsGranted (permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextWrapper (Context @base) { BaseContext = @base; }
		public Context BaseContext { get; private set; }
	}

	[Flags]
	public enum FileCreationMode { Private = 0, Append = 32768 }

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw=true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly System.Collections.Generic.List<string> actions = new System.Collections.Generic.List<string> ();
		public IntentFilter () { }
		public IntentFilter (string action) { AddAction (action); }
		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject
	{
		string GetString (string key, string defValue);
		int GetInt (string key, int defValue);
		bool GetBoolean (string key, bool defValue);
		long GetLong (string key, long defValue);
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
	}

	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}

	/// <summary>Preferences kept in memory for the run, one store per name.</summary>
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
	{
		static readonly System.Collections.Generic.Dictionary<string, SharedPreferences> all = new System.Collections.Generic.Dictionary<string, SharedPreferences> ();
		readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object> ();
		internal static SharedPreferences Get (string name) { lock (all) { if (!all.TryGetValue (name ?? "", out var p)) all [name ?? ""] = p = new SharedPreferences (); return p; } }
		T Read<T> (string key, T def) { lock (values) return values.TryGetValue (key, out var v) && v is T t ? t : def; }
		ISharedPreferencesEditor Put (string key, object value) { lock (values) values [key] = value; return this; }
		public string GetString (string key, string defValue) => Read (key, defValue);
		public int GetInt (string key, int defValue) => Read (key, defValue);
		public bool GetBoolean (string key, bool defValue) => Read (key, defValue);
		public long GetLong (string key, long defValue) => Read (key, defValue);
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public ISharedPreferencesEditor Edit () => this;
		public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
		public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
		public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
		public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
		public ISharedPreferencesEditor Remove (string key) { lock (values) values.Remove (key); return this; }
		public ISharedPreferencesEditor Clear () { lock (values) values.Clear (); return this; }
		public bool Commit () => true;
		public void Apply () { }
	}

	public partial interface IDialogInterface : IJavaObject
	{
		void Dismiss ();
		void Cancel ();
	}

	public partial interface IDialogInterfaceOnShowListener : IJavaObject
	{
		void OnShow (IDialogInterface dialog);
	}

	public partial interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}
