// Stand-in for FFImageLoading (Xamarin.FFImageLoading and its Svg part): nothing is downloaded or
// decoded; a load puts into the image view a drawable that keeps the source it was given, and a load
// without a source fails through Error as the library's does.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics.Drawables;
using Android.Widget;

namespace FFImageLoading
{
	public enum ImageSource { Url, Filepath, EmbeddedResource, ApplicationBundle, CompiledResource, Stream }

	/// <summary>What an image view was given to show by the image service: the source and its kind.</summary>
	public sealed class ImageSourceDrawable : Drawable
	{
		public ImageSourceDrawable (string path, ImageSource source) { Path = path; Source = source; }
		public string Path { get; }
		public ImageSource Source { get; }
		public override string ToString () => Source + ":" + Path;
	}

	public sealed class ImageService
	{
		public static ImageService Instance { get; } = new ImageService ();
		public Config.Configuration Config { get; private set; } = new Config.Configuration ();
		readonly HashSet<string> cache = new HashSet<string> ();
		public void Initialize (Config.Configuration configuration) => Config = configuration ?? new Config.Configuration ();
		public Work.TaskParameter LoadUrl (string url) => new Work.TaskParameter (url, ImageSource.Url);
		public Work.TaskParameter LoadUrl (string url, TimeSpan? cacheDuration) => LoadUrl (url);
		public Work.TaskParameter LoadFile (string filepath) => new Work.TaskParameter (filepath, ImageSource.Filepath);
		public Work.TaskParameter LoadEmbeddedResource (string resourceUri) => new Work.TaskParameter (resourceUri, ImageSource.EmbeddedResource);
		public Work.TaskParameter LoadCompiledResource (string resourceName) => new Work.TaskParameter (resourceName, ImageSource.CompiledResource);
		/// <summary>Forgets a loaded source (the next load of it counts as new).</summary>
		public Task InvalidateCacheEntryAsync (string key, Cache.CacheType cacheType, bool removeSimilar = false) { lock (cache) cache.Remove (key); return Task.CompletedTask; }
		public Task InvalidateCacheAsync (Cache.CacheType cacheType) { lock (cache) cache.Clear (); return Task.CompletedTask; }
		internal void Loaded (string key) { lock (cache) cache.Add (key); }
		readonly List<Action> paused = new List<Action> ();
		public bool PauseWork { get; private set; }
		/// <summary>While paused (a list being flung), loads into views wait; resuming runs them.</summary>
		public void SetPauseWork (bool pauseWork)
		{
			PauseWork = pauseWork;
			if (pauseWork) return;
			Action[] waiting;
			lock (paused) { waiting = paused.ToArray (); paused.Clear (); }
			foreach (var a in waiting) a ();
		}
		internal void Schedule (Action load)
		{
			if (PauseWork) { lock (paused) paused.Add (load); return; }
			new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (load);
		}
		public bool IsCached (string key) { lock (cache) return cache.Contains (key); }
	}
}

namespace FFImageLoading.Config
{
	public class Configuration
	{
		public bool ExecuteCallbacksOnUIThread { get; set; }
		public bool ClearMemoryCacheOnOutOfMemory { get; set; } = true;
		public bool FadeAnimationEnabled { get; set; } = true;
		public bool VerboseLogging { get; set; }
		public int MaxMemoryCacheSize { get; set; }
		public System.Net.Http.HttpClient HttpClient { get; set; }
	}
}

namespace FFImageLoading.Cache
{
	[Flags]
	public enum CacheType { Memory = 1, Disk = 2, All = 3, None = 0 }
}

namespace FFImageLoading.Work
{
	public interface IDataResolver { }

	/// <summary>One image load: where from, how, and where to. Into puts the source into the view.</summary>
	public class TaskParameter
	{
		Action<Exception> error;
		Action success;
		Action<IScheduledWork> finish;
		internal TaskParameter (string path, ImageSource source) { Path = path; Source = source; }
		public string Path { get; }
		public ImageSource Source { get; }
		public int DownSampleWidth { get; private set; }
		public int DownSampleHeight { get; private set; }
		public IDataResolver CustomDataResolver { get; private set; }

		public TaskParameter Error (Action<Exception> action) { error = action; return this; }
		public TaskParameter Success (Action action) { success = action; return this; }
		public TaskParameter Finish (Action<IScheduledWork> action) { finish = action; return this; }
		public TaskParameter DownSample (int width = 0, int height = 0) { DownSampleWidth = width; DownSampleHeight = height; return this; }
		public TaskParameter WithCustomDataResolver (IDataResolver resolver) { CustomDataResolver = resolver; return this; }
		public TaskParameter LoadingPlaceholder (string path, ImageSource source) => this;
		public TaskParameter ErrorPlaceholder (string path, ImageSource source) => this;
		public TaskParameter Retry (int retryCount = 0, int millisecondDelay = 0) => this;

		bool Run (Action<Drawable> into)
		{
			if (string.IsNullOrEmpty (Path)) {
				error?.Invoke (new ArgumentException ("No image source was given"));
				finish?.Invoke (null);
				return false;
			}
			into?.Invoke (new ImageSourceDrawable (Path, Source));
			ImageService.Instance.Loaded (Path);
			success?.Invoke ();
			finish?.Invoke (null);
			return true;
		}

		/// <summary>Runs on the UI looper, as the library posts its result.</summary>
		public IScheduledWork Into (ImageView imageView)
		{
			ImageService.Instance.Schedule (() => Run (d => imageView.SetImageDrawable (d)));
			return null;
		}
		public Task IntoAsync (ImageView imageView)
		{
			var done = new TaskCompletionSource<bool> ();
			ImageService.Instance.Schedule (() => { Run (d => imageView.SetImageDrawable (d)); done.SetResult (true); });
			return done.Task;
		}
		public Task PreloadAsync () { Run (null); return Task.CompletedTask; }
		public Task DownloadOnlyAsync () => PreloadAsync ();
	}

	public interface IScheduledWork { void Cancel (); bool IsCancelled { get; } bool IsCompleted { get; } }
}

namespace FFImageLoading.Svg.Platform
{
	/// <summary>Renders SVG sources at a size; kept with the load (nothing is rendered).</summary>
	public class SvgDataResolver : FFImageLoading.Work.IDataResolver
	{
		public SvgDataResolver (int vectorWidth = 0, int vectorHeight = 0, bool useDipUnits = true, Dictionary<string, string> replaceStringMap = null)
		{
			VectorWidth = vectorWidth; VectorHeight = vectorHeight; UseDipUnits = useDipUnits; ReplaceStringMap = replaceStringMap;
		}
		public int VectorWidth { get; }
		public int VectorHeight { get; }
		public bool UseDipUnits { get; }
		public Dictionary<string, string> ReplaceStringMap { get; }
	}
}

namespace FFImageLoading.Views
{
	/// <summary>The library's image view (an ImageView).</summary>
	public class ImageViewAsync : ImageView
	{
		public ImageViewAsync (Android.Content.Context context) : base (context) { }
		public ImageViewAsync (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
	}
}
