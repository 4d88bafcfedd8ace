/*
 * Sends a GiftRequestModel through IGiftService.SendGiftAsync; a null result and a result flagged
 * IsError both count as failure. On failure the loaded state is reported before errorHandler gets
 * a general error. On success resultHandler gets an empty None value, then the loaded state is
 * reported.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Gifts;

namespace GallaNix.Droid.Gifts.UseCase
{
    class GiftToSomeoneUseCase : IBaseUseCase<GiftRequestModel, SolsaTo.Droid.Lib.Base.UseCase.None>
    {
        public async Task Execute(GiftRequestModel param, Func<LoadingState, Task> stateHandler, Action<SolsaTo.Droid.Lib.Base.UseCase.None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var result = await MPDCContainer.Instance.Get<IGiftService>().SendGiftAsync(param);
            if (result == null || result.IsError)
            {
                if (stateHandler != null)
                    await stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(null));
                return;
            }

            resultHandler?.Invoke(SolsaTo.Droid.Lib.Base.UseCase.None.Empty());
            if (stateHandler != null)
                await stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
