using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Webkit;

namespace SolsaTo.Droid.Lib.Views
{
    /// <summary>
    /// WebView for the HTML bodies of articles and routes: links are handed to the page instead of
    /// being opened inside the view.
    /// </summary>
    [Register("episode.views.EPWebView")]
    public class EPWebView : WebView
    {
        public EPWebView(Context context) : base(context)
        {
        }

        public EPWebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EPWebView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected EPWebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shows html; onLoaded runs when the page has finished, onRedirect gets each link the
        /// reader follows.
        /// </summary>
        public void SetupWebView(string html, Func<Task> onLoaded, Action<Android.Net.Uri> onRedirect)
        {
            Settings.JavaScriptEnabled = true;
            Settings.DefaultTextEncodingName = "utf-8";
            VerticalScrollBarEnabled = false;
            HorizontalScrollBarEnabled = false;
            SetWebViewClient(new RedirectWebViewClient(onLoaded, onRedirect));
            LoadDataWithBaseURL(null, html, "text/html", "utf-8", null);
        }

        class RedirectWebViewClient : WebViewClient
        {
            readonly Func<Task> onLoaded;
            readonly Action<Android.Net.Uri> onRedirect;

            public RedirectWebViewClient(Func<Task> onLoaded, Action<Android.Net.Uri> onRedirect)
            {
                this.onLoaded = onLoaded;
                this.onRedirect = onRedirect;
            }

            public override async void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                if (onLoaded != null)
                    await onLoaded();
            }

            public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
            {
                onRedirect?.Invoke(request.Url);
                return true;
            }
        }
    }
}
