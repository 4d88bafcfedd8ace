// Stand-in for android.webkit: the WebView keeps what it was given (the address or the HTML) and its
// settings; loading a page reports OnPageStarted, OnLoadResource and OnPageFinished to its client.
// Navigate is what a link or redirect inside the page does: the client may take it over.
// It draws no page: of an http(s) page (fetched with the given headers) or the given HTML it shows
// only a form's fields, as child views (an EditText with the input's name as hint; hidden inputs
// keep their values) and its submit button, which posts the form and loads what the server answers.
using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : Android.Widget.FrameLayout
	{
		WebViewClient client;
		public WebView (Context context) : base (context) { }
		public WebView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public WebView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public WebSettings Settings { get; } = new WebSettings ();
		public string Url { get; private set; }
		/// <summary>The HTML given to LoadData/LoadDataWithBaseURL, if that is what is shown.</summary>
		public string Data { get; private set; }
		public string BaseUrl { get; private set; }
		public WebChromeClient WebChromeClient { get; private set; }
		public WebViewClient WebViewClient => client;
		public bool VerticalScrollBarEnabled { get; set; } = true;
		public bool HorizontalScrollBarEnabled { get; set; } = true;
		public void SetWebViewClient (WebViewClient client) => this.client = client;
		public void SetWebChromeClient (WebChromeClient client) => WebChromeClient = client;
		public void AddJavascriptInterface (Java.Lang.Object obj, string interfaceName) { }
		public void EvaluateJavascript (string script, IValueCallback resultCallback) { }

		/// <summary>The extra request headers given with the last LoadUrl.</summary>
		public System.Collections.Generic.IDictionary<string, string> Headers { get; private set; }
		public void LoadUrl (string url) => LoadUrl (url, null);
		public void LoadUrl (string url, System.Collections.Generic.IDictionary<string, string> additionalHttpHeaders)
		{
			Url = url; Data = null; BaseUrl = null; Headers = additionalHttpHeaders;
			var request = new HttpRequestMessage (HttpMethod.Get, url);
			foreach (var header in additionalHttpHeaders ?? new System.Collections.Generic.Dictionary<string, string> ())
				request.Headers.TryAddWithoutValidation (header.Key, header.Value);
			Loaded (url, request);
		}
		public void LoadData (string data, string mimeType, string encoding) => LoadDataWithBaseURL (null, data, mimeType, encoding, null);
		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Data = data; BaseUrl = baseUrl; Url = baseUrl ?? "about:blank";
			Loaded (Url, null);
		}

		static readonly HttpClient http = new HttpClient (new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });

		/// <summary>The page at url: fetched by request (an http(s) one), else the HTML given; a redirect is followed by Navigate.</summary>
		void Loaded (string url, HttpRequestMessage request)
		{
			Android.OS.Looper.MainLooper.Enqueue (() => {
				client?.OnPageStarted (this, url, null);
				var html = Data;
				if (request != null && request.RequestUri.IsAbsoluteUri && request.RequestUri.Scheme.StartsWith ("http")) {
					try {
						using var response = System.Threading.Tasks.Task.Run (() => http.SendAsync (request)).Result;
						if (response.Headers.Location != null) {
							Navigate (new Uri (request.RequestUri, response.Headers.Location).ToString ());
							return;
						}
						html = response.Content.ReadAsStringAsync ().Result;
					} catch (AggregateException) {
						html = null;
					}
				}
				Url = url;
				ShowForm (html);
				client?.OnLoadResource (this, url);
				client?.OnPageFinished (this, url);
			});
		}

		static string Attribute (string tag, string name)
		{
			var m = Regex.Match (tag, "\\b" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
			return m.Success ? WebUtility.HtmlDecode (m.Groups [1].Value) : null;
		}

		void ShowForm (string html)
		{
			RemoveAllViews ();
			var form = html == null ? Match.Empty : Regex.Match (html, "<form\\b([^>]*)>(.*?)</form>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!form.Success)
				return;
			var fields = new System.Collections.Generic.List<(string name, Func<string> value)> ();
			foreach (Match input in Regex.Matches (form.Groups [2].Value, "<input\\b[^>]*>", RegexOptions.IgnoreCase)) {
				string name = Attribute (input.Value, "name"), value = Attribute (input.Value, "value") ?? "";
				if (Attribute (input.Value, "type")?.ToLowerInvariant () == "hidden") {
					fields.Add ((name, () => value));
					continue;
				}
				var field = new Android.Widget.EditText (Context) { Hint = name, Text = value };
				fields.Add ((name, () => field.Text ?? ""));
				AddView (field);
			}
			var action = new Uri (new Uri (Url), Attribute (form.Groups [1].Value, "action") ?? Url);
			foreach (Match button in Regex.Matches (form.Groups [2].Value, "<button\\b([^>]*)>(.*?)</button>", RegexOptions.IgnoreCase | RegexOptions.Singleline)) {
				var submit = new Android.Widget.Button (Context) { Text = WebUtility.HtmlDecode (button.Groups [2].Value.Trim ()) };
				// Only the post this page's form makes.
				submit.Click += (o, e) => Loaded (action.ToString (), new HttpRequestMessage (HttpMethod.Post, action) {
					Content = new FormUrlEncodedContent (fields.ConvertAll (f => new System.Collections.Generic.KeyValuePair<string, string> (f.name, f.value ()))) });
				AddView (submit);
			}
		}

		/// <summary>A navigation started by the page (a link or a redirect): unless the client takes it over, the page at url is loaded.</summary>
		public void Navigate (string url)
		{
			var request = new WebResourceRequest (url);
			if (client != null && (client.ShouldOverrideUrlLoading (this, request) || client.ShouldOverrideUrlLoading (this, url)))
				return;
			LoadUrl (url);
		}

		public bool CanGoBack () => false;
		public void GoBack () { }
		public void Reload () { if (Data != null) Loaded (Url, null); else if (Url != null) LoadUrl (Url, Headers); }
		public void StopLoading () { }
		public void ClearCache (bool includeDiskFiles) { }
		public void ClearHistory () { }
		public static void SetWebContentsDebuggingEnabled (bool enabled) { }
	}

	public partial interface IValueCallback : IJavaObject { void OnReceiveValue (Java.Lang.Object value); }

	public partial interface IWebResourceRequest : IJavaObject
	{
		Android.Net.Uri Url { get; }
		bool IsForMainFrame { get; }
		string Method { get; }
	}

	sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
	{
		public WebResourceRequest (string url) { Url = Android.Net.Uri.Parse (url); }
		public Android.Net.Uri Url { get; }
		public bool IsForMainFrame => true;
		public string Method => "GET";
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient () { }
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
		public virtual bool ShouldOverrideUrlLoading (WebView view, IWebResourceRequest request) => false;
		public virtual void OnPageStarted (WebView view, string url, Bitmap favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
		public virtual void OnLoadResource (WebView view, string url) { }
		public virtual void OnReceivedError (WebView view, IWebResourceRequest request, WebResourceError error) { }
	}

	[Register ("android/webkit/WebResourceError", DoNotGenerateAcw=true)]
	public abstract partial class WebResourceError : Java.Lang.Object { }

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw=true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnProgressChanged (WebView view, int newProgress) { }
	}

	public enum CacheModes { Default = -1, Normal = 0, CacheElseNetwork = 1, NoCache = 2, CacheOnly = 3 }

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw=true)]
	public partial class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool DatabaseEnabled { get; set; }
		public bool SaveFormData { get; set; }
		public bool SavePassword { get; set; }
		public bool PluginsEnabled { get; set; }
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool BuiltInZoomControls { get; set; }
		public bool DisplayZoomControls { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool AllowFileAccess { get; set; }
		public string DefaultTextEncodingName { get; set; } = "UTF-8";
		public string UserAgentString { get; set; }
		public CacheModes CacheMode { get; set; } = CacheModes.Default;
		public int TextZoom { get; set; } = 100;
		public bool AppCacheEnabled { get; private set; }
		public bool GeolocationEnabled { get; private set; }
		public PluginState PluginStateValue { get; private set; } = PluginState.Off;
		public RenderPriority RenderPriorityValue { get; private set; } = RenderPriority.Normal;
		public void SetAppCacheEnabled (bool flag) => AppCacheEnabled = flag;
		public void SetGeolocationEnabled (bool flag) => GeolocationEnabled = flag;
		public void SetPluginState (PluginState state) => PluginStateValue = state;
		public void SetRenderPriority (RenderPriority priority) => RenderPriorityValue = priority;
		public void SetSupportZoom (bool support) { }

		[Register ("android/webkit/WebSettings$PluginState", DoNotGenerateAcw=true)]
		public sealed partial class PluginState : Java.Lang.Object
		{
			PluginState () { }
			public static PluginState On { get; } = new PluginState ();
			public static PluginState OnDemand { get; } = new PluginState ();
			public static PluginState Off { get; } = new PluginState ();
		}
		[Register ("android/webkit/WebSettings$RenderPriority", DoNotGenerateAcw=true)]
		public sealed partial class RenderPriority : Java.Lang.Object
		{
			RenderPriority () { }
			public static RenderPriority Normal { get; } = new RenderPriority ();
			public static RenderPriority High { get; } = new RenderPriority ();
			public static RenderPriority Low { get; } = new RenderPriority ();
		}
	}
}
