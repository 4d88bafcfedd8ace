/*
 * Loads the welcome data through IWelcomeService and, before handing it on, awaits loading of all
 * active languages through LanguageController. Null data ends with STATE_LOADED and an
 * under-construction ActionError carrying the refresh handler, and the languages are then not
 * loaded. Unlike the state and error callbacks, resultHandler is called without a null check, so
 * it must be supplied.
 */
using System;
using System.Threading.Tasks;
using GallaNix.Droid.UnderConstruction;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;
using SolsaTo.Droid.Lib.Base.UseCase;

namespace GallaNix.Droid.Welcomes.UseCase
{
    class WelcomeServiceUseCase : IBaseUseCase<None, IWelcome>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<IWelcome> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADING);
            IWelcome data = await MPDCContainer.Instance.Get<IWelcomeService>().GetWelcomeDataAsync();
            if (data is null)
            {
                if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler?.Invoke(new ActionError(ActionErrorType.UNDER_CONSTURCTION, null, null, refreshHandler));
                return;
            }
            // Awaited before the result handler runs, so the languages have been fetched by the
            // time the welcome data is delivered.
            await LanguageController.Instance.GetAllActiveLanguagesAsync();
            resultHandler.Invoke(data);
            if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
