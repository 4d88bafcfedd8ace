/*
 * Loads all tutorials through the IWelcomeService resolved from the container and reports progress
 * and outcome through callbacks. A null result ends with STATE_LOADED, then an under-construction
 * ActionError that carries the refresh handler. An empty list is not null and goes to the result
 * handler. On success the result is delivered before STATE_LOADED.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GallaNix.Droid.UnderConstruction;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Services;
using SolsaTo.Droid.Lib.Base.UseCase;

namespace GallaNix.Droid.Welcomes.UseCase
{
    class TutorialServiceUseCase : IBaseUseCase<None, IEnumerable<ITutorial>>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<IEnumerable<ITutorial>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var result = await MPDCContainer.Instance.Get<IWelcomeService>().GetAllTutorialsAsync();
            if (result is null)
            {
                if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler?.Invoke(new ActionError(ActionErrorType.UNDER_CONSTURCTION, null, null, refreshHandler));
                return;
            }
            resultHandler?.Invoke(result);
            if (stateHandler is not null) await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
