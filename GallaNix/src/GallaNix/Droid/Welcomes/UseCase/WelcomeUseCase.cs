/*
 * Fetches the welcome screen content for the current language code and passes it straight to
 * resultHandler. It reports no loading state, so callers may pass null for stateHandler.
 */
using GallaNix.Droid.Welcomes;

using SolsaTo.Droid.Lib.Base;

using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Utils;

using System;
using System.Threading.Tasks;

namespace GallaNix.Droid.Welcomes.UseCase
{
    class WelcomeUseCase : IBaseUseCase<SolsaTo.Droid.Lib.Base.UseCase.None, IWelcome>
    {

        public async Task Execute(SolsaTo.Droid.Lib.Base.UseCase.None param, Func<LoadingState, Task> stateHandler, Action<IWelcome> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            resultHandler(await OnboardingController.Instance.GetWelcomeForLang(LanguageController.Instance.CurrentLanguage.LanguageCode));
        }
    }
}
