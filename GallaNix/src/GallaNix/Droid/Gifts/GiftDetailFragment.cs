using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using GallaNix.Droid.Gifts.ViewModel;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Notifications.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Gifts
{
    public class GiftDetailFragment : BaseFragment
    {
        [Inject(Resource.Id.fragment_gifts_toolbar)]
        EPToolbar _toolbar;

        [Inject(Resource.Id.mainImageView)]
        EPImageView _mainImageView;

        [Inject(Resource.Id.titleText)]
        EPTextView _title;

        [Inject(Resource.Id.secondayText)]
        EPTextView _secondaryTitle;

        [Inject(Resource.Id.detailScrollView)]
        ScrollView _scrollView;

        [Inject(Resource.Id.notificationWebView)]
        WebView _webView;

        [Inject(Resource.Id.toolbarTitle)]
        EPTextView _toolbarTitle;

        [Inject(Resource.Id.bottomNavigationButton)]
        EPButton _myGiftsButton;

        [Inject(Resource.Id.fragment_gifts_detail_gift_gift_someone)]
        EPButton giftSomeoneButton;

        int _notificationId;
        NotificationDetailModel notification;
        NotificationViewModel viewModel;
        bool animated;
        GiftViewModel giftViewModel;

        public GiftDetailFragment(int notificationId, GiftViewModel giftViewModel)
        {
            _notificationId = notificationId;
            this.giftViewModel = giftViewModel;
        }

        public GiftDetailFragment(NotificationDetailModel notification)
        {
            this.notification = notification;
            _notificationId = notification.Id;
        }


        public GiftDetailFragment(NotificationViewModel viewModel, int notificationId)
        {
            _notificationId = notificationId;
            this.viewModel = viewModel;
        }
        protected override int LayoutResource => Resource.Layout.fragment_gift_detail;
        public override bool IsRootFragment { get; set; }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            _mainImageView.Visibility = ViewStates.Invisible;
            if (viewModel == null && notification == null)
            {
                _myGiftsButton.Visibility = ViewStates.Gone;
            }

            _toolbar.AdjustHeight();
            _toolbar.OnDeleteClick += () =>
            {
                viewModel.DeleteNotification(_notificationId);
            };

            if (viewModel == null)
                viewModel = new NotificationViewModel(Context);

            viewModel.NotificationDetail.Observe(InitData);
            if (notification != null)
            {
                viewModel.NotificationDetail.Push(notification);
            }
            else
            {
                await viewModel.GetNotificationByIdAsync(_notificationId);
            }


            giftSomeoneButton.Click += (o, e) =>
             {
                 NavController.Instance.GiftSomeone(giftViewModel, _notificationId);
             };

            _myGiftsButton.Click += (o, e) =>
            {
                NavController.Instance.Gifts();
            };
        }

        private async void InitData(NotificationDetailModel notification)
        {
            await SetupWebViewAsync(notification.Body);
            _title.Text = notification?.Title;
            _secondaryTitle.Text = notification?.SubTitle?.ToString();
            _toolbarTitle.Text = notification?.Title;
        }

        private void OnScrollChange(object sender, View.ScrollChangeEventArgs e)
        {
            var scrollBounds = new Rect();
            _scrollView.GetHitRect(scrollBounds);
            if (_mainImageView.GetGlobalVisibleRect(scrollBounds))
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

            string existingData = LanguageController.Instance.IsGeorgian ? @"@font-face {font-family: MyFont;src: url(""file:///android_asset/HelveticaNeueLTGEO-55Roman"")}" : @"@font-face {font-family: MyFont;src: url(""file:///android_asset/openSansRegular.ttf"")}";
            var newSize = 14;
            string startData = "<html><head>" +
                                            $"<style> " +
                                            "{0}" +
                                            "body{{background-color:rgba(0,0,0,0);font-size: {1}px;font-family: MyFont; margin:0; padding:0}}" +
                                            "iframe{{border-radius: 10px!important; margin-left : 0px!important; margin-right : 0px!important; margin-top : 0px!important;" +
                                            "margin-bottom : 0px!important; width: 100%; height: 200px;}}" +
                                            "img{{ border-radius: 10px!important; margin-left : 0px!important; margin-right : 0px!important; margin-top : 0px!important;" +
                                            "margin-bottom : 0px!important; width: 100%}}" +
                                            "{2}" +
                                            "div{3}" +
                                            "span,p,a,div,ul,li {4}" +
                                            $"</style>" +
                                            $"</head><body><div id='mainDiv'>" +
                                            $" {5}" +
                                            $"</div></body></html>";
            var data = String.Format(startData, 
                existingData,
                newSize,
                "td{width: 50%!important; text-align:left!important; height: auto!important; }",
                "{text-align: left!important;}",
                $"{{text-align: left!important;background-color:rgba(0, 0, 0, 0)!important;background:rgba(0, 0, 0, 0)!important;important;color:rgb({string.Format("{0},{1},{2}", textColor.R, textColor.G, textColor.B)})!important;}}",
                $"<p>{content}</p>");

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
            catch (Exception)
            {
            }

            _webView.Settings.SaveFormData = false;
            _webView.Settings.SavePassword = false;
            _webView.Settings.JavaScriptEnabled = true;
            _webView.SetWebChromeClient(new WebChromeClient());
            if ((int)Android.OS.Build.VERSION.SdkInt >= 24)
            {
                var client = new ExtendedWebViewClient();
                client.FinishedLoading += OnFinishedLoading;
                client.OpenUri += Redirect;
                _webView.SetWebViewClient(client);
            }
            else
            {
                var client = new ExtendedWebViewClientV1();
                client.FinishedLoading += OnFinishedLoading;
                client.OpenUri += Redirect;
                _webView.SetWebViewClient(client);
            }

            _webView.LoadDataWithBaseURL(null, data, "text/html", "UTF-8", null);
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
                var intent = new Intent(Intent.ActionView);
                intent.SetData(link);
                StartActivity(intent);
            }
            catch (Exception e)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(e);
            }
        }

        public void Redirect(string link)
        {
            try
            {
                var intent = new Intent(Intent.ActionView);
                intent.SetData(Android.Net.Uri.Parse(link));
                StartActivity(intent);
            }
            catch (Exception e)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(e);
            }
        }
        public override void SetStaticContent(StaticContent content)
        {
            giftSomeoneButton.SetText(content.GiftToSomeone);
            _myGiftsButton.SetText(content.MyGifts);
        }
        public override void SetCustomColors(ITheme theme)
        {
        }

        class ExtendedWebViewClient : WebViewClient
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

        class ExtendedWebViewClientV1 : WebViewClient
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
