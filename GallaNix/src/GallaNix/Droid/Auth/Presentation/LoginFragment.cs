/*
 * Drives a sign-in screen by binding the injected views of the sign_in_layout and routing their
 * taps to the AuthViewModel given to the constructor. Email and password are not checked here:
 * they go to LoginAsync, and the view model sends back error messages through two observed states,
 * which show the message and turn the field's background to the invalid style. Any text change in
 * either field hides both messages and restores both valid backgrounds. The host activity must be
 * an AuthActivity, because the fragment hands its progress view to it. Theme colors, icons and
 * localized strings are applied through the SetCustomColors and SetStaticContent overrides.
 */
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using GallaNix.Droid.Auth.Presentation;
using GallaNix.Droid.Auth.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using Google.Android.Material.TextField;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using static Android.Graphics.Color;

namespace GallaNix.Droid.Auth.Presentation
{
    internal class LoginFragment : BaseFragment
    {
        /// <summary>
        /// Supplied by the constructor; the fragment only observes its states and calls its members
        /// and never creates one itself.
        /// </summary>
        AuthViewModel viewModel;

        [Inject(Resource.Id.fragment_title)] TextView _title { get; set; }
        [Inject(Resource.Id.describtion)] TextView _description { get; set; }
        [Inject(Resource.Id.pass_error)] TextView passError { get; set; }
        [Inject(Resource.Id.email_error)] TextView emailError { get; set; }
        [Inject(Resource.Id.emailInput)] TextInputLayout _email { get; set; }
        [Inject(Resource.Id.passInput)] TextInputLayout _pass { get; set; }
        [Inject(Resource.Id.passRestoreText)] TextView _passRestore { get; set; }
        [Inject(Resource.Id.btn_signIn)] EPButton _signInButton { get; set; }
        [Inject(Resource.Id.btn_signUp)] EPButton _signUpButton { get; set; }
        [Inject(Resource.Id.baseProgress)] public EpisodeLoadingView ProgressBar { get; set; }
        [Inject(Resource.Id.emailEdit)] TextInputEditText _emailEdittext { get; set; }
        [Inject(Resource.Id.passEdit)] TextInputEditText _passEditText { get; set; }
        [Inject(Resource.Id.fbIcon)] EPImageView _fbIcon { get; set; }
        [Inject(Resource.Id.googleIcon)] EPImageView _googleIcon { get; set; }
        [Inject(Resource.Id.socRedirectText)] TextView _socRedirect { get; set; }
        [Inject(Resource.Id.googleContainerButton)] FrameLayout _googleContainerButton { get; set; }
        [Inject(Resource.Id.fbContainerButton)] FrameLayout _fbContainerButton { get; set; }
        [Inject(Resource.Id.forgotPassButton)] FrameLayout _forgotPassButton { get; set; }

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.sign_in_layout;

        public LoginFragment(AuthViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // Each observed value is the message text to show, so a call always means the field
            // failed and is drawn in the error style.
            viewModel.LoginEmailValidationState.Observe(OnEmailValidationError);
            viewModel.LoginPasswordValidationState.Observe(OnPasswordValidationError);

            _signInButton.Click += OnLoginButtonClick;
            // Both edit fields pass a made-up focus-gained event, so Reset's HasFocus check always
            // passes and typing in either field clears the errors on both.
            _passEditText.TextChanged += (o, e) => { Reset(this, new View.FocusChangeEventArgs(true)); };
            _emailEdittext.TextChanged += (o, e) => { Reset(this, new View.FocusChangeEventArgs(true)); };
            (Activity as AuthActivity).LoadingView = ProgressBar;

            _forgotPassButton.Click += (o, e) => { viewModel.OnPasswordRecover(); };
            // The null-conditional invoke makes the tap do nothing when no handler has been set on
            // the view model.
            _fbContainerButton.Click += (o, e) => { viewModel.LoginClick?.Invoke(); };
            _googleContainerButton.Click += (o, e) => { viewModel.GoogleClick?.Invoke(); };
            // The sign-up tap goes straight to the view model's handler, and no fragment code runs
            // for it.
            _signUpButton.Click += viewModel.SwipeRequested;
        }

        /// <summary>
        /// The soft keyboard is hidden before the login call is awaited, so it is already closed
        /// while the request runs and when a result or error arrives.
        /// </summary>
        async void OnLoginButtonClick(object sender, EventArgs e)
        {
            var inputMethodManager = (InputMethodManager)Context.GetSystemService(Android.Content.Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(View.WindowToken, HideSoftInputFlags.None);
            await viewModel.LoginAsync(_emailEdittext.Text, _passEditText.Text.ToString());
        }

        /// <summary>
        /// Shows the message from the password state in red and swaps the input layout to the
        /// invalid background; Reset undoes both.
        /// </summary>
        void OnPasswordValidationError(string result)
        {
            passError.Visibility = ViewStates.Visible;
            passError.Text = result;
            passError.SetTextColor(ParseColor("#FF5D5D"));
            _pass.SetBackgroundResource(Resource.Drawable.login_invalid_input);
        }

        /// <summary>
        /// Same as the password handler, but for the email message and layout.
        /// </summary>
        void OnEmailValidationError(string result)
        {
            emailError.Visibility = ViewStates.Visible;
            emailError.Text = result;
            emailError.SetTextColor(ParseColor("#FF5D5D"));
            _email.SetBackgroundResource(Resource.Drawable.login_invalid_input);
        }

        /// <summary>
        /// Only a focus-gained event clears anything; here it hides both messages and resets both
        /// backgrounds, whichever field changed.
        /// </summary>
        void Reset(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                passError.Visibility = ViewStates.Gone;
                emailError.Visibility = ViewStates.Gone;
                _pass.SetBackgroundResource(Resource.Drawable.login_valid_inpit);
                _email.SetBackgroundResource(Resource.Drawable.login_valid_inpit);
            }
        }

        /// <summary>
        /// Labels take the theme's action-button title color, while the hint color is a fixed value
        /// that ignores the theme; the social icons are loaded here too.
        /// </summary>
        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            var textColor = theme.Actionbuttontitlecolor;
            _title.SetTextColor(textColor);
            _description.SetTextColor(textColor);
            _passRestore.SetTextColor(textColor);
            _socRedirect.SetTextColor(textColor);
            _emailEdittext.SetHintTextColor(ParseColor("#66FFFFFF"));
            _passEditText.SetHintTextColor(ParseColor("#66FFFFFF"));
            _fbIcon.LoadSvg(SvgIconsService.IconFacebook);
            _googleIcon.LoadSvg(SvgIconsService.IconGoogle);
        }

        /// <summary>
        /// The same SignIn string fills both the title and the sign-in button.
        /// </summary>
        public override void SetStaticContent(SharedMobileData.Implementations.Models.Language.StaticContent content)
        {
            _title.Text = content.SignIn;
            _description.Text = content.SignInText;
            _emailEdittext.Hint = content.Email;
            _passEditText.Hint = content.Password;
            _passRestore.Text = content.ForgotPassword;
            _signInButton.SetText(content.SignIn);
            _socRedirect.Text = content.OrSignInWith;
            _signUpButton.SetText(content.SignUp);
        }
    }
}
