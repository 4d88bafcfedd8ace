using Android;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using GallaNix.Droid;
using GallaNix.Droid.Notifications;
using GallaNix.Droid.News.ViewModel;
using GallaNix.Droid.Notifications.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using GallaNix.Droid.Notifications.UseCase;
using SolsaTo.Droid.Lib.Views;
using Org.Json;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;
using System;
using System.Threading.Tasks;

using Resource = GallaNix.Droid.Resource;

namespace GallaNix.Droid.Notifications.Presentation
{
    public class NotificationDetailfragment : BaseFragment
    {
        [Inject(Resource.Id.toolbar)]
        private EPToolbar _toolbar;

        [Inject(Resource.Id.mainImageView)]
        private EPImageView _mainImageView;

        [Inject(Resource.Id.title)]
        private EPTextView _title;

        [Inject(Resource.Id.secondaryTitle)]
        private EPTextView _secondaryTitle;

        [Inject(Resource.Id.scrollView)]
        private ScrollView _scrollView;

        [Inject(Resource.Id.webView)]
        private WebView _webView;

        [Inject(Resource.Id.toolbarTitle)]
        private EPTextView _toolbarTitle;

        private int _notificationId;
        private NotificationDetailModel notification;
        private NotificationViewModel viewModel;
        private bool animated;

        private const string NotificationIdKey = "notificationId";

        public NotificationDetailfragment()
        {
        }

        public NotificationDetailfragment(NotificationDetailModel notification)
        {
            this.notification = notification;
            _notificationId = notification.Id;
        }

        public NotificationDetailfragment(NotificationViewModel viewModel, int notificationId)
        {
            _notificationId = notificationId;
            this.viewModel = viewModel;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutInt(NotificationIdKey, _notificationId);
        }

        protected override int LayoutResource => Resource.Layout.fragmentNotificationDetail;
        public override bool IsRootFragment { get; set; }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            if (notification == null && savedInstanceState != null)
                _notificationId = savedInstanceState.GetInt(NotificationIdKey, _notificationId);

            _mainImageView.Visibility = ViewStates.Invisible;
            _toolbar.AdjustHeight();

            _toolbar.OnDeleteClick += (() => {
                viewModel.DeleteNotification(_notificationId);

            });

            if (viewModel == null) viewModel = new NotificationViewModel(Context);

            viewModel.NotificationDetail.Observe(InitData);

            if(notification != null)
            {
                viewModel.NotificationDetail.Push(notification);
            }
            else { 
                await viewModel.GetNotificationByIdAsync(_notificationId);
            }
          
        }

        private async void InitData(NotificationDetailModel notification )
        {
            await SetupWebViewAsync(notification.Body);
            _title.Text = notification?.Title;
            _secondaryTitle.Text = notification?.SubTitle?.ToString();
            _toolbarTitle.Text = notification?.Title;
        }

        private void OnScrollChange(object sender, View.ScrollChangeEventArgs e)
        {
            Rect rect = new Rect();
            _scrollView.GetHitRect(rect);

            if (_mainImageView.GetGlobalVisibleRect(rect))
            {
                if (animated)
                {
                    _toolbar.FadeBackground(false);
                    animated = false;
                    _toolbar.InvertButtonColor(true);
                }
            }
            else
            {
                if (!animated)
                {
                    animated = true;
                    _toolbar.FadeBackground(true);
                    _toolbar.InvertButtonColor(false);
                }
            }
        }

        private void SetupImageAndScrollView(NotificationDetailModel notification)
        {
            if (string.IsNullOrEmpty(notification?.ImageUrl))
            {
                _mainImageView.Visibility = ViewStates.Gone;
                return;
            }

            _toolbar.FadeBackground(false);
            _toolbar.InvertButtonColor(true);
            _mainImageView.LoadImageUrl(notification?.ImageUrl, false);
            _scrollView.ScrollChange += OnScrollChange;
            _mainImageView.Visibility = ViewStates.Visible;
        }

