/*
 * Holds the profile screen's state and actions. It publishes the current user and the edit form's
 * name check through LiveData, and handles navigation, account deletion, password change, logout,
 * profile image upload and the user info update. Server calls are bracketed by StateHandler
 * loading and loaded states. Alerts are built from the language controller's static texts or from
 * server errors. Deleting the account and changing the password both end in logout, menu reset and
 * navigation to the hotel list.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.AuthModels;
using SharedMobileData.Abstractions.Models.UpdateUserInfoModel;
using SharedMobileData.Abstractions.Services;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.LiveData;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Payments.ViewModel;
using GallaNix.Droid.Profile.Presentation;
using GallaNix.Droid.Profile.UseCase;
using SolsaTo.Droid.Lib.Alerts;
using SharedMobileData.Utils;
using Fragment = AndroidX.Fragment.App.Fragment;
using MPDCWebClient.ResponseClasses;

namespace GallaNix.Droid.Profile.ViewModel
{
    class ProfileViewModel : BaseViewModel
    {
        /// <summary>
        /// Kept so the positive-button callback can dismiss the password dialog or show a
        /// validation error on it.
        /// </summary>
        AlertDialog passwordRecoveryAlert;

        /// <summary>
        /// Sent as the gender with every user info update.
        /// </summary>
        public int SelectedGender { get; private set; }

        readonly DeleteAccountUseCase deleteAccountUseCase = new DeleteAccountUseCase();

        public LiveData<IUser> User = new LiveData<IUser>();

        public LiveData<bool> FullNameValidation = new LiveData<bool>();

        public ProfileViewModel(Context context) : base(context)
        {
        }

        /// <summary>
        /// Re-pushes whatever UserManager currently holds, so observers of User receive it.
        /// </summary>
        internal void InitData()
        {
            User.Push(UserManager.Instance.User);
        }

        internal void OnGiftClick(object sender, EventArgs e)
        {
            NavController.Instance.Gifts();
        }

        internal void OnPaymentClick(object sender, EventArgs e)
        {
            NavController.Instance.PaymentFragment();
        }

        /// <summary>
        /// Asks for confirmation first. On yes, it runs the delete use case with StateHandler.
        /// Success logs out, resets the menu and opens the hotel list; failure shows the returned
        /// error.
        /// </summary>
        internal void OnDeleteClick(object sender, EventArgs e)
        {
            var languageContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var dialog = AlertDialogBuilder.Instance.YesNoDialog(context, languageContent.DeleteAccountAlertTitle, languageContent.DeleteAccountAlertMessage, async () =>
             {
                 await deleteAccountUseCase.Execute(SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), StateHandler, async res =>
                     {
                         await UserManager.Instance.LogOut();
                         (context as MainActivity).ResetMenu();
                         NavController.Instance.HotelList();
                     }
                     , (error) =>
                     {
                         AlertHandler(error.Title, error.Message, SharedMobileData.Utils.AlertType.Error);
                     });
             });
            dialog.Show();
        }

        internal void OnPasswordChangeClick(object sender, EventArgs e)
        {
            // The second callback returns true when the validator produces a non-empty message for
            // the new password.
            passwordRecoveryAlert = AlertDialogBuilder.Instance.ChangePassword(context, OnAlertPositiveButtonCLick,
                (old, newPass) => !string.IsNullOrEmpty(Validator.GetPasswordValidationResult(newPass)));
            passwordRecoveryAlert.Show();
        }

        /// <summary>
        /// An empty validation result means the new password is acceptable; otherwise the message
        /// is shown in the dialog and nothing is sent.
        /// </summary>
        async void OnAlertPositiveButtonCLick(string oldPassword, string newPassword)
        {
            var validationResult = Validator.GetPasswordValidationResult(newPassword);

            if (string.IsNullOrEmpty(validationResult))
            {
                await StateHandler(LoadingState.STATE_LOADING);
                (passwordRecoveryAlert as DoubleInputAlert).DismissAlert();

                // The handler is attached for this change only, so one server error raises one
                // alert.
                UserManager.Instance.PassErrorAlert += OnPassErrorAlert;

                // Any server error during this call is reported through OnPassErrorAlert. The
                // call's result is not read, and logout follows in either case.
                await UserManager.Instance.ChangePasswordAsync(oldPassword, newPassword);
                UserManager.Instance.PassErrorAlert -= OnPassErrorAlert;

                await StateHandler(LoadingState.STATE_LOADED);

                await LogOutAsync();
            }
            else
            {
                (passwordRecoveryAlert as DoubleInputAlert).ShowError(validationResult);
            }
        }

        void OnPassErrorAlert(object sender, SharedDataObjects.DataTransferObjects.Abstrations.IAlert e)
        {
            AlertDialogBuilder.Instance.GeneralErrorAlert(context, e.Title, e.Description).Show();
        }

        /// <summary>
        /// Returns the service result's IsError flag, so true means the upload failed. A null
        /// bitmap returns false without entering the loading state.
        /// </summary>
        internal async Task<bool> UploadProfileImageAsync(Bitmap bitmap)
        {
            if (bitmap is null) return false;

            await StateHandler(LoadingState.STATE_LOADING);

            var array = bitmap.BitmapToArray();
            var updateProfileImageResult = await MPDCContainer.Instance.Get<IUserService>().UpdateProfileImageAsync(array);

            await StateHandler(LoadingState.STATE_LOADED);

            return updateProfileImageResult.IsError;
        }

        /// <summary>
        /// Returns true only when the service reports no error. A name with fewer than two words
        /// pushes false to FullNameValidation and returns before any loading state. Error responses
        /// and exceptions show an alert, restore the loaded state and return false.
        /// </summary>
        public async Task<bool> UpdateUserAsync(string name, string mobile ,DateTime? date)
        {
            try
            {
                // The name is split on spaces, ignoring repeats: "Ann Lee" gives FirstName "Ann",
                // LastName "Lee"; "Ann  Lee" gives the same; "Ann B Lee" gives LastName "B Lee".
                var fullName = name.Split(" ", StringSplitOptions.RemoveEmptyEntries);

                if (fullName.Length < 2 || string.IsNullOrEmpty(fullName[1]))
                {
                    FullNameValidation.Push(false);
                    return false;
                }


                await StateHandler(LoadingState.STATE_LOADING);

                var response = await MPDCContainer.Instance.Get<IUserService>().UpdateUserInfoAsync(new UpdateUserInfoModel()
                {
                    BirthDate = date,
                    FirstName = fullName[0],
                    LastName = string.Join(" ", fullName, 1, fullName.Length - 1),
                    PhoneNumber = mobile,
                    Gender = SelectedGender
                });

                // Runs before the error check, so User is re-pushed whether or not the update
                // succeeded.
                InitData();



                if (response.IsError)
                {
                    AlertHandler(LanguageController.Instance.StaticContent.LangaugeStaticContent.Error,
                                  response.Message ?? LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion, AlertType.Error);
                    await StateHandler(LoadingState.STATE_LOADED);
                    return false;
                }

            }
            catch (Exception)
            {
                AlertHandler(LanguageController.Instance.StaticContent.LangaugeStaticContent.Error,
                        LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion, AlertType.Error);
                await StateHandler(LoadingState.STATE_LOADED);
                return false;
            }

            await StateHandler(LoadingState.STATE_LOADED);

            return true;
        }

        internal void OnLogoutClick(object sender, EventArgs e)
        {
            var languageContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            // Logs out only after the user confirms in the yes/no dialog.
            var dialog = AlertDialogBuilder.Instance.YesNoDialog(context, languageContent.Logout, languageContent.DoYouReallyWantToLogOut,
                async () =>
             {
                 await LogOutAsync();
             });
            dialog.Show();
        }

        /// <summary>
        /// Shows the loading state, clears the session through UserManager, resets the main
        /// activity's menu and navigates to the hotel list.
        /// </summary>
        internal async Task LogOutAsync()
        {
            await StateHandler(LoadingState.STATE_LOADING);
            await UserManager.Instance.LogOut();
            (context as MainActivity).ResetMenu();
            NavController.Instance.HotelList();
        }
    }
}
