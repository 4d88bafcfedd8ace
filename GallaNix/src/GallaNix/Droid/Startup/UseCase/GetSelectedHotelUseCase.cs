/*
 * Reports loading, fetches the user's selected hotel and signals success with true. It fails with
 * a network error that carries the refresh handler only when no hotel is found and there is no
 * internet; a missing hotel while online still counts as success.
 */
using System.Threading.Tasks;
using Android.Runtime;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SharedMobileData;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Startup.UseCase
{
    class GetSelectedHotelUseCase : IBaseUseCase<None, bool>
    {
        public async Task Execute(None param, System.Func<LoadingState, Task> stateHandler, System.Action<bool> resultHandler, System.Action<ActionError> errorHandler, System.Func<Task> refreshHandler = null)
        {
            if(stateHandler != null)
                await stateHandler(LoadingState.STATE_LOADING);
            var hotel = await UserManager.Instance.GetSelectedHotelAsync();
            if (hotel == null && !AppCore.Instance.InternetAvailable)
            {
                if (stateHandler != null)
                    await stateHandler(LoadingState.STATE_LOADED);
                errorHandler?.Invoke(new ActionError(ActionErrorType.NETWORK_ERROR, null, null, refreshHandler));
                return;
            }

            // On this path the result is sent before the loaded state; the error path sends the
            // loaded state first.
            resultHandler(true);
            if (stateHandler != null)
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }

}
