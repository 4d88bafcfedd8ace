/*
 * Fetches every news subscription category from the subscription service and hands the list to the
 * result handler. It takes no input and reports loading state before the request and loaded state
 * after it.
 */
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedDataObjects;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedMobileData.Abstractions.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GallaNix.Droid.News.UseCase
{
    internal class GetNewsCateogryUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, List<IBlogSubscriptionCategory>>
    {
        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<List<IBlogSubscriptionCategory>> resultHandler,
            Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var service = MPDCContainer.Instance.Get<INewsSubscriptionService>();
            var result = await service.GetAllCategoriesAsync();
            // Only a null list counts as failure, so an empty list is passed on as a normal
            // result. On failure, loaded state is reported first, then a general error carrying
            // refreshHandler for retry.
            if (result == null)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            resultHandler?.Invoke(result);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
