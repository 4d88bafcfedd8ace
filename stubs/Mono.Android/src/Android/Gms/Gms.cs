// Stand-in for Google Play services (Android.Gms): maps render nothing and keep what they are given
// (markers, camera, style, map type; a style that is not a JSON array is refused, as on Android); tasks
// complete at once; Google sign-in has no account to give, so its sign-in screen answers cancelled and
// the task fails.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Gms.Tasks
{
	public partial interface IOnSuccessListener : IJavaObject { void OnSuccess (Java.Lang.Object result); }
	public partial interface IOnFailureListener : IJavaObject { void OnFailure (Java.Lang.Exception e); }
	public partial interface IOnCompleteListener : IJavaObject { void OnComplete (Task task); }

	[Register ("com/google/android/gms/tasks/RuntimeExecutionException", DoNotGenerateAcw=true)]
	public partial class RuntimeExecutionException : Java.Lang.RuntimeException
	{
		public RuntimeExecutionException (Java.Lang.Exception cause) : base (cause?.Message, cause) { }
	}

	/// <summary>A finished task: listeners are called on the UI looper, as Play services does.</summary>
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw=true)]
	public partial class Task : Java.Lang.Object
	{
		readonly Java.Lang.Object result;
		internal Task (Java.Lang.Object result, Java.Lang.Exception exception) { this.result = result; Exception = exception; }
		public static Task FromResult (Java.Lang.Object result) => new Task (result, null);
		public static Task FromException (Java.Lang.Exception exception) => new Task (null, exception);
		public bool IsComplete => true;
		public bool IsSuccessful => Exception == null;
		public bool IsCanceled => false;
		public Java.Lang.Exception Exception { get; }
		/// <summary>Throws RuntimeExecutionException when the task failed, as getResult does.</summary>
		public Java.Lang.Object Result => Exception == null ? result : throw new RuntimeExecutionException (Exception);
		public Task AddOnSuccessListener (IOnSuccessListener listener) { if (IsSuccessful) Post (() => listener.OnSuccess (result)); return this; }
		public Task AddOnSuccessListener (Android.App.Activity activity, IOnSuccessListener listener) => AddOnSuccessListener (listener);
		public Task AddOnFailureListener (IOnFailureListener listener) { if (!IsSuccessful) Post (() => listener.OnFailure (Exception)); return this; }
		public Task AddOnCompleteListener (IOnCompleteListener listener) { Post (() => listener.OnComplete (this)); return this; }
		static void Post (Action a) => Looper.MainLooper.Enqueue (a);
	}
}

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/ApiException", DoNotGenerateAcw=true)]
	public partial class ApiException : Java.Lang.Exception
	{
		public ApiException (int statusCode, string message) : base (statusCode + ": " + message) { StatusCode = statusCode; }
		public int StatusCode { get; }
	}
}

namespace Android.Gms.Auth.Api.SignIn
{
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInOptions", DoNotGenerateAcw=true)]
	public partial class GoogleSignInOptions : Java.Lang.Object
	{
		internal GoogleSignInOptions () { }
		public static GoogleSignInOptions DefaultSignIn { get; } = new GoogleSignInOptions ();
		public bool RequestsEmail { get; private set; }
		public string ServerClientId { get; private set; }
		public string ServerAuthCodeClientId { get; private set; }

		[Register ("com/google/android/gms/auth/api/signin/GoogleSignInOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			readonly GoogleSignInOptions o = new GoogleSignInOptions ();
			public Builder () { }
			public Builder (GoogleSignInOptions options) { o.RequestsEmail = options.RequestsEmail; o.ServerClientId = options.ServerClientId; }
			public Builder RequestEmail () { o.RequestsEmail = true; return this; }
			public Builder RequestIdToken (string serverClientId) { o.ServerClientId = serverClientId; return this; }
			public Builder RequestServerAuthCode (string serverClientId) { o.ServerAuthCodeClientId = serverClientId; return this; }
			public GoogleSignInOptions Build () => o;
		}
	}

	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInAccount", DoNotGenerateAcw=true)]
	public partial class GoogleSignInAccount : Java.Lang.Object
	{
		public string IdToken { get; internal set; }
		public string Email { get; internal set; }
		public string DisplayName { get; internal set; }
		public string ServerAuthCode { get; internal set; }
	}

	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInClient", DoNotGenerateAcw=true)]
	public partial class GoogleSignInClient : Java.Lang.Object
	{
		internal GoogleSignInClient (GoogleSignInOptions options) { Options = options; }
		public GoogleSignInOptions Options { get; }
		/// <summary>Starts Google's account picker; with no Google account on this host it answers cancelled.</summary>
		public Intent SignInIntent => new Intent (GoogleSignIn.ActionSignIn);
		public Android.Gms.Tasks.Task SignOut () => Android.Gms.Tasks.Task.FromResult (null);
	}

