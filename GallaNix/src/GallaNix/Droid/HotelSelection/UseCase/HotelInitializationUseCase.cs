using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.HotelSelection.UseCase
{
    /// <summary>
    /// Builds the countries and cities of the hotel filter from the full hotel list. When that
    /// fails the caller gets a general error that retries through refreshHandler.
    /// </summary>
    class HotelInitializationUseCase : IBaseUseCase<None, bool>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<bool> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            await stateHandler(LoadingState.STATE_LOADING);

            var initialized = await MPDCContainer.Instance.Get<IFilterService>().InitializeCountriesAsync();

            if (!initialized)
            {
                await stateHandler(LoadingState.STATE_LOADED);
                errorHandler?.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }

            // The result handler loads the brand next, so it runs before loading ends.
            resultHandler?.Invoke(initialized);
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
