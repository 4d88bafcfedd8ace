// The host's part of Android (the system's activity manager and launcher): boots the application on the
// calling thread, creates activities from Intents, drives their lifecycle, delivers results, answers
// permission requests (granted) and broadcasts, and lets a launcher pump the UI looper and press back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public static class ActivityHost
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();
		static readonly List<(Activity caller, int requestCode, Intent intent)> pending = new List<(Activity, int, Intent)> ();
		static readonly List<Intent> sent = new List<Intent> ();
		static readonly HashSet<string> granted = new HashSet<string> ();

		/// <summary>Permissions granted so far (each request is granted).</summary>
		public static bool IsGranted (string permission) { lock (granted) return granted.Contains (permission); }
		internal static void Grant (string[] permissions) { lock (granted) granted.UnionWith (permissions); }
		static readonly Dictionary<string, Func<Intent, (Result, Intent)>> answers = new Dictionary<string, Func<Intent, (Result, Intent)>> ();

		/// <summary>Makes requests for an action (another app's screen) answer at once with what the function gives.</summary>
		public static void Answer (string action, Func<Intent, (Result resultCode, Intent data)> answer) { lock (answers) answers [action] = answer; }
		static ActivityHost () => DeviceApps.Register ();

		/// <summary>Activities alive now, bottom first.</summary>
		public static Activity[] Activities => stack.ToArray ();
		public static Activity Current => stack.Count > 0 ? stack [stack.Count - 1] : null;
		/// <summary>Intents the app sent to other apps (browser, dialer, camera, ...), oldest first.</summary>
		public static IReadOnlyList<Intent> SentIntents => sent;
		/// <summary>Requests started for a result from another app, still waiting for Reply.</summary>
		public static int PendingResults => pending.Count;
		public static Looper Looper => Looper.MainLooper;

		/// <summary>Makes the calling thread the UI thread and creates the application. The resource type is the app's Resource class (found by scanning when null).</summary>
		public static Application Boot (Type resourceType = null, Application application = null, string packageName = null)
		{
			Looper.PrepareMainLooper ();
			if (resourceType != null)
				Android.Content.Res.ResourceTable.Register (resourceType);
			if (packageName != null)
				Application.PackageNameValue = packageName;
			// Permissions granted stay granted across starts of the app, as on a device.
			stack.Clear (); pending.Clear (); sent.Clear (); receivers.Clear ();
			var app = application ?? new Application ();
			Application.Context = app;
			app.OnCreate ();
			return app;
		}

		/// <summary>Starts the activity an Intent names, as the launcher does, and pumps until it is up.</summary>
		public static Activity Start (Intent intent)
		{
			Launch (intent, null, -1);
			Pump ();
			return Current;
		}
		public static Activity Start (Type activityType) => Start (new Intent (Application.Context, activityType));

		/// <summary>Starts the app's launcher activity (the one marked [Activity (MainLauncher = true)]) as the home screen does.</summary>
		public static Activity StartMainLauncher ()
		{
			var type = AppTypes (t => typeof (Activity).IsAssignableFrom (t) && (t.GetCustomAttributes (typeof (ActivityAttribute), false).FirstOrDefault () as ActivityAttribute)?.MainLauncher == true)
				?? throw new InvalidOperationException ("No activity is marked MainLauncher");
			var intent = new Intent (Intent.ActionMain) { Component = type };
			intent.AddCategory (Intent.CategoryLauncher);
			return Start (intent);
		}

		/// <summary>The app's service class whose [IntentFilter] names the action (as the system routes service intents).</summary>
		public static Type FindService (string action) =>
			AppTypes (t => typeof (Service).IsAssignableFrom (t) && t.GetCustomAttributes (typeof (IntentFilterAttribute), false).Cast<IntentFilterAttribute> ().Any (f => f.Actions.Contains (action)));

		static Type AppTypes (Func<Type, bool> match)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic || asm == typeof (ActivityHost).Assembly) continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				var found = types.FirstOrDefault (t => !t.IsAbstract && match (t));
				if (found != null) return found;
			}
			return null;
		}

		/// <summary>Runs the UI queue until it has been quiet for quietMillis.</summary>
		public static int Pump (int quietMillis = 200, int maxMillis = 30000) => Looper.MainLooper.Pump (quietMillis, maxMillis);
		public static bool PumpUntil (Func<bool> condition, int timeoutMillis = 10000) => Looper.MainLooper.PumpUntil (condition, timeoutMillis);

		/// <summary>The back key: the topmost dialog is cancelled, else the current activity gets OnBackPressed.</summary>
		public static void Back ()
		{
			var a = Current;
			if (a == null)
				return;
			if (a.dialogs.Count > 0 && a.dialogs [a.dialogs.Count - 1].Cancelable)
				a.dialogs [a.dialogs.Count - 1].Cancel ();
			else
				a.OnBackPressed ();
		}

		/// <summary>The root views on screen now, bottom first: the current activity's window, then its dialogs.</summary>
		public static Android.Views.View[] Screen ()
		{
			var a = Current;
			if (a == null)
				return new Android.Views.View [0];
			var list = new List<Android.Views.View> { a.Window.DecorView };
			foreach (var d in a.dialogs)
				if (d.Window.DecorView != null) list.Add (d.Window.DecorView);
			return list.ToArray ();
		}

		/// <summary>Answers the oldest request the app started for a result in another app (camera, gallery, settings, sign-in).</summary>
		public static bool Reply (Result resultCode, Intent data = null)
		{
			if (pending.Count == 0)
				return false;
			var (caller, code, _) = pending [0];
			pending.RemoveAt (0);
			Looper.MainLooper.Enqueue (() => {
				// Back from the other app's screen: the caller comes up again and gets the result just
				// before it resumes.
				bool back = !caller.resumed && !caller.IsFinishing && caller == Current;
				if (back) {
					caller.DoRestart ();
					caller.DoStart ();
				}
				caller.DoActivityResult (code, resultCode, data);
				if (back)
					caller.DoResume ();
			});
			return true;
		}
		public static Intent PendingIntentAt (int index) => pending [index].intent;

		internal static void Launch (Intent intent, Activity caller, int requestCode)
		{
			if (intent.Component == null || !typeof (Activity).IsAssignableFrom (intent.Component)) {
				sent.Add (intent);
				Func<Intent, (Result, Intent)> answer = null;
				lock (answers) if (intent.Action != null) answers.TryGetValue (intent.Action, out answer);
				if (answer != null && requestCode >= 0 && caller != null) {
					var (result, data) = answer (intent);
					Looper.MainLooper.Enqueue (() => caller.DoActivityResult (requestCode, result, data));
				}
				else if (requestCode >= 0 && caller != null) {
					pending.Add ((caller, requestCode, intent));
					// The other app's screen covers the caller until it answers (Reply).
					Looper.MainLooper.Enqueue (() => {
						if (caller.resumed && caller == Current) {
							caller.DoPause ();
							caller.DoStop ();
						}
					});
				}
				return;
			}
			Looper.MainLooper.Enqueue (() => Create (intent, caller, requestCode));
		}

		static void Create (Intent intent, Activity caller, int requestCode)
		{
			if ((intent.Flags & ActivityFlags.ClearTop) != 0) {
				int at = stack.FindLastIndex (x => x.GetType () == intent.Component);
				if (at >= 0)
					foreach (var above in stack.Skip (at).Reverse ().ToArray ())
						Destroy (above);
			}
			var previous = Current;
			var activity = (Activity) Activator.CreateInstance (intent.Component, true);
			activity.Intent = intent;
			activity.caller = requestCode >= 0 ? caller : null;
			activity.requestCode = requestCode;
			if (previous != null && previous.resumed)
				previous.DoPause ();
			stack.Add (activity);
			activity.DoCreate (null);
			if (activity.IsFinishing)
				return;
			activity.DoStart ();
			activity.DoResume ();
			activity.Window.DecorView.DispatchAttachedToWindow ();
			if (previous != null && stack.Contains (previous))
				previous.DoStop ();
		}

		internal static void Finish (Activity activity)
		{
			Looper.MainLooper.Enqueue (() => {
				if (!stack.Contains (activity))
					return;
				bool top = activity == Current;
				if (activity.resumed)
					activity.DoPause ();
				stack.Remove (activity);
				var next = top ? Current : null;
				if (activity.caller != null && stack.Contains (activity.caller))
					activity.caller.DoActivityResult (activity.requestCode, activity.resultCode, activity.resultData);
				if (next != null && !next.resumed) {
					next.DoRestart ();
					next.DoStart ();
					next.DoResume ();
				}
				activity.DoStop ();
				Destroy (activity);
			});
		}

		static void Destroy (Activity activity)
		{
			stack.Remove (activity);
			if (activity.IsDestroyed)
				return;
			if (activity.resumed)
				activity.DoPause ();
			activity.IsFinishing = true;
			activity.DoDestroy ();
			activity.Window.DecorView.DispatchDetachedFromWindow ();
		}

		internal static void Recreate (Activity activity)
		{
			Looper.MainLooper.Enqueue (() => {
				int at = stack.IndexOf (activity);
				if (at < 0)
					return;
				Destroy (activity);
				var fresh = (Activity) Activator.CreateInstance (activity.GetType (), true);
				fresh.Intent = activity.Intent;
				fresh.caller = activity.caller;
				fresh.requestCode = activity.requestCode;
				stack.Insert (at, fresh);
				fresh.DoCreate (new Bundle ());
				fresh.DoStart ();
				if (fresh == Current) {
					fresh.DoResume ();
					fresh.Window.DecorView.DispatchAttachedToWindow ();
				}
			});
		}

		internal static void GrantPermissions (Activity activity, string[] permissions, int requestCode)
		{
			Grant (permissions);
			var results = permissions.Select (_ => Android.Content.PM.Permission.Granted).ToArray ();
			Looper.MainLooper.Enqueue (() => activity.OnRequestPermissionsResult (requestCode, permissions, results));
		}

		internal static Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			receivers.Add ((receiver, filter));
			return null;
		}
		internal static void UnregisterReceiver (BroadcastReceiver receiver) => receivers.RemoveAll (r => r.receiver == receiver);

		/// <summary>Delivers an Intent to the receivers registered for its action, on the UI thread.</summary>
		public static void Broadcast (Context context, Intent intent)
		{
			foreach (var (receiver, filter) in receivers.ToArray ())
				if (filter == null || filter.HasAction (intent.Action))
					Looper.MainLooper.Enqueue (() => receiver.OnReceive (context ?? Application.Context, intent));
		}
	}
}
