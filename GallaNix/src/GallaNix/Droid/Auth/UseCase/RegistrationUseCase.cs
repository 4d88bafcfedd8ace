/*
 * Registers a user through the authentication service taken from the container. Progress goes to
 * the state handler and the outcome goes to either the result handler or the error handler. When
 * offline, it fails fast with a network error and pushes no loading state. Otherwise it pushes
 * STATE_LOADING before the request and STATE_LOADED after either outcome.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects.Requests;
using SharedMobileData;
using SharedMobileData.Abstractions;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Auth.UseCase
{
    /// <summary>
    /// Registers a user. It follows the same flow and error mapping as PasswordRecoveryUseCase.
    /// </summary>
    internal class RegistrationUseCase : IBaseUseCase<UserRegistrationRequest, None>
    {
        public async Task Execute(UserRegistrationRequest param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (!AppCore.Instance.InternetAvailable)
            {
                errorHandler.Invoke(new ActionError(ActionErrorType.NETWORK_ERROR));
                return;
            }
            
            await stateHandler.Invoke(LoadingState.STATE_LOADING);

            // A null response counts as a failure below, the same as one with IsError set.
            var registerResult = await MPDCContainer.Instance.Get<IAuthenticationService>().RegisterUserAsync(param);
            if (registerResult is not null && !registerResult.IsError)
            {
                // Success carries no payload. None.Empty() only signals that registration
                // completed.
                resultHandler?.Invoke(None.Empty());
            }
            else
            {
                // A null response gives the generic localized description. Otherwise the server
                // message is shown with the localized error title.
                errorHandler?.Invoke(registerResult is not null ? new ActionError(ActionErrorType.GENERAL_ERROR, registerResult.Message, LanguageController.Instance.StaticContent.LangaugeStaticContent.Error) :
                    new ActionError(ActionErrorType.GENERAL_ERROR, LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion, LanguageController.Instance.StaticContent.LangaugeStaticContent.Error));
            }

            // Runs after both success and failure, but is not reached if the service call throws,
            // since nothing catches it here.
            await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
