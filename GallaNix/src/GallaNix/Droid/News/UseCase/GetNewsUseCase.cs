/*
 * Fetches all blogs from the blog service and returns them sorted by Index. Loading and loaded
 * state are reported around the request, and a failed request produces a retryable general error.
 */
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.News.UseCase
{
    internal class GetNewsUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, List<Blog>>
    {
        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<List<Blog>> resultHandler,
            Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var service = MPDCContainer.Instance.Get<IBlogService>();
            var result = await service.GetAllBlogsAsync();
            if (result == null || result.IsError)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            // The sort is ascending and stable, so indexes 3, 1, 2 come out as 1, 2, 3, and
            // entries with equal Index keep the service's order. If Data is null, the handler
            // receives null rather than an error.
            var sortedResult = result?.Data?.OrderBy(o => o.Index).ToList();
            resultHandler?.Invoke(sortedResult);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
