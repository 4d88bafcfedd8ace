/*
 * Tries a login with the stored identity through the user manager and hands the true or false
 * outcome to the result handler, which must not be null. Loading states are sent only when a state
 * handler is given, and there is no connectivity check.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Auth.UseCase
{
    internal class SilentLoginUseCase : IBaseUseCase<None, bool>
    {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<bool> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {

            if (stateHandler is not null)
            {
                if (stateHandler is not null)
                    await stateHandler.Invoke(LoadingState.STATE_LOADING);

            }

            var result = await UserManager.Instance.SilentLogInWithIdentityAsync();
            resultHandler.Invoke(result);

            if (stateHandler is not null)
            {
                if (stateHandler is not null)
                    await stateHandler.Invoke(LoadingState.STATE_LOADED);

            }
        }
    }
}
