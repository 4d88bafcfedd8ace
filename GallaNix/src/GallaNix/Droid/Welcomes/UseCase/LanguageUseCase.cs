/*
 * Loads every active language for the language picker and wraps the fetch in loading and loaded
 * state callbacks, so the caller can show progress. The empty None marker is the parameter because
 * no input is needed.
 */
using GallaNix.Droid.Welcomes;

using SolsaTo.Droid.Lib.Base;

using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Utils;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GallaNix.Droid.Welcomes.UseCase
{
    class LanguageUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, IEnumerable<ILanguage>>
    {

        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<IEnumerable<ILanguage>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {

            // stateHandler is awaited unconditionally, so callers must pass a non-null one.
            await stateHandler(LoadingState.STATE_LOADING);
            resultHandler(await LanguageController.Instance.GetAllActiveLanguagesAsync());
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }


}
