/*
 * Shows a full-screen placeholder for one of three cases: under construction, no data or no
 * internet. The constructor flags choose the case, and SetStaticContent applies it once
 * OnViewCreated has looked up the views. Tapping refresh or pulling the swipe layout raises
 * CloseNoData, drops the connectivity subscription and goes back. In the no-internet case, a
 * regained connection also raises CloseNoData. The fragment only signals; the subscriber decides
 * what follows, and SetCustomColors tints the icon from the theme.
 */
using Android.OS;
using Android.Views;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using AndroidX.SwipeRefreshLayout.Widget;
using Android.Widget;

namespace GallaNix.Droid.UnderConstruction
{
    public class NoDataFrgamnet : BaseFragment
    {
        /// <summary>
        /// When true, SetStaticContent hides the refresh button and disables pull-to-refresh,
        /// whatever case is shown.
        /// </summary>
        bool hideRefresh;
        private ImageView _icon { get; set; }
        EPTextView _title { get; set; }
        EPTextView _describtion { get; set; }
        EPButton _refreshButton { get; set; }
        SwipeRefreshLayout _swipe { get; set; }

        private bool _isUnderConstruction { get; set; }
        private bool _isNoData { get; set; }
        private bool _isNoInternet { get; set; }
        protected override int LayoutResource => Resource.Layout.no_data_layout;
        public override bool IsRootFragment { get; set; }
        public EventHandler CloseNoData = null;
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            InjectFields();
            // The button and the swipe gesture do the same four steps: hide the button, signal
            // CloseNoData, unsubscribe from connectivity so a later reconnect cannot raise it
            // again, then leave through the back action.
            _refreshButton.Click += (o, e) =>
            {
                _refreshButton.Visibility = ViewStates.Gone;
                CloseNoData?.Invoke(this, null);
                CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
                Activity.OnBackPressed();
            };
            _swipe.Refresh += (o, e) =>
            {
                _refreshButton.Visibility = ViewStates.Gone;
                CloseNoData?.Invoke(this, null);
                CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
                Activity.OnBackPressed();
            };
            // Texts are set only when language content has been loaded; without it the flags are
            // never applied, so neither the case texts nor the connectivity subscription take
            // effect.
            if (LanguageController.Instance.StaticContent != null)
                SetStaticContent(LanguageController.Instance.StaticContent.LangaugeStaticContent);
            SetCustomColors(ThemeController.Instance.CurrentTheme);
        }

        void InjectFields()
        {
            _icon = View.FindViewById<ImageView>(Resource.Id.card_no_data_icon);
            _swipe = View.FindViewById<SwipeRefreshLayout>(Resource.Id.no_data_swipe);
            _refreshButton = View.FindViewById<EPButton>(Resource.Id.card_no_data_refresh);
            _describtion = View.FindViewById<EPTextView>(Resource.Id.card_no_data_describtion);
            _title = View.FindViewById<EPTextView>(Resource.Id.card_no_data_title);
        }


        /// <summary>
        /// Flags are only stored here because the views do not exist until OnViewCreated; more than
        /// one can be true, and then SetStaticContent lets the later check win.
        /// </summary>
        public NoDataFrgamnet(bool noData, bool noInternet, bool underConstruction, bool hideRefresh = false)
        {
            _isUnderConstruction = underConstruction;
            _isNoData = noData;
            _isNoInternet = noInternet;
            this.hideRefresh = hideRefresh;
        }

        /// <summary>
        /// Only a change to connected closes the placeholder; losing the connection again is
        /// ignored.
        /// </summary>
        private void Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
                CloseNoData?.Invoke(this, null);
        }

        /// <summary>
        /// Removes the handler added in SetStaticContent so the connectivity singleton's event no
        /// longer references this fragment once its view is gone.
        /// </summary>
        public override void OnDestroyView()
        {
            CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            base.OnDestroyView();
        }

        public override void SetStaticContent(StaticContent content)
        {
            // Any exception, for example from a null content, is caught and ignored, leaving the
            // views as far as they had been set.
            try
            {
                // The three checks are not exclusive: with noData and noInternet both true, the
                // no-internet title, description and icon overwrite the no-data ones because that
                // check runs last.
                if (_isUnderConstruction)
                {
                    _title.Text = content.UnderConsturction;
                    _describtion.Text = content.UnderConsturctionDescription;
                    _icon.LoadSvg(SvgIconsService.IconUnderConstruction);
                    // Under construction offers no retry, so the button is hidden and the swipe
                    // gesture turned off.
                    _refreshButton.Visibility = ViewStates.Gone;
                    _swipe.Enabled = false;
                }
                if (_isNoData)
                {
                    _title.Text = content.NoData;
                    _describtion.Text = content.NoDataDescription;
                    _icon.LoadSvg(SvgIconsService.IconNoData);
                }
                if (_isNoInternet)
                {
                    _title.Text = content.NoInternet;
                    _describtion.Text = content.NoInternetDescription;
                    // Only the no-internet case listens for connectivity, so the placeholder can
                    // close itself when the network returns.
                    CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged;
                    _icon.LoadSvg(SvgIconsService.IconNoWiFi);
                }
                _refreshButton.SetText(content.Refresh);
                // Applied after the case blocks so hideRefresh overrides a refresh button left
                // visible by the no-data or no-internet case.
                if (hideRefresh)
                {
                    _refreshButton.Visibility = ViewStates.Gone;
                    _swipe.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        public override void SetCustomColors(ITheme theme)
        {
            try
            {
                // A null theme falls back to the default light theme, but the dark-mode check
                // below reads the shared controller's current theme, not this parameter.
                if (theme == null)
                    theme = SharedThemeController.Instance.GetDefaultStaticLightTheme().ToTheme();
                // In dark mode the icon is drawn at 70% opacity.
                if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark)
                    _icon.Alpha = 0.7f;
                _icon.SetColorFilter(theme.SecondaryTitleColor);
            }
            catch (Exception)
            {
            }
        }
    }
}