	public static partial class GoogleSignIn
	{
		internal const string ActionSignIn = "com.google.android.gms.auth.GOOGLE_SIGN_IN";
		static GoogleSignIn () => Android.App.ActivityHost.Answer (ActionSignIn, intent => (Android.App.Result.Canceled, null));
		public static GoogleSignInClient GetClient (Context context, GoogleSignInOptions options) => new GoogleSignInClient (options);
		public static GoogleSignInAccount GetLastSignedInAccount (Context context) => null;
		/// <summary>The account in a sign-in result, or a task failed with status 12501 (cancelled) when there is none.</summary>
		public static Android.Gms.Tasks.Task GetSignedInAccountFromIntent (Intent data)
		{
			var account = data?.GetParcelableExtra ("googleSignInAccount") as GoogleSignInAccount;
			return account != null ? Android.Gms.Tasks.Task.FromResult (account) : Android.Gms.Tasks.Task.FromException (new Android.Gms.Common.Apis.ApiException (12501, "Sign in cancelled"));
		}
	}
}

namespace Android.Gms.Maps.Model
{
	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed partial class LatLng : Java.Lang.Object
	{
		public LatLng (double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		public double Latitude { get; }
		public double Longitude { get; }
		public override string ToString () => FormattableString.Invariant ($"lat/lng: ({Latitude},{Longitude})");
	}

	[Register ("com/google/android/gms/maps/model/BitmapDescriptor", DoNotGenerateAcw=true)]
	public sealed partial class BitmapDescriptor : Java.Lang.Object
	{
		internal BitmapDescriptor (Bitmap bitmap, int resourceId) { Bitmap = bitmap; ResourceId = resourceId; }
		public Bitmap Bitmap { get; }
		public int ResourceId { get; }
	}

	public static partial class BitmapDescriptorFactory
	{
		public static BitmapDescriptor FromBitmap (Bitmap image) => new BitmapDescriptor (image, 0);
		public static BitmapDescriptor FromResource (int resourceId) => new BitmapDescriptor (null, resourceId);
		public static BitmapDescriptor DefaultMarker () => new BitmapDescriptor (null, 0);
	}

	[Register ("com/google/android/gms/maps/model/MapStyleOptions", DoNotGenerateAcw=true)]
	public sealed partial class MapStyleOptions : Java.Lang.Object
	{
		public MapStyleOptions (string json) { Json = json; }
		public string Json { get; }
		public static MapStyleOptions LoadRawResourceStyle (Context context, int resourceId)
		{
			using (var r = new System.IO.StreamReader (context.Resources.OpenRawResource (resourceId)))
				return new MapStyleOptions (r.ReadToEnd ());
		}
	}

	[Register ("com/google/android/gms/maps/model/MarkerOptions", DoNotGenerateAcw=true)]
	public sealed partial class MarkerOptions : Java.Lang.Object
	{
		public MarkerOptions () { }
		public LatLng Position { get; private set; }
		public string Title { get; private set; }
		public string Snippet { get; private set; }
		public BitmapDescriptor Icon { get; private set; }
		public MarkerOptions SetPosition (LatLng latlng) { Position = latlng; return this; }
		public MarkerOptions SetTitle (string title) { Title = title; return this; }
		public MarkerOptions SetSnippet (string snippet) { Snippet = snippet; return this; }
		public MarkerOptions SetIcon (BitmapDescriptor icon) { Icon = icon; return this; }
		public MarkerOptions Anchor (float u, float v) => this;
	}

	[Register ("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw=true)]
	public sealed partial class Marker : Java.Lang.Object
	{
		readonly Android.Gms.Maps.GoogleMap map;
		internal Marker (Android.Gms.Maps.GoogleMap map, MarkerOptions options)
		{
			this.map = map; Position = options.Position; Title = options.Title; Snippet = options.Snippet; Icon = options.Icon;
		}
		public string Id => "m" + Handle.ToString ("x");
		public LatLng Position { get; set; }
		public string Title { get; set; }
		public string Snippet { get; set; }
		public BitmapDescriptor Icon { get; private set; }
		public Java.Lang.Object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public void SetIcon (BitmapDescriptor icon) => Icon = icon;
		public void Remove () => map.markers.Remove (this);
		public void ShowInfoWindow () { }
	}

	[Register ("com/google/android/gms/maps/model/CameraPosition", DoNotGenerateAcw=true)]
	public sealed partial class CameraPosition : Java.Lang.Object
	{
		public CameraPosition (LatLng target, float zoom, float tilt, float bearing) { Target = target; Zoom = zoom; }
		public LatLng Target { get; }
		public float Zoom { get; }
	}
}

namespace Android.Gms.Maps
{
	using Android.Gms.Maps.Model;

	public partial interface IOnMapReadyCallback : IJavaObject { void OnMapReady (GoogleMap googleMap); }

	[Register ("com/google/android/gms/maps/CameraUpdate", DoNotGenerateAcw=true)]
	public sealed partial class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate (LatLng target, float zoom) { Target = target; Zoom = zoom; }
		public LatLng Target { get; }
		public float Zoom { get; }
	}

	public static partial class CameraUpdateFactory
	{
		public static CameraUpdate NewLatLngZoom (LatLng latLng, float zoom) => new CameraUpdate (latLng, zoom);
		public static CameraUpdate NewLatLng (LatLng latLng) => new CameraUpdate (latLng, float.NaN);
		public static CameraUpdate ZoomTo (float zoom) => new CameraUpdate (null, zoom);
	}

	[Register ("com/google/android/gms/maps/UiSettings", DoNotGenerateAcw=true)]
	public sealed partial class UiSettings : Java.Lang.Object
	{
		public bool MyLocationButtonEnabled { get; set; } = true;
		public bool MapToolbarEnabled { get; set; } = true;
		public bool ZoomControlsEnabled { get; set; }
		public bool CompassEnabled { get; set; } = true;
		public bool ScrollGesturesEnabled { get; set; } = true;
		public bool ZoomGesturesEnabled { get; set; } = true;
		public void SetAllGesturesEnabled (bool enabled) { ScrollGesturesEnabled = enabled; ZoomGesturesEnabled = enabled; }
	}

	/// <summary>The map: markers, camera, style and type are kept; TapMarker is a tap on a marker.</summary>
	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw=true)]
	public sealed partial class GoogleMap : Java.Lang.Object
	{
		public const int MapTypeNone = 0;
		public const int MapTypeNormal = 1;
		public const int MapTypeSatellite = 2;
		public const int MapTypeTerrain = 3;
		public const int MapTypeHybrid = 4;
		internal readonly List<Marker> markers = new List<Marker> ();
		internal GoogleMap () { }

