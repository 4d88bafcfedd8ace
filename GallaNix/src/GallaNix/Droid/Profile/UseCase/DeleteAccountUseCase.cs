/*
 * Deletes the current user's account through the registered IUserService and wraps the call in
 * loading states; a null or error response reports a general alert and skips resultHandler.
 */
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using System;
using System.Threading.Tasks;

namespace GallaNix.Droid.Profile.UseCase
{
    public class DeleteAccountUseCase : IBaseUseCase<None, None>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            await stateHandler.Invoke(LoadingState.STATE_LOADING);

            var response = await MPDCContainer.Instance.Get<IUserService>().DeleteUserAsync();
            if (response == null || response.IsError)
            {
                await stateHandler.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralAlertError());
                return;
            }

            // On success the result handler runs before STATE_LOADED; on failure STATE_LOADED
            // comes before the error alert.
            resultHandler?.Invoke(None.Empty());
            await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