        private async Task SetupWebViewAsync(string content)
        {
            var textColor = ThemeController.Instance.CurrentTheme.SecondaryTitleColor;

            if (content == null)
            {
                _webView.Visibility = ViewStates.Gone;
                SetupImageAndScrollView(viewModel.NotificationDetail.Data);
                return;
            }

            await viewModel.StateHandler(LoadingState.STATE_LOADING);
                content = content.Replace("max-height", "width");
                content = content.Replace("h1", "p");
         

            string isGeo = LanguageController.Instance.IsGeorgian ? "@font-face {font-family: MyFont;src: url(\"file:///android_asset/HelveticaNeueLTGEO-55Roman\")}" : "@font-face {font-family: MyFont;src: url(\"file:///android_asset/openSansRegular.ttf\")}";
            var textsize = 14;

            var style = $"<html><head>\r\n" +
                                   $"<style>  \r\n" +
                                   $"{isGeo}\r\n" +
                                   $"body{{background-color:rgba(0,0,0,0);font-size: {textsize}px;font-family: MyFont; margin:0; padding:0}}\r\n" +
                                   $"iframe{{border-radius: 10px!important; margin-left : 0px!important; margin-right : 0px!important; margin-top : 0px!important;\r\n" +
                                   $"margin-bottom : 0px!important; width: 100%; height: 200px;}}\r\n" +
                                   $"img{{ border-radius: 10px!important; margin-left : 0px!important; margin-right : 0px!important; margin-top : 0px!important;\r\n" +
                                   $"margin-bottom : 0px!important; width: 100%}}\r\n" +
                                    "td{width: 50%!important; text-align:left!important; height: auto!important; }\r\n" +
                                    "div{text-align: left!important;}" +
                                    $"span,p,a,div,ul,li" +
                                    $"{{text-align: left!important;background-color:rgba(0, 0, 0, 0)!important;background:rgba(0, 0, 0, 0)!important;important;color:rgb({$"{textColor.R},{textColor.G},{textColor.B}"})!important;}}" +
                                   $"</style>" +
                                   $"</head><body><div id='mainDiv'>\r\n {$"<p>{content}</p>"}</div></body></html>";

            _webView.SetBackgroundColor(Color.Transparent);
            _webView.VerticalScrollBarEnabled = false;
            _webView.Settings.SetRenderPriority(WebSettings.RenderPriority.High);
            _webView.Settings.SetPluginState(WebSettings.PluginState.Off);
            _webView.Settings.CacheMode = CacheModes.NoCache;
            _webView.Settings.SetAppCacheEnabled(false);
            _webView.Settings.DatabaseEnabled = false;
            _webView.Settings.DomStorageEnabled = false;
            _webView.Settings.SetGeolocationEnabled(false);

            try
            {
                _webView.Settings.PluginsEnabled = false;
            }
            catch (Exception ex)
            {
            }

            _webView.Settings.SaveFormData = false;
            _webView.Settings.SavePassword = false;
            _webView.Settings.JavaScriptEnabled = true;

            _webView.SetWebChromeClient(new WebChromeClient());

            if ((int)Build.VERSION.SdkInt >= 24)
            {
                var client = new ExtendedWebViewClient();
                client.FinishedLoading += OnFinishedLoading;
                client.OpenUri = Redirect;
                _webView.SetWebViewClient(client);
            }
            else
            {
                var client = new ExtendedWebViewClientV1();
                client.FinishedLoading += OnFinishedLoading;
                client.OpenUri = Redirect;
                _webView.SetWebViewClient(client);

            }

            _webView.LoadDataWithBaseURL(null, style, "text/html", "UTF-8", null);
        }

        private async void OnFinishedLoading(object sender, EventArgs e)
        {
            SetupImageAndScrollView(viewModel.NotificationDetail.Data);
            await viewModel.StateHandler(LoadingState.STATE_LOADED);

        }

        public void Redirect(Android.Net.Uri link)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.SetData(link);
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                MPDCContainer.Instance.Get<MPDCWebClient.Abstractions.ILogger>().Log(ex);

            }
        }


        public void Redirect(string link)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.SetData(Android.Net.Uri.Parse(link));
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                MPDCContainer.Instance.Get<MPDCWebClient.Abstractions.ILogger>().Log(ex);

            }
        }

        public override void SetStaticContent(StaticContent content)
        {
        }

        public override void SetCustomColors(ITheme theme)
        {
        }








        private class ExtendedWebViewClient : WebViewClient
        {
            public event EventHandler FinishedLoading;

            public Action<Android.Net.Uri> OpenUri { get; set; }

            public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
            {
                OpenUri?.Invoke(request.Url);


                return true;
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                FinishedLoading?.Invoke(this, EventArgs.Empty);
            }
        }

        private class ExtendedWebViewClientV1 : WebViewClient
        {
            public event EventHandler FinishedLoading;

            public Action<Android.Net.Uri> OpenUri { get; set; }

            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                OpenUri?.Invoke(Android.Net.Uri.Parse(url));
                return true;
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                FinishedLoading?.Invoke(this, EventArgs.Empty);
            }
        }
    }

}
