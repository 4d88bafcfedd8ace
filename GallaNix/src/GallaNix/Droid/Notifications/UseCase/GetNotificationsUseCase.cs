/*
 * Loads the current user's full notification list from INotificationService and passes it to
 * resultHandler. When a stateHandler is supplied, STATE_LOADING is sent before the request and
 * STATE_LOADED after either outcome.
 */
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SharedMobileData.Implementations.Models.Notifications;

namespace GallaNix.Droid.Notifications.UseCase
{
    public class GetNotificationsUseCase : IBaseUseCase<None, List<NotificationListModel>>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<List<NotificationListModel>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var resp = await MPDCContainer.Instance.Get<INotificationService>().GetAllUserNotificationsAsync();

            // A missing response or one flagged IsError produces a general ActionError, after the
            // loaded state has been sent. errorHandler is invoked directly, so it must not be
            // null.
            if (resp == null || resp.IsError == true)
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError());
                return;
            }

            // resp.Data is handed over exactly as returned, with no check for null or for an empty
            // list.
            resultHandler?.Invoke(resp.Data);
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }


}
