/*
 * Loads one blog entry by id from the blog service resolved from the container and passes it to
 * the result handler. Loading state is reported before the request and loaded state after it.
 */
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using System;
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.News.UseCase
{
    internal class GetNewsByIdUseCase : IBaseUseCase<int, Blog>
    {
        public async Task Execute(int param, Func<LoadingState, Task> stateHandler, Action<Blog> resultHandler,
            Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var service = MPDCContainer.Instance.Get<IBlogService>();
            var result = await service.GetBlogById(param);

            // A null response, an error flag or missing data are all treated as failure. The
            // general error wraps refreshHandler so the request can be retried, and the result
            // handler is not called.
            if (result == null || result.IsError || result.Data == null)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            resultHandler?.Invoke(result.Data);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
