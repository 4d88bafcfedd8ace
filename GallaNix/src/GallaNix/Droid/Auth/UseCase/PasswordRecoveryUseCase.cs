/*
 * Sends a password reset request through the authentication service taken from the container,
 * sending loading and loaded states around the call. The outcome becomes either an empty success
 * result or an ActionError.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.Requests;
using SharedMobileData;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Auth.UseCase
{
    internal class PasswordRecoveryUseCase : IBaseUseCase<ForgotPasswordRequest, None>
    {
        public async Task Execute(ForgotPasswordRequest param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            // When offline, the error handler is called before any loading state and the method
            // returns.
            if (!AppCore.Instance.InternetAvailable)
            {
                errorHandler.Invoke(new ActionError(ActionErrorType.NETWORK_ERROR));
                return;
            }
            
            await stateHandler.Invoke(LoadingState.STATE_LOADING);

            var resetPasswordResult = await MPDCContainer.Instance.Get<IAuthenticationService>().ResetPasswordAsync(param);
            // Success needs a response that is present and not flagged as an error. On failure the
            // error carries the response's Message when there is a response, otherwise the
            // localised generic description, each with the localised Error text.
            if (resetPasswordResult is not null && !resetPasswordResult.IsError)
            {
                resultHandler?.Invoke(None.Empty());
            }
            else
            {
                errorHandler?.Invoke(resetPasswordResult is not null ? new ActionError(ActionErrorType.GENERAL_ERROR, resetPasswordResult.Message, LanguageController.Instance.StaticContent.LangaugeStaticContent.Error) :
                    new ActionError(ActionErrorType.GENERAL_ERROR, LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion, LanguageController.Instance.StaticContent.LangaugeStaticContent.Error));
            }

            // Reached after both a success and an error response, so loading is cleared either
            // way.
            await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
