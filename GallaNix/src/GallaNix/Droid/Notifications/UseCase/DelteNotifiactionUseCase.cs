/*
 * Deletes one notification through the INotificationService from the container and reports the
 * outcome through the caller's callbacks. When a stateHandler is given, STATE_LOADING is sent
 * first and STATE_LOADED is sent on both outcomes.
 */
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using System;
using System.Threading.Tasks;

namespace GallaNix.Droid.Notifications.UseCase
{
    public class DelteNotifiactionUseCase : IBaseUseCase<int, None>
    {
        public async Task Execute(int param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var resp = await MPDCContainer.Instance.Get<INotificationService>().DeleteNtificationAsync(param);

            // A null response is treated as a failure, the same as one flagged IsError.
            // errorHandler is called without a null check, so callers must pass it.
            if (resp == null || resp.IsError==true )
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError());
                return;
            }

            // On success the result handler runs before STATE_LOADED. On failure the order is
            // reversed.
            resultHandler?.Invoke(None.Empty());
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
