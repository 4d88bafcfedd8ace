using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Payments.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDCWebClient.WebClient;
using SharedMobileData.Implementations.Models.Language;
using System;
using System.Collections.Generic;

namespace GallaNix.Droid.Payments.Presentation
{
    internal class AddCardFragment : BaseFragment
    {
        [Inject((Resource.Id.fragment_add_card_webview))] readonly WebView webView;
        [Inject(Resource.Id.fragment_add_card_toolbar)] readonly EPToolbar addCardToolbar;

        readonly PaymentViewModel viewModel;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_add_card;

        public AddCardFragment(PaymentViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            addCardToolbar.AdjustHeight();

            SetupWebView();
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            addCardToolbar.SetToolbarTitle(content.AddNewCardTitle);
        }

        private void SetupWebView()
        {
#if DEBUG
            WebView.SetWebContentsDebuggingEnabled(true);
#endif
            if ((int)Build.VERSION.SdkInt >= 24)
            {
                var extendedWebViewClient = new ExtendedWebViewClient();
                extendedWebViewClient.OnError += () =>
                {
                    viewModel?.OnAddCardFail();
                    Activity?.OnBackPressed();
                };
                extendedWebViewClient.OnSuccess += () =>
                {
                    viewModel.OnAddCardSuccess();
                    Activity?.OnBackPressed();
                };
                webView.SetWebViewClient(extendedWebViewClient);
            }
            else
            {
                var extendedWebViewClientV1 = new ExtendedWebViewClientV1();
                extendedWebViewClientV1.OnError += () =>
                {
                    viewModel?.OnAddCardFail();
                    Activity?.OnBackPressed();
                };
                extendedWebViewClientV1.OnSuccess += () =>
                {
                    viewModel.OnAddCardSuccess();
                    Activity?.OnBackPressed();
                };
                webView.SetWebViewClient(extendedWebViewClientV1);
            }

            webView.Settings.JavaScriptEnabled = true;
            webView.Settings.DomStorageEnabled = true;
            webView.Settings.SetPluginState(WebSettings.PluginState.On);
            webView.Settings.DefaultTextEncodingName = "utf-8";

            var url = MpdcWebClient.Instance.BaseURL + "api/" + MpdcWebClient.creditCardController + "/InputCreditCardCredentials";
            var token = "Bearer " + MpdcWebClient.Instance.Token;
            var headers = new Dictionary<string, string>();
            headers["Authorization"] = token;
            webView.LoadUrl(url, headers);
        }
    }

    class ExtendedWebViewClient : WebViewClient
    {
        public Action OnError;
        public Action OnSuccess;

        bool pageFinished;
        public override void OnLoadResource(WebView view, string url)
        {
            if (pageFinished && url.ToLowerInvariant() == (MpdcWebClient.Instance.BaseURL + $"api/{MpdcWebClient.creditCardController}/InputCreditCardCredentials/Fail").ToLowerInvariant())
            {
                OnError?.Invoke();
                OnError = null;
            }
            else if (pageFinished && url.ToLowerInvariant() == (MpdcWebClient.Instance.BaseURL + $"api/{MpdcWebClient.creditCardController}/InputCreditCardCredentials/Success").ToLowerInvariant())
            {
                OnSuccess?.Invoke();
                OnSuccess = null;
            }

            base.OnLoadResource(view, url);
        }

        public override void OnPageFinished(WebView view, string url)
        {
            pageFinished = true;
            base.OnPageFinished(view, url);
        }
    }

    class ExtendedWebViewClientV1 : WebViewClient
    {
        public Action OnError;
        public Action OnSuccess;
        bool pageFinished;
        public override void OnLoadResource(WebView view, string url)
        {
            if (pageFinished && url.ToLowerInvariant() == (MpdcWebClient.Instance.BaseURL + $"api/{MpdcWebClient.creditCardController}/InputCreditCardCredentials/Fail").ToLowerInvariant())
            {
                OnError?.Invoke();
                OnError = null;

            }
            else if (pageFinished && url.ToLowerInvariant() == (MpdcWebClient.Instance.BaseURL + $"api/{MpdcWebClient.creditCardController}/InputCreditCardCredentials/Success").ToLowerInvariant())
            {
                OnSuccess?.Invoke();
                OnSuccess = null;
            }

            base.OnLoadResource(view, url);
        }

        public override void OnPageFinished(WebView view, string url)
        {
            pageFinished = true;
            base.OnPageFinished(view, url);
        }
    }
}
