/*
 * Fetches the onboarding tutorials for the language code currently set in LanguageController and
 * hands them to resultHandler.
 */
using SolsaTo.Droid.Lib.Base;

using SharedDataObjects.DataTransferObjects.Abstrations;

using SharedMobileData.Utils;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GallaNix.Droid.Welcomes.UseCase
{
    class TutorialUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, IEnumerable<ITutorial>>
    {

        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<IEnumerable<ITutorial>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {

            // No loading state is reported here, which is why TutorialViewModel can pass null for
            // stateHandler.
            resultHandler(await OnboardingController.Instance.GetTutorialsForLang(LanguageController.Instance.CurrentLanguage.LanguageCode));

        }
    }

}
