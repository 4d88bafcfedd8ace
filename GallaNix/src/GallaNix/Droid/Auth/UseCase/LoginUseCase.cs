/*
 * Logs in with email and password through the shared user manager. It sends loading and loaded
 * states around the call, and while the call is in flight it turns the manager's auth error alerts
 * into general ActionErrors.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.Requests;
using SharedMobileData;
using SharedMobileData.Abstractions;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Auth.UseCase
{
    internal class LoginUseCase : IBaseUseCase<LoginRequest, bool>
    {
        /// <summary>
        /// Kept in a field so OnAuthError, raised from the user manager's event, reaches the
        /// handler of the current Execute call.
        /// </summary>
        private Action<ActionError> errorHandler;


        public async Task Execute(LoginRequest param, Func<LoadingState, Task> stateHandler, Action<bool> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            // When offline, only the error handler runs; no loading state is sent.
            if (!SharedMobileData.AppCore.Instance.InternetAvailable)
            {
                errorHandler.Invoke(new ActionError(ActionErrorType.NETWORK_ERROR));
                return;
            }

            this.errorHandler = errorHandler;
            await stateHandler.Invoke(LoadingState.STATE_LOADING);

            // Removing before adding keeps a single subscription even if an earlier run left one;
            // removing after the await stops later alerts reaching this use case.
            UserManager.Instance.AuthErrorAlert -= OnAuthError;
            UserManager.Instance.AuthErrorAlert += OnAuthError;
            var result = await UserManager.Instance.LoginWithIdentityAsync(param);
            UserManager.Instance.AuthErrorAlert -= OnAuthError;
            // A false result calls no result handler; failure reaches the caller only through the
            // alert event above.
            if (result)
                resultHandler?.Invoke(result);
            
            await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }


        void OnAuthError(object sender, IAlert e) {
            errorHandler.Invoke(new ActionError
            {
                Title = e.Title,
                Message = e.Description,
                Type = ActionErrorType.GENERAL_ERROR
            });
        }
    }
}