		public IReadOnlyList<Marker> Markers => markers;
		public int MapType { get; set; } = MapTypeNormal;
		public bool MyLocationEnabled { get; set; }
		public UiSettings UiSettings { get; } = new UiSettings ();
		public MapStyleOptions Style { get; private set; }
		public CameraPosition CameraPosition { get; private set; } = new CameraPosition (new LatLng (0, 0), 2f, 0, 0);
		public event EventHandler<MarkerClickEventArgs> MarkerClick;

		public Marker AddMarker (MarkerOptions options) { var m = new Marker (this, options); markers.Add (m); return m; }
		public void Clear () => markers.Clear ();
		/// <summary>As on Android, a style it can't parse is refused (false) and the map keeps its style.</summary>
		public bool SetMapStyle (MapStyleOptions style)
		{
			try {
				if (!(System.Text.Json.Nodes.JsonNode.Parse (style.Json) is System.Text.Json.Nodes.JsonArray))
					return false;
			} catch (System.Text.Json.JsonException) {
				return false;
			}
			Style = style;
			return true;
		}
		public void MoveCamera (CameraUpdate update) => CameraPosition = new CameraPosition (update.Target ?? CameraPosition.Target, float.IsNaN (update.Zoom) ? CameraPosition.Zoom : update.Zoom, 0, 0);
		public void AnimateCamera (CameraUpdate update) => MoveCamera (update);
		public void AnimateCamera (CameraUpdate update, int durationMs, ICancelableCallback callback) => MoveCamera (update);
		public void SetPadding (int left, int top, int right, int bottom) { }

		/// <summary>A tap on a marker: MarkerClick runs; unless it is handled the camera moves to the marker.</summary>
		public bool TapMarker (Marker marker)
		{
			var e = new MarkerClickEventArgs (true, marker);
			MarkerClick?.Invoke (this, e);
			if (!e.Handled) MoveCamera (CameraUpdateFactory.NewLatLng (marker.Position));
			return e.Handled;
		}

		public partial interface ICancelableCallback : IJavaObject { void OnCancel (); void OnFinish (); }
		public partial class MarkerClickEventArgs : EventArgs
		{
			public MarkerClickEventArgs (bool handled, Marker marker) { Handled = handled; Marker = marker; }
			public bool Handled { get; set; }
			public Marker Marker { get; }
		}
	}

	/// <summary>The map fragment: its view is an empty frame; GetMapAsync answers once the view exists.</summary>
	[Register ("com/google/android/gms/maps/SupportMapFragment", DoNotGenerateAcw=true)]
	public partial class SupportMapFragment : AndroidX.Fragment.App.Fragment
	{
		GoogleMap map;
		readonly List<IOnMapReadyCallback> waiting = new List<IOnMapReadyCallback> ();
		public SupportMapFragment () { }
		protected SupportMapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static SupportMapFragment NewInstance () => new SupportMapFragment ();
		public GoogleMap Map => map;

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => new Android.Widget.FrameLayout (inflater.Context);
		public override void OnViewCreated (View view, Bundle savedInstanceState)
		{
			base.OnViewCreated (view, savedInstanceState);
			map ??= new GoogleMap ();
			foreach (var c in waiting.ToArray ()) Ready (c);
			waiting.Clear ();
		}
		public void GetMapAsync (IOnMapReadyCallback callback)
		{
			if (map != null && View != null) Ready (callback);
			else waiting.Add (callback);
		}
		void Ready (IOnMapReadyCallback callback) => Looper.MainLooper.Enqueue (() => callback.OnMapReady (map));
	}
}
