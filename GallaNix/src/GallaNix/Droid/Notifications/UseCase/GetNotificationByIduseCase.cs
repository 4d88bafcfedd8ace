/*
 * Fetches a single notification by id from INotificationService and passes its Data to
 * resultHandler. When a stateHandler is supplied, the request is wrapped in STATE_LOADING and
 * STATE_LOADED.
 */
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Notifications;
using System;
using System.Threading.Tasks;

namespace GallaNix.Droid.Notifications.UseCase
{
    class GetNotificationByIduseCase : IBaseUseCase<int, NotificationDetailModel>
    {
        public async Task Execute(int param, Func<LoadingState, Task> stateHandler, Action<NotificationDetailModel> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var resp = await MPDCContainer.Instance.Get<INotificationService>().GetUserNotificationByIdAsync(param);

            // Both a null response and IsError end with STATE_LOADED followed by a general error,
            // and resultHandler is never reached.
            if (resp == null || resp.IsError == true)
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError());
                return;
            }

            // resultHandler is an Action, so it is not awaited. An async lambda passed here may
            // still be running when STATE_LOADED is sent.
            resultHandler?.Invoke(resp.Data);
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }


}
