// Stand-in for android.app.Activity and Application: a screen driven through its lifecycle by ActivityHost.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : ContextThemeWrapper
	{
		Window window;
		internal readonly List<Dialog> dialogs = new List<Dialog> ();
		internal Result resultCode = Result.Canceled;
		internal Intent resultData;
		internal Activity caller;
		internal int requestCode = -1;
		internal bool resumed;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent Intent { get; set; }
		public Application Application => Application.Context as Application;
		public virtual Window Window => window ??= new Window (this);
		public virtual IWindowManager WindowManager => (IWindowManager) GetSystemService (WindowService);
		public virtual LayoutInflater LayoutInflater => LayoutInflater.From (this);
		public bool IsFinishing { get; internal set; }
		public bool IsDestroyed { get; internal set; }
		public View CurrentFocus => null;
		/// <summary>Dialogs this activity shows now, topmost last.</summary>
		public IReadOnlyList<Dialog> ShownDialogs => dialogs;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnWindowFocusChanged (bool hasFocus) { }

		internal void DoCreate (Bundle state) => OnCreate (state);
		internal void DoStart () => OnStart ();
		internal void DoRestart () => OnRestart ();
		internal void DoResume () { OnResume (); OnPostResume (); resumed = true; }
		internal void DoPause () { resumed = false; OnPause (); }
		internal void DoStop () => OnStop ();
		internal void DoDestroy () { IsDestroyed = true; OnDestroy (); }
		internal void DoNewIntent (Intent intent) => OnNewIntent (intent);
		internal void DoActivityResult (int code, Result result, Intent data) => OnActivityResult (code, result, data);

		public virtual void SetContentView (int layoutResID) => Window.SetContentView (layoutResID);
		public virtual void SetContentView (View view) => Window.SetContentView (view);
		public virtual void SetContentView (View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; Window.SetContentView (view); }
		public View FindViewById (int id) => Window.DecorView.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById (id) as T;

		public override void StartActivity (Intent intent) => ActivityHost.Launch (intent, this, -1);
		public override void StartActivity (Type type) => StartActivity (new Intent (this, type));
		public virtual void StartActivityForResult (Intent intent, int requestCode) => ActivityHost.Launch (intent, this, requestCode);
		public virtual void StartActivityForResult (Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public void SetResult ([GeneratedEnum] Result resultCode) { this.resultCode = resultCode; resultData = null; }
		public void SetResult ([GeneratedEnum] Result resultCode, Intent data) { this.resultCode = resultCode; resultData = data; }

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			ActivityHost.Finish (this);
		}
		public virtual void FinishAffinity () { foreach (var a in ActivityHost.Activities) a.Finish (); }
		public virtual void Recreate () => ActivityHost.Recreate (this);

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper == null || Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Enqueue (action);
		}
		public void RunOnUiThread (Java.Lang.IRunnable action) => RunOnUiThread (action.Run);

		/// <summary>Permission requests are answered, granted, through OnRequestPermissionsResult.</summary>
		public void RequestPermissions (string[] permissions, int requestCode) => ActivityHost.GrantPermissions (this, permissions, requestCode);
		public virtual bool ShouldShowRequestPermissionRationale (string permission) => false;
	}

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : ContextWrapper
	{
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();
		internal static string PackageNameValue = "app.host";

		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The process's one application context.</summary>
		public static Context Context { get; internal set; }
		public override Context ApplicationContext => this;
		public virtual void OnCreate () { }

		internal static Java.Lang.Object SystemService (string name, Context context)
		{
			lock (services) {
				if (services.TryGetValue (name, out var s))
					return s;
				s = name switch {
					Context.InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
					Context.LocationService => new Android.Locations.LocationManager (),
					Context.NotificationService => new NotificationManager (),
					Context.WindowService => new WindowManagerImpl (),
					Context.BluetoothService => new Android.Bluetooth.BluetoothManager (),
					Context.LayoutInflaterService => LayoutInflater.From (context),
					_ => null,
				};
				if (s != null)
					services [name] = s;
				return s;
			}
		}
	}

	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract partial class Service : ContextWrapper
	{
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public bool ResizeableActivity { get; set; }
		public bool NoHistory { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
		public bool Enabled { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool AllowBackup { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
		public string DataHost { get; set; }
		public int Priority { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name) { Name = name; }
		public string Name { get; }
		public string Value { get; set; }
		public string Resource { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw=true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextThemeWrapper (Context @base, int themeResId) : base (@base) { }
	}
}

namespace Android.App
{
	/// <summary>The platform action bar (the app names it; AppCompat's is AndroidX.AppCompat.App.ActionBar).</summary>
	[Register ("android/app/ActionBar", DoNotGenerateAcw=true)]
	public abstract partial class ActionBar : Java.Lang.Object
	{
	}
}
