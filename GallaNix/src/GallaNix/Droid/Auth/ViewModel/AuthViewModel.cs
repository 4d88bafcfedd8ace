/*
 * Backs the login and registration screens. It validates input, runs the login, registration and
 * password recovery use cases with the base class's state and error handlers, and completes
 * Facebook sign-in. The context it is given is cast to AuthActivity to finish it or change its
 * page. A user manager AuthError subscription made in the constructor shows a generic alert until
 * a successful email or Facebook login removes it. Validation messages are pushed through two
 * LiveData fields.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using GallaNix.Droid.Auth.Presentation;
using GallaNix.Droid.Auth.UseCase;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData;
using SharedMobileData.Exceptions;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using Xamarin.Facebook;

namespace GallaNix.Droid.Auth.ViewModel
{
    internal class AuthViewModel : BaseViewModel
    {
        private readonly LoginUseCase loginUseCase;
        private readonly RegistrationUseCase registrationUseCase;
        private readonly PasswordRecoveryUseCase recoveryUseCase;
        private AlertDialog passwordRecoveryAlert;

        /// <summary>
        /// AuthActivity attaches its Facebook and Google sign-in starters to these in OnCreate.
        /// </summary>
        public Action LoginClick { get; set; }
        public Action GoogleClick { get; set; }

        /// <summary>
        /// ValidateLoginRequest pushes messages here only on failure; nothing here clears them.
        /// </summary>
        public LiveData<string> LoginEmailValidationState = new LiveData<string>();
        public LiveData<string> LoginPasswordValidationState = new LiveData<string>();


        public AuthViewModel(Context context) : base(context, true)
        {
            loginUseCase = new LoginUseCase();
            registrationUseCase = new RegistrationUseCase();
            recoveryUseCase = new PasswordRecoveryUseCase();

            SharedMobileData.Utils.UserManager.Instance.AuthError += OnAuthError;
        }

        void OnAuthError(object sender, EventArgs e) {
            var staticContent = SharedMobileData.Utils.LanguageController.Instance.StaticContent.LangaugeStaticContent;
            base.AlertHandler(staticContent.Error, staticContent.ErrorDescribtion, AlertType.Error);
        }

        public void OnPasswordRecover()
        {
            // The dialog's validator returns true when the text is not a valid email, that is,
            // when the validation helper returns a non-empty message.
            passwordRecoveryAlert = SolsaTo.Droid.Lib.Alerts.AlertDialogBuilder.Instance.PasswordRecovery(context, OnAlertPositiveButtonCLick, (string str) => { return !string.IsNullOrEmpty(SharedMobileData.Utils.Validator.GetEmailValidationResult(str)); });
            passwordRecoveryAlert.Show();
        }

        /// <summary>
        /// Validates again on confirm: a valid email closes the dialog and sends the reset request,
        /// showing the mail alert on success; an invalid one keeps the dialog open and shows the
        /// message in it.
        /// </summary>
        async void OnAlertPositiveButtonCLick(string email)
        {
            var emailValidationResult = SharedMobileData.Utils.Validator.GetEmailValidationResult(email);
            if (string.IsNullOrEmpty(emailValidationResult))
            {
                ((passwordRecoveryAlert as InputAlert)).DismissAlert();

                await recoveryUseCase.Execute(new SharedDataObjects.Requests.ForgotPasswordRequest { Email = email }, StateHandler, (e) =>
                {
                    SolsaTo.Droid.Lib.Alerts.AlertDialogBuilder.Instance.MailAlert(context).Show();
                }, ErrorHandler);
            }
            else
            {
                (passwordRecoveryAlert as InputAlert).ShowError(emailValidationResult);
            }
        }

        public async Task LoginAsync(string email, string password)
        {
            var isValid = ValidateLoginRequest(email, password);
            if (!isValid)
                return;

            var request = new SharedDataObjects.Requests.LoginRequest { Email = email, Password = password };

            // The success action runs only when login returned true; it removes the AuthError
            // subscription, then navigates to the post-auth screen and finishes the activity.
            await loginUseCase.Execute(request, StateHandler, (isSuccess) =>
            {
                SharedMobileData.Utils.UserManager.Instance.AuthError -= OnAuthError;
                NavController.Instance.GoToPostAuthFragment();
                (context as AuthActivity).Finish();
            }, ErrorHandler);
        }

        /// <summary>
        /// The email is checked first and false is returned at once, so a password message is
        /// pushed only when the email passes; e.g. a good email with an empty password pushes the
        /// required-field message and returns false.
        /// </summary>
        private bool ValidateLoginRequest(string email, string password)
        {
            var emailValidationResult = Validator.GetEmailValidationResult(email);
            if (!string.IsNullOrEmpty(emailValidationResult))
            {
                this.LoginEmailValidationState.Push(emailValidationResult);
                return false;
            }

            if (String.IsNullOrEmpty(password))
                this.LoginPasswordValidationState.Push(LanguageController.Instance.StaticContent.LangaugeStaticContent.ThisFieldIsRequired);
            return string.IsNullOrEmpty(emailValidationResult) && !String.IsNullOrEmpty(password);
        }

        internal void SwipeRequested(object sender, EventArgs e) {
            ((context as AuthActivity)).ScrollToSignUp();
        }

        /// <summary>
        /// No input checks here; on success the mail alert's callback moves the activity back to
        /// the sign-in page.
        /// </summary>
        public async Task RegisterAsync(string name, string lastName, string email, string password, Genders gender, DateTime? date, string phoneNumber)
        {
            var request = new SharedDataObjects.Requests.UserRegistrationRequest { Name = name, LastName = lastName, BirthDate = date, Email = email, Gender = gender, Password = password, PhoneNumber = phoneNumber };

            await registrationUseCase.Execute(request, StateHandler, (res) =>
            {
                AlertDialogBuilder.Instance.MailAlert(context, () =>
                { (context as AuthActivity).ScrollToSignIn(); }).Show();
            }, ErrorHandler);
        }

        /// <summary>
        /// Reads the token the Facebook SDK keeps as current. On failure it shows the generic alert
        /// and clears loading; on success it navigates, removes the AuthError handler and finishes
        /// the activity before clearing loading.
        /// </summary>
        public async Task OnFbLoginSuccess()
        {
            await StateHandler(LoadingState.STATE_LOADING);
            var result = await UserManager.Instance.LogInWithFacebookAsync(AccessToken.CurrentAccessToken.Token);
            if (!result)
            {
                base.AlertHandler(LanguageController.Instance.StaticContent.LangaugeStaticContent.Error,
                LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion, AlertType.Error);
                await StateHandler(LoadingState.STATE_LOADED);
                return;
            }
            NavController.Instance.GoToPostAuthFragment();
            SharedMobileData.Utils.UserManager.Instance.AuthError -= OnAuthError;
            (context as AuthActivity).Finish();
            await StateHandler(LoadingState.STATE_LOADED);
        }
    }
}
