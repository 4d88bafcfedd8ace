/*
 * Hosts a booking web page in a WebView. When the view is created, SetupWebView is subscribed to
 * the view model's BookingUrl, and only then is the URL requested, so each URL the view model
 * publishes configures the WebView and loads that page. On destroy the subscription is dropped and
 * the view model's data is initialised again.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SharedMobileData.Implementations.Models.Language;
using SolsaTo.Droid.Lib.Theme;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;
using SolsaTo.Droid.Lib.Views;

namespace GallaNix.Droid.Reservations.Presentation {
    public class BookingFragment : BaseFragment {
        [Inject(Resource.Id.book_webview)]
        private readonly WebView bookingWebView;

        [Inject(Resource.Id.booking_toolbar)]
        private readonly EPToolbar bookingToolbar;
        private ReservationHistoryViewModel viewModel;

        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.booking_fragment;

        public BookingFragment(ReservationHistoryViewModel viewModel) {
            this.viewModel = viewModel;
        }
        public override async void OnViewCreated(View view, Bundle savedInstanceState) {
            base.OnViewCreated(view, savedInstanceState);
            bookingToolbar.AdjustHeight();
            // Subscribing before the fetch lets the URL produced by GetBookingUrlAsync reach
            // SetupWebView.
            viewModel.BookingUrl.Observe(SetupWebView);
            await viewModel.GetBookingUrlAsync();
        }

        public override void SetCustomColors(ITheme theme) {
        }

        /// <summary>
        /// Runs on every BookingUrl value, and each run replaces both clients and reloads the page.
        /// </summary>
        private void SetupWebView(string url) {
            bookingWebView.Settings.JavaScriptEnabled = true;
            bookingWebView.SetWebChromeClient(new WebChromeClient());
            // Setting a WebViewClient keeps followed links inside this WebView instead of handing
            // them to an outside browser.
            var webViewClient = new WebViewClient();
            bookingWebView.SetWebViewClient(webViewClient);

            bookingWebView.LoadUrl(url);
            bookingWebView.VerticalScrollBarEnabled = true;
            bookingWebView.HorizontalScrollBarEnabled = true;
        }
        public override void SetStaticContent(StaticContent content) {
            bookingToolbar.SetToolbarTitle(content.BookAStay);
        }

        public override async void OnDestroy() {
            base.OnDestroy();
            // Removing the observers first stops later URL values from reaching SetupWebView once
            // the view is gone.
            viewModel.BookingUrl.RemoveObservers();
            await viewModel.InitDataAsync();
        }
    }
}
