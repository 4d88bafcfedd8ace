/*
 * Shows one news article by filling a toolbar, header image, titles, bookmark icon and web view
 * from the view model's BlogDetail live data. The fragment subscribes to that data before it
 * requests the article by id. When a view model is passed to the constructor it is reused, so
 * bookmark flags from an already loaded list carry over; otherwise a new one is created when the
 * view is built. Scrolling switches the toolbar between a transparent style while the header image
 * is visible and a filled background once the image is scrolled away. Links tapped inside the
 * article are opened in an external viewer.
 */
using System;
using Android.Content;
using Android.Graphics;
using GallaNix.Droid.News.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.News;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;
using static Android.Views.View;

namespace GallaNix.Droid.News.Presentation
{
    internal class NewsDetailFragment : BaseFragment
    {
        [Inject(Resource.Id.fragNewsDetail_toolbar)]
        private EPToolbar _toolbar;

        [Inject(Resource.Id.fragNewsDetail_bookmark)]
        private EPIconView _bookMarkIcon;

        [Inject(Resource.Id.fragNewsDetail_MainImage)]
        private EPImageView _mainImageView;

        [Inject(Resource.Id.fragNewsDetail_title)]
        private EPTextView _title;

        [Inject(Resource.Id.fragNewsDetail_secondaryTitle)]
        private EPTextView _secondaryTitle;

        [Inject(Resource.Id.fragNewsDetail_scrollView)]
        private ScrollView _scrollView;

        [Inject(Resource.Id.fragNewsDetail_web)]
        private EPWebView _webView;

        private NewsViewModel viewModel;

        public override bool IsRootFragment { get; set; }
        /// <summary>
        /// True once the header image has left the screen and the filled toolbar style is applied;
        /// OnScrollChange uses it to restyle the toolbar only when visibility actually flips, not
        /// on every scroll event.
        /// </summary>
        private bool animated;
        private readonly int newsId;

        public NewsDetailFragment(int newsId)
        {
            this.newsId = newsId;
        }

        /// <summary>
        /// Used when the shared view model should supply the list's bookmark flags to
        /// GetNewsDetailAsync.
        /// </summary>
        public NewsDetailFragment(int newsId, NewsViewModel viewModel)
        {
            this.newsId = newsId;
            this.viewModel = viewModel;
        }

        protected override int LayoutResource => Resource.Layout.frag_news_detail;

        public async override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            CloseKeyboard();

            _scrollView.ScrollChange += OnScrollChange;

            _toolbar.AdjustHeight();

            if(viewModel == null)
                viewModel = new NewsViewModel(Context);
            // The observer is registered before the fetch so the article pushed by
            // GetNewsDetailAsync reaches InitData.
            viewModel.BlogDetail.Observe(InitData);
            await viewModel.GetNewsDetailAsync(newsId);

            // The handler is attached only after the fetch completes. OnNewsDetailBookmarkClick
            // flips the flag first, so the icon chosen here reflects the new state.
            _bookMarkIcon.Click += (o, e) =>
            {
                viewModel.OnNewsDetailBookmarkClick(newsId);
                if (!viewModel.BlogDetail.Data.IsBookmarked)
                    _bookMarkIcon.LoadSvg(SvgIconsService.IconBookmark);
                else
                    _bookMarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            };
        }

        private void InitData(Blog obj)
        {
            // Loaded state is reported again once the web view signals that the content finished
            // loading; link taps are routed to OnRedirectEvent.
            _webView.SetupWebView(obj.Content, async () =>
            {
                await viewModel.StateHandler(LoadingState.STATE_LOADED);
            }, OnRedirectEvent);

            _title.Text = obj?.Title;
            _secondaryTitle.Text = obj?.ShortDescription?.ToString();
            _toolbar.SetToolbarTitle(obj?.Title);
            _mainImageView.LoadImage(obj.MainImageUrl);

            _toolbar.FadeBackground(false);
            _toolbar.InvertButtonColor(true);

            if (!obj.IsBookmarked)
                _bookMarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            else
                _bookMarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);

            // For logged-out users the icon is hidden but keeps its place in the layout.
            if(!UserManager.Instance.IsUserLoggedIn)
                _bookMarkIcon.Visibility = ViewStates.Invisible;
        }

        private void OnRedirectEvent(Android.Net.Uri obj)
        {
            try
            {
                Intent i = new Intent(Intent.ActionView);
                i.SetData(obj);
                StartActivity(i);
            }
            catch (Exception)
            {
                // Any exception while starting the viewer, such as no app being able to handle the
                // link, is shown as a general alert instead.
                viewModel.ErrorHandler(new ActionError().BuildGeneralAlertError());
            }
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        private void OnScrollChange(object sender, ScrollChangeEventArgs e)
        {
            Rect bounds = new Rect();
            _scrollView.GetHitRect(bounds);
            // GetGlobalVisibleRect overwrites bounds and returns false when no part of the image
            // is on screen, which triggers the filled toolbar style.
            if (_mainImageView.GetGlobalVisibleRect(bounds))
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

        public override void SetStaticContent(StaticContent content)
        {
        }
    }
}
