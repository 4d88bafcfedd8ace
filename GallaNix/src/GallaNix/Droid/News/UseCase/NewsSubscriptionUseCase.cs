/*
 * Confirms the user's news subscription state through the subscription service. There is no input
 * and no payload, so the only success signal is the result handler being called with an empty
 * value between the loading and loaded state reports.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using SharedDataObjects;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.News.UseCase
{
    internal class NewsSubscriptionUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, SolsaTo.Droid.Lib.Base.UseCase.None>
    {
        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<SolsaTo.Droid.Lib.Base.UseCase.None> resultHandler,
           Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var service = MPDCContainer.Instance.Get<INewsSubscriptionService>();
            var result = await service.ConfirmSubscriptionStateAsync();
            // On a null or error response, loaded state is reported and then a general error
            // wrapping refreshHandler is raised. The result handler is not called in that case.
            if (result == null || result.IsError)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            // The empty value carries nothing; it only tells the caller that the confirmation
            // succeeded.
            resultHandler?.Invoke(SolsaTo.Droid.Lib.Base.UseCase.None.Empty());
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
