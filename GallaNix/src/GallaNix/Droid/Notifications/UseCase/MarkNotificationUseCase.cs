/*
 * Marks one notification as seen on the server through UpdateSeenStatusAsync and reports success
 * as None.Empty(). It follows the same loading, loaded and general-error flow as the other
 * notification use cases.
 */
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;

namespace GallaNix.Droid.Notifications.UseCase
{
    class MarkNotificationUseCase : IBaseUseCase<int, None>
    {
        public async Task Execute(int param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var resp = await MPDCContainer.Instance.Get<INotificationService>().UpdateSeenStatusAsync(param);

            // When the response is null or IsError is true, the caller gets STATE_LOADED first and
            // then the general error.
            if (resp == null || resp.IsError == true)
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError());
                return;
            }

            // resultHandler is optional, but if present it runs before STATE_LOADED is sent.
            resultHandler?.Invoke(None.Empty());
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
