/*
 * Shows one route: its title, short description, photo, and HTML Content rendered in a web view.
 * When the web view callback fires, the view model receives STATE_LOADED. Links are opened through
 * an ACTION_VIEW intent, and a general alert error is sent to the view model if starting that
 * activity throws. The toolbar starts transparent with inverted buttons. Scroll changes switch it
 * to its solid look while the main image is off screen and back again when the image reappears,
 * and the animated flag makes each switch run once per crossing.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;

namespace GallaNix.Droid.Trips.Presentation
{
    internal class TripRouteDetail : BaseFragment
    {
        [Inject(Resource.Id.toolbar)]
        private EPToolbar _toolbar;

        [Inject(Resource.Id.bookmarkIcon)]
        private EPIconView _bookMarkIcon;

        [Inject(Resource.Id.mainImageView)]
        private EPImageView _mainImageView;

        [Inject(Resource.Id.title)]
        private EPTextView _title;
        [Inject(Resource.Id.secondaryTitle)]
        private EPTextView _secondaryTitle;
        [Inject(Resource.Id.scrollView)]
        private ScrollView _scrollView;
        [Inject(Resource.Id.webView)]
        private EPWebView _webView;

        /// <summary>
        /// Supplied by the caller; its Content, Title, ShortDescription and PhotoUrl fill the
        /// screen in InitData.
        /// </summary>
        private RouteInfo Route;
        private TripViewModel viewModel;
        /// <summary>
        /// True while the main image is off screen and the toolbar shows its background; it keeps
        /// repeated scroll events from re-running the same toolbar change.
        /// </summary>
        private bool animated;

        public override bool IsRootFragment { get; set; } = false;

        protected override int LayoutResource => Resource.Layout.trip_route_detail_frag;

        public TripRouteDetail(RouteInfo route, TripViewModel viewModel)
        {
            Route = route;
            this.viewModel = viewModel;
        }

        /// <summary>
        /// Bookmark and share are hidden on this screen, and the scroll handler is attached before
        /// the data is filled.
        /// </summary>
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            CloseKeyboard();
            _bookMarkIcon.Visibility = ViewStates.Gone;
            _scrollView.ScrollChange += OnScrollChange;
            _toolbar.AdjustHeight();
            _toolbar.HideShare();
            InitData();
        }

        private void InitData()
        {
            // The async lambda reports STATE_LOADED to the view model, and OnRedirectEvent
            // receives the link URIs the web view hands over.
            _webView.SetupWebView(Route.Content, async () =>
            {
                await viewModel.StateHandler(LoadingState.STATE_LOADED);
            }, OnRedirectEvent);
            _title.Text = Route?.Title;
            _secondaryTitle.Text = Route?.ShortDescription?.ToString();
            _toolbar.SetToolbarTitle(Route?.Title);
            _mainImageView.LoadImage(Route.PhotoUrl);
            // Initial toolbar state matches an image that is visible: no background and inverted
            // button colours.
            _toolbar.FadeBackground(false);
            _toolbar.InvertButtonColor(true);
        }

        /// <summary>
        /// StartActivity throws when no app can handle the URI; that case becomes a general alert
        /// through the view model instead of a crash.
        /// </summary>
        private void OnRedirectEvent(Android.Net.Uri obj)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.SetData(obj);
                StartActivity(intent);
            }
            catch (Exception)
            {
                viewModel.ErrorHandler(new ActionError().BuildGeneralAlertError());
            }
        }

        public override void SetCustomColors(ITheme theme)
        {
		}

        /// <summary>
        /// Only the boolean from GetGlobalVisibleRect decides the branch: true while any part of
        /// the main image is on screen, and that result overwrites the bounds GetHitRect filled.
        /// </summary>
        private void OnScrollChange(object sender, View.ScrollChangeEventArgs e)
        {
			var bounds = new Rect();

			_scrollView.GetHitRect(bounds);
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
