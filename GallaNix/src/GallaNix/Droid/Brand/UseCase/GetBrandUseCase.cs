using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.Brand.UseCase
{
    /// <summary>
    /// Loads the brand for the current language. A missing brand is handed on as null, and the
    /// hotel list then shows its header without slides.
    /// </summary>
    class GetBrandUseCase : IBaseUseCase<None, IBrand>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<IBrand> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            await stateHandler(LoadingState.STATE_LOADING);

            var brand = await MPDCContainer.Instance.Get<IBrandService>().GetBrandBylanguageCodeAsync();

            resultHandler?.Invoke(brand);
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
