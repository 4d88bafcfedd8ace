// Stand-in for android.os.Looper, Handler, Bundle and Build: one UI thread whose queue the host pumps.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static Looper main;
		readonly object gate = new object ();
		readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)> ();
		long seq;
		public Thread Thread { get; private set; }

		public static Looper MainLooper => main;
		public static Looper MyLooper () => main != null && main.Thread == System.Threading.Thread.CurrentThread ? main : null;

		/// <summary>Makes the calling thread the UI thread, with its SynchronizationContext.</summary>
		public static Looper PrepareMainLooper ()
		{
			main = new Looper { Thread = System.Threading.Thread.CurrentThread };
			SynchronizationContext.SetSynchronizationContext (new UiSynchronizationContext (main));
			return main;
		}

		public bool IsCurrentThread => Thread == System.Threading.Thread.CurrentThread;

		internal void Enqueue (Action action, long delayMillis = 0)
		{
			lock (gate) {
				queue.Add ((Environment.TickCount64 + Math.Max (0, delayMillis), seq++, action));
				Monitor.PulseAll (gate);
			}
		}

		internal void RemoveAll (Func<Action, bool> match)
		{
			lock (gate)
				queue.RemoveAll (q => match (q.action));
		}

		Action Next (out long wait)
		{
			lock (gate) {
				wait = long.MaxValue;
				int best = -1;
				for (int i = 0; i < queue.Count; i++)
					if (best < 0 || queue [i].due < queue [best].due || (queue [i].due == queue [best].due && queue [i].seq < queue [best].seq))
						best = i;
				if (best < 0)
					return null;
				long now = Environment.TickCount64;
				if (queue [best].due > now) {
					wait = queue [best].due - now;
					return null;
				}
				var a = queue [best].action;
				queue.RemoveAt (best);
				return a;
			}
		}

		int asyncOperations;
		/// <summary>async void methods started on the UI thread (lifecycle methods, handlers) that have not finished.</summary>
		public int PendingAsyncOperations => Volatile.Read (ref asyncOperations);
		internal void AsyncOperation (int delta)
		{
			Interlocked.Add (ref asyncOperations, delta);
			lock (gate)
				Monitor.PulseAll (gate);
		}

		/// <summary>Runs queued work until nothing has arrived for quietMillis while no async void method is still running
		/// (or maxMillis passed). Returns the number of items run.</summary>
		public int Pump (int quietMillis = 200, int maxMillis = 30000)
		{
			int ran = 0;
			long end = Environment.TickCount64 + maxMillis;
			long quietEnd = Environment.TickCount64 + quietMillis;
			while (Environment.TickCount64 < end) {
				var a = Next (out long wait);
				if (a != null) {
					a ();
					ran++;
					quietEnd = Environment.TickCount64 + quietMillis;
					continue;
				}
				long now = Environment.TickCount64;
				if (PendingAsyncOperations > 0)
					quietEnd = now + quietMillis;
				else if (now >= quietEnd)
					break;
				lock (gate)
					Monitor.Wait (gate, (int) Math.Max (1, Math.Min (Math.Min (wait, quietEnd - now), end - now)));
			}
			return ran;
		}

		/// <summary>Runs queued work until the condition holds or the timeout passes.</summary>
		public bool PumpUntil (Func<bool> condition, int timeoutMillis = 10000)
		{
			long end = Environment.TickCount64 + timeoutMillis;
			while (!condition ()) {
				if (Environment.TickCount64 >= end)
					return false;
				var a = Next (out long wait);
				if (a != null) {
					a ();
					continue;
				}
				lock (gate)
					Monitor.Wait (gate, (int) Math.Min (Math.Min (wait, 50), end - Environment.TickCount64 + 1));
			}
			return true;
		}
	}

	/// <summary>The UI thread's SynchronizationContext: continuations of async lifecycle methods run on the looper.</summary>
	public sealed class UiSynchronizationContext : SynchronizationContext
	{
		readonly Looper looper;
		public UiSynchronizationContext (Looper looper) { this.looper = looper; }
		public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state));
		public override void Send (SendOrPostCallback d, object state)
		{
			if (looper.IsCurrentThread) {
				d (state);
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				looper.Enqueue (() => { try { d (state); } finally { done.Set (); } });
				done.Wait ();
			}
		}
		public override SynchronizationContext CreateCopy () => this;
		public override void OperationStarted () => looper.AsyncOperation (1);
		public override void OperationCompleted () => looper.AsyncOperation (-1);
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		public Handler () : this (Looper.MainLooper) { }
		public Handler (Looper looper) { this.looper = looper ?? Looper.MainLooper; }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { looper = Looper.MainLooper; }
		public Looper Looper => looper;

		public bool Post (Action action) => PostDelayed (action, 0);
		public bool Post (Java.Lang.IRunnable r) => PostDelayed (r.Run, 0);
		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
		public bool PostDelayed (Action action, long delayMillis)
		{
			looper.Enqueue (action, delayMillis);
			return true;
		}
		public void RemoveCallbacksAndMessages (Java.Lang.Object token) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (Bundle other) { if (other != null) foreach (var kv in other.values) values [kv.Key] = kv.Value; }

		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public bool IsEmpty => values.Count == 0;
		public int Size () => values.Count;
		public void Remove (string key) => values.Remove (key);

		/// <summary>The stored value as a Java object (strings and numbers wrapped), as Bundle.get does.</summary>
		public Java.Lang.Object Get (string key)
		{
			if (!values.TryGetValue (key, out var v) || v == null)
				return null;
			return v as Java.Lang.Object ?? new JavaValue (v);
		}
		internal object GetRaw (string key) => values.TryGetValue (key, out var v) ? v : null;
		internal void PutRaw (string key, object value) => values [key] = value;

		public void PutString (string key, string value) => values [key] = value;
		public void PutInt (string key, int value) => values [key] = value;
		public void PutLong (string key, long value) => values [key] = value;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public void PutDouble (string key, double value) => values [key] = value;
		public void PutFloat (string key, float value) => values [key] = value;
		public void PutStringArray (string key, string[] value) => values [key] = value;
		public void PutIntArray (string key, int[] value) => values [key] = value;
		public void PutBundle (string key, Bundle value) => values [key] = value;
		public void PutParcelable (string key, Java.Lang.Object value) => values [key] = value;
		public void PutAll (Bundle other) { foreach (var kv in other.values) values [kv.Key] = kv.Value; }

		T Read<T> (string key, T def) => values.TryGetValue (key, out var v) && v is T t ? t : def;
		public string GetString (string key) => Read<string> (key, null);
		public string GetString (string key, string defaultValue) => Read (key, defaultValue);
		public int GetInt (string key) => Read (key, 0);
		public int GetInt (string key, int defaultValue) => Read (key, defaultValue);
		public long GetLong (string key) => Read (key, 0L);
		public long GetLong (string key, long defaultValue) => Read (key, defaultValue);
		public bool GetBoolean (string key) => Read (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Read (key, defaultValue);
		public double GetDouble (string key) => Read (key, 0d);
		public float GetFloat (string key) => Read (key, 0f);
		public string[] GetStringArray (string key) => Read<string[]> (key, null);
		public int[] GetIntArray (string key) => Read<int[]> (key, null);
		public Bundle GetBundle (string key) => Read<Bundle> (key, null);
		public Java.Lang.Object GetParcelable (string key) => Read<Java.Lang.Object> (key, null);
	}

	/// <summary>A boxed value handed out where Java hands out java.lang.String/Integer/...: ToString gives the value.</summary>
	public sealed class JavaValue : Java.Lang.Object
	{
		public object Value { get; }
		public JavaValue (object value) { Value = value; }
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
		public static explicit operator int (JavaValue v) => Convert.ToInt32 (v.Value);
		public static explicit operator long (JavaValue v) => Convert.ToInt64 (v.Value);
		public static explicit operator float (JavaValue v) => Convert.ToSingle (v.Value);
		public static explicit operator double (JavaValue v) => Convert.ToDouble (v.Value);
		public static explicit operator bool (JavaValue v) => Convert.ToBoolean (v.Value);
		public static explicit operator string (JavaValue v) => v?.ToString ();
	}

	public static partial class Build
	{
		public static string Manufacturer => "unknown";
		public static string Model => "host";
		public static string Brand => "generic";
		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
			public static string Release => "13";
		}
	}

	public enum BuildVersionCodes
	{
		Base = 1, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33
	}
}
