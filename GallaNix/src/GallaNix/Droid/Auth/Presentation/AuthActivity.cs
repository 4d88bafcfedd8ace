/*
 * Hosts the sign-in and sign-up screens as a two-page pager with tab cards and a background that
 * scrolls sideways in step with the pages, and starts Google and Facebook sign-in. OnCreate must
 * create the view model before the fragments, because both fragments are built with it. The view
 * model raises LoginClick and GoogleClick, and this activity handles them by launching the
 * external flows. Google results come back through OnActivityResult under request code 2 and are
 * passed to the user manager. Facebook results come back through the IFacebookCallback methods and
 * are passed to the view model.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Gms.Auth.Api.SignIn;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Auth.ViewModel;
using GallaNix.Droid.Profile;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.ViewPager;
using FFImageLoading;
using FFImageLoading.Work;
using SharedMobileUI;

namespace GallaNix.Droid.Auth.Presentation
{
    [Android.App.Activity(Label = "@string/app_name", MainLauncher = false, Theme = "@style/splashScreen", Exported = false)]
    internal class AuthActivity : BaseActivity, ViewPager.IOnPageChangeListener, Xamarin.Facebook.IFacebookCallback
    {
        /// <summary>
        /// Created in OnCreate with this activity as its context and shared with both fragments;
        /// its LoginClick and GoogleClick actions call back into this activity.
        /// </summary>
        AuthViewModel viewModel;

        protected override int LayoutResource => Resource.Layout.auth_activity;
        /// <summary>
        /// Reassigned in OnPageSelected to the progress bar of whichever fragment is on the visible
        /// page.
        /// </summary>
        public override SolsaTo.Droid.Lib.Views.EpisodeLoadingView LoadingView { get; set; }

        [Inject(Resource.Id.backgroundImage)]
        SolsaTo.Droid.Lib.Views.EPImageView _backgroundImage { get; set; }
        [Inject(Resource.Id.signInPager)]
        ViewPager _pager { get; set; }
        [Inject(Resource.Id.signInIndicator)]
        TextView _signInIndicator { get; set; }
        [Inject(Resource.Id.signUpIndicator)]
        TextView _signUpIndicator { get; set; }
        [Inject(Resource.Id.selectedBackground)]
        AndroidX.CardView.Widget.CardView _selectedBackground { get; set; }
        [Inject(Resource.Id.secondSelectedBackground)]
        AndroidX.CardView.Widget.CardView _secondSelectedBackground { get; set; }
        [Inject(Resource.Id.backButton)]
        SolsaTo.Droid.Lib.Views.EPImageView _backButton { get; set; }
        [Inject(Resource.Id.scrollView)]
        HorizontalScrollView _scrollView { get; set; }
        [Inject(Resource.Id.topTabContaienr)]
        LinearLayout topTabContaienr { get; set; }
        public LoginFragment LoginFragment { get; private set; }
        public RegistrationFragment RegistrationFragment { get; private set; }
        /// <summary>
        /// Stays null until OnGoogleAuthClick builds it, which is why SignOutGoogle checks for null
        /// first.
        /// </summary>
        public GoogleSignInClient mGoogleSignInClient { get; private set; }

        public override int OuterFragmentContainerId { get; set; } = Resource.Id.outerFragmentContainer;

        /// <summary>
        /// Replaced on each Facebook button press; OnActivityResult forwards every result that is
        /// not Google's request code to it.
        /// </summary>
        private Xamarin.Facebook.ICallbackManager CallbackManager { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Pushes the tab bar and back button down by the status bar height, since the
            // LayoutInScreen flag set next lets the layout extend under the status bar.
            ApplyMargins();
            this.Window.SetFlags(WindowManagerFlags.LayoutInScreen, WindowManagerFlags.LayoutInScreen);
            // Must come before CreateFragments, which hands this view model to both fragments, and
            // before the LoginClick and GoogleClick hookups at the end.
            viewModel = new AuthViewModel(this);
            _backButton.Click += delegate
            {
                Finish();
            };

            LoadBackground();
            CreateFragments();
            InitColors();
            InitStaticContent();

            // Both cards share one handler that flips to the other page, whichever card was
            // tapped.
            _selectedBackground.Click += OnTabClick;
            _secondSelectedBackground.Click += OnTabClick;

            viewModel.LoginClick += Login_FbAuthClick;
            viewModel.GoogleClick += OnGoogleAuthClick;
        }

        /// <summary>
        /// Drives the Facebook LoginButton from code: it registers this activity as the callback,
        /// asks for email and public profile, then clicks the button so the SDK starts its login;
        /// the outcome arrives in OnSuccess, OnError or OnCancel.
        /// </summary>
        private void Login_FbAuthClick()
        {
            var loginButton = FindViewById<Xamarin.Facebook.Login.Widget.LoginButton>(Resource.Id.login_button);
            CallbackManager = Xamarin.Facebook.CallbackManagerFactory.Create();
            loginButton.RegisterCallback(CallbackManager, this);

            String[] PERMISSIONS =
                {
                       "email",
                               "public_profile"};
            loginButton.SetPermissions(PERMISSIONS);
            loginButton.PerformClick();
        }

        /// <summary>
        /// Routes results by request code: 2 is the Google sign-in intent started in
        /// OnGoogleAuthClick, and any other code goes to the Facebook callback manager.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 2)
            {
                try
                {
                    var task = GoogleSignIn.GetSignedInAccountFromIntent(data);
                    // Any exception from reading the account or from the Google login call ends in
                    // the catch, which shows the localised generic error alert.
                    var account = task.Result as GoogleSignInAccount;
                    await SharedMobileData.Utils.UserManager.Instance.LogInWithGoogleAsync(account.IdToken);
                }
                catch (Exception)
                {
                    var staticContent = SharedMobileData.Utils.LanguageController.Instance.StaticContent.LangaugeStaticContent;
                    viewModel.AlertHandler(staticContent.Error, staticContent.ErrorDescribtion, SharedMobileData.Utils.AlertType.Error);
                }
            }
            else

                CallbackManager.OnActivityResult(requestCode, (int)resultCode, data);

        }

        private void OnGoogleAuthClick()
        {
            // The same web client id string is passed both for the id token and for the server
            // auth code.
            var tokenId = Resources.GetString(Resource.String.default_web_client_id);

            var gso = new GoogleSignInOptions.Builder(GoogleSignInOptions.DefaultSignIn)
                    .RequestEmail()
                    .RequestIdToken(tokenId)
                    .RequestServerAuthCode(Resources.GetString(Resource.String.default_web_client_id))
                    .Build();

            mGoogleSignInClient = GoogleSignIn.GetClient(this, gso);

            Intent signInIntent = mGoogleSignInClient.SignInIntent;
            // Request code 2 must match the check in OnActivityResult.
            StartActivityForResult(signInIntent, 2);
        }

        private void SignOutGoogle()
        {
            try
            {
                if (mGoogleSignInClient == null)
                    return;
                mGoogleSignInClient.SignOut();
            }
            catch (Exception)
            {
            }
        }

        internal void ScrollToSignIn() {
            _pager.SetCurrentItem(0, true);
        }

        internal void ScrollToSignUp() {
            _pager.SetCurrentItem(1, true);
        }

        void ApplyMargins() {
            int statusBarHeight = SharedMobileData.ProjectSettings.ApplicationSettings.Instance.StatusBarHeight;
            var topTabBarLayoutParams = (FrameLayout.LayoutParams)topTabContaienr.LayoutParameters;
            topTabBarLayoutParams.TopMargin += statusBarHeight;
            var backButtonLayoutParams = (FrameLayout.LayoutParams)_backButton.LayoutParameters;
            backButtonLayoutParams.TopMargin += statusBarHeight;
        }

        /// <summary>
        /// Falls back to the bundled full logo when no URL is configured, when FFImageLoading
        /// reports a load error, or when starting the load throws.
        /// </summary>
        void LoadBackground() {
            try {
                if (String.IsNullOrEmpty(SharedMobileData.ProjectSettings.ApplicationSettings.Instance.LoginBackgroundImageUrl))
                    _backgroundImage.SetImageResource(Resource.Drawable.fulllogo);
                else {
                    ImageService.Instance.LoadUrl(SharedMobileData.ProjectSettings.ApplicationSettings.Instance.LoginBackgroundImageUrl)
                    .Error((o) => _backgroundImage.SetImageResource(Resource.Drawable.fulllogo))
                    .IntoAsync(_backgroundImage);
                }

            } catch (Exception) {
                _backgroundImage.SetImageResource(Resource.Drawable.fulllogo);
            }
        }

        void CreateFragments() {
            LoginFragment = new LoginFragment(viewModel);
            RegistrationFragment = new RegistrationFragment(viewModel);
            // Page order fixes the indexes used elsewhere: 0 is login, 1 is registration.
            _pager.Adapter = new EpisodeViewPagerAdapter(SupportFragmentManager, new BaseFragment[] { LoginFragment, RegistrationFragment }, null);
            // Page scrolling now drives the background scroll, and page selection restyles the
            // tabs.
            _pager.AddOnPageChangeListener(this);
        }

        public void OnPageScrollStateChanged(int state) { }

        /// <summary>
        /// The background follows the pager: the pager's absolute offset in pixels is scaled by
        /// computeFactor and used as the scroll position.
        /// </summary>
        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            float factor = computeFactor();
            var offset = (int)((position * _pager.Width + positionOffsetPixels) * factor);
            this._scrollView?.ScrollTo(offset, 0);
        }

        /// <summary>
        /// Ratio of the background's extra width to the pager width, so moving one full page
        /// scrolls the whole overflow; e.g. background 1500 px and pager 1000 px give 0.5, and
        /// position 1 with no offset scrolls (1*1000+0)*0.5 = 500 px.
        /// </summary>
        float computeFactor() {
            return ((float)_backgroundImage.Width - (float)_pager.Width) / (float)(_pager.Width);
        }

        /// <summary>
        /// Swaps which card is filled with the theme colour and which indicator gets the fixed hex
        /// text colour, and points LoadingView at the visible fragment's progress bar.
        /// </summary>
        public void OnPageSelected(int position) {
            ITheme theme = ThemeController.Instance.CurrentTheme;
            if (position == 0) {
                _selectedBackground.SetCardBackgroundColor(theme.Actionbuttontitlecolor);
                _secondSelectedBackground.SetCardBackgroundColor(Android.Graphics.Color.Transparent);
                _signInIndicator.SetTextColor(Android.Graphics.Color.ParseColor("#4E5E73"));
                _signUpIndicator.SetTextColor(Android.Graphics.Color.White);
                LoadingView = LoginFragment.ProgressBar;
            } else {
                _selectedBackground.SetCardBackgroundColor(Android.Graphics.Color.Transparent);
                _secondSelectedBackground.SetCardBackgroundColor(theme.Actionbuttontitlecolor);
                _signUpIndicator.SetTextColor(Android.Graphics.Color.ParseColor("#4E5E73"));
                _signInIndicator.SetTextColor(Android.Graphics.Color.White);
                LoadingView = RegistrationFragment.ProgressBar;
            }
        }

        /// <summary>
        /// With only pages 0 and 1, any current item other than 0 goes back to 0.
        /// </summary>
        void OnTabClick(object sender, EventArgs e) {
            if (_pager.CurrentItem == 0)
                _pager.SetCurrentItem(1, true);
            else
                _pager.SetCurrentItem(0, true);
        }

        void InitStaticContent() {
            var staicInfo = SharedMobileData.Utils.LanguageController.Instance.StaticContent.LangaugeStaticContent;

            _signInIndicator.Text = staicInfo.SignIn;
            _signUpIndicator.Text = staicInfo.SignUp;
        }

        /// <summary>
        /// Sets the starting look for page 0 before any page event fires; the selected card starts
        /// white here, while OnPageSelected uses the theme colour.
        /// </summary>
        void InitColors() {
            _selectedBackground.SetCardBackgroundColor(Android.Graphics.Color.White);
            _secondSelectedBackground.SetCardBackgroundColor(Android.Graphics.Color.Transparent);
            _signInIndicator.SetTextColor(Android.Graphics.Color.ParseColor("#4E5E73"));
            _signUpIndicator.SetTextColor(Android.Graphics.Color.White);

            _backButton.SetColorFilter(Android.Graphics.Color.White);
            _backButton.LoadSvg(SvgIconsService.IconLeftArrow);
        }

        public void OnCancel()
        {
            
        }

        /// <summary>
        /// Every Facebook error shows the same localised generic error alert.
        /// </summary>
        public void OnError(Xamarin.Facebook.FacebookException error)
        {
            var staticContent = SharedMobileData.Utils.LanguageController.Instance.StaticContent.LangaugeStaticContent;
            viewModel.AlertHandler(staticContent.Error, staticContent.ErrorDescribtion, SharedMobileData.Utils.AlertType.Error);
        }

        /// <summary>
        /// By now the Facebook SDK holds the current access token, which the view model reads to
        /// finish the login.
        /// </summary>
        async public void OnSuccess(Java.Lang.Object result)
        {
            await viewModel.OnFbLoginSuccess();
        }
    }
}
