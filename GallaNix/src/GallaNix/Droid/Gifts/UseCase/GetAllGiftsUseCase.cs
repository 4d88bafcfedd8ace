/*
 * Fetches every gift from IGiftService and reports loading state around the call. A null result
 * sets the loaded state, then passes a general error to errorHandler and never calls
 * resultHandler. On success resultHandler runs before the loaded state is reported, so observers
 * get the list while the state still shows loading.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Notifications;

namespace GallaNix.Droid.Gifts.UseCase
{
    class GetAllGiftsUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, List<NotificationListModel>>
    {
        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<List<NotificationListModel>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var result = await MPDCContainer.Instance.Get<IGiftService>().GetAllGiftsAsync();
            if (result == null)
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(null));
                return;
            }

            resultHandler?.Invoke(result);
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
