// Stand-in for the Android side of Xamarin.Essentials (Platform.Init, Platform.OnRequestPermissionsResult,
// Permissions) and for Plugin.Permissions, which rests on it: a request goes to the current activity's
// RequestPermissions, and its answer comes back through the activity's OnRequestPermissionsResult.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
	public enum PermissionStatus { Unknown = 0, Denied = 1, Disabled = 2, Granted = 3, Restricted = 4 }

	public static partial class Platform
	{
		static readonly Dictionary<int, (string[] permissions, TaskCompletionSource<PermissionStatus> done)> requests = new Dictionary<int, (string[], TaskCompletionSource<PermissionStatus>)> ();
		static int nextCode = 1000;

		/// <summary>The activity on screen, as Init and the lifecycle make it known.</summary>
		public static Activity CurrentActivity => ActivityHost.Current ?? activity;
		static Activity activity;

		public static void Init (Activity activity, Bundle bundle) => Platform.activity = activity;
		public static void Init (Android.App.Application application) { }

		/// <summary>Completes the request whose code this is: granted when every permission was granted.</summary>
		public static void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults)
		{
			if (!requests.Remove (requestCode, out var r)) return;
			r.done.TrySetResult (grantResults.Length > 0 && grantResults.All (g => g == Permission.Granted) ? PermissionStatus.Granted : PermissionStatus.Denied);
		}

		internal static Task<PermissionStatus> Request (string[] permissions)
		{
			var a = CurrentActivity ?? throw new InvalidOperationException ("You need to call Xamarin.Essentials.Platform.Init() in your Activity's OnCreate.");
			var done = new TaskCompletionSource<PermissionStatus> ();
			int code = nextCode++;
			requests [code] = (permissions, done);
			a.RequestPermissions (permissions, code);
			return done.Task;
		}
	}

	public static partial class Permissions
	{
		public static Task<PermissionStatus> CheckStatusAsync<TPermission> () where TPermission : BasePermission, new () => new TPermission ().CheckStatusAsync ();
		public static Task<PermissionStatus> RequestAsync<TPermission> () where TPermission : BasePermission, new () => new TPermission ().RequestAsync ();

		public abstract class BasePermission
		{
			protected abstract string[] RequiredPermissions { get; }
			/// <summary>Granted when the app holds every permission, else Denied.</summary>
			public virtual Task<PermissionStatus> CheckStatusAsync ()
			{
				var ctx = Android.App.Application.Context;
				bool all = RequiredPermissions.All (p => ctx.CheckSelfPermission (p) == Permission.Granted);
				return Task.FromResult (all ? PermissionStatus.Granted : PermissionStatus.Denied);
			}
			public virtual async Task<PermissionStatus> RequestAsync ()
			{
				if (await CheckStatusAsync () == PermissionStatus.Granted)
					return PermissionStatus.Granted;
				return await Platform.Request (RequiredPermissions);
			}
		}

		public class LocationWhenInUse : BasePermission
		{
			protected override string[] RequiredPermissions => new [] { "android.permission.ACCESS_COARSE_LOCATION", "android.permission.ACCESS_FINE_LOCATION" };
		}
		public class LocationAlways : LocationWhenInUse { }
		public class Camera : BasePermission
		{
			protected override string[] RequiredPermissions => new [] { "android.permission.CAMERA" };
		}
		public class StorageRead : BasePermission
		{
			protected override string[] RequiredPermissions => new [] { "android.permission.READ_EXTERNAL_STORAGE" };
		}
	}
}

namespace Xamarin.Essentials
{
	/// <summary>The vibrator: there is none to shake, so vibrations are counted (Count, LastDuration).</summary>
	public static partial class Vibration
	{
		public static int Count { get; private set; }
		public static TimeSpan LastDuration { get; private set; }
		public static void Vibrate () => Vibrate (TimeSpan.FromMilliseconds (500));
		public static void Vibrate (double duration) => Vibrate (TimeSpan.FromMilliseconds (duration));
		public static void Vibrate (TimeSpan duration) { Count++; LastDuration = duration; }
		public static void Cancel () { }
	}
}

namespace Plugin.Permissions.Abstractions
{
	public interface IPermissions
	{
		Task<Xamarin.Essentials.PermissionStatus> CheckPermissionStatusAsync<T> () where T : Plugin.Permissions.BasePermission, new ();
		Task<Xamarin.Essentials.PermissionStatus> RequestPermissionAsync<T> () where T : Plugin.Permissions.BasePermission, new ();
	}
}

namespace Plugin.Permissions
{
	/// <summary>A permission of the plugin: it asks through Xamarin.Essentials as the plugin's version 6 does.</summary>
	public abstract class BasePermission
	{
		internal abstract Xamarin.Essentials.Permissions.BasePermission Essentials { get; }
	}
	public class LocationPermission : BasePermission
	{
		internal override Xamarin.Essentials.Permissions.BasePermission Essentials => new Xamarin.Essentials.Permissions.LocationWhenInUse ();
	}
	public class CameraPermission : BasePermission
	{
		internal override Xamarin.Essentials.Permissions.BasePermission Essentials => new Xamarin.Essentials.Permissions.Camera ();
	}

	public static class CrossPermissions
	{
		public static Plugin.Permissions.Abstractions.IPermissions Current { get; } = new PermissionsImplementation ();
		public static bool IsSupported => true;
	}

	sealed class PermissionsImplementation : Plugin.Permissions.Abstractions.IPermissions
	{
		public Task<Xamarin.Essentials.PermissionStatus> CheckPermissionStatusAsync<T> () where T : BasePermission, new () => new T ().Essentials.CheckStatusAsync ();
		public Task<Xamarin.Essentials.PermissionStatus> RequestPermissionAsync<T> () where T : BasePermission, new () => new T ().Essentials.RequestAsync ();
	}
}
