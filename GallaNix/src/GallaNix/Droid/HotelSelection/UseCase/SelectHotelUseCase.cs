using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Utils;

namespace GallaNix.Droid.HotelSelection.UseCase
{
    /// <summary>
    /// Makes the hotel the user's selected hotel on the server, then loads it with its reservations,
    /// so the home screen finds it in UserManager.SelectedHotel.
    /// </summary>
    class SelectHotelUseCase : IBaseUseCase<IHotel, None>
    {
        public async Task Execute(IHotel param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            await stateHandler(LoadingState.STATE_LOADING);

            // UserManager turns exceptions into a null response, so null counts as a failure.
            var response = await UserManager.Instance.SelectHotelAsync(param);

            if (response == null || response.IsError)
            {
                await stateHandler(LoadingState.STATE_LOADED);
                var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                errorHandler?.Invoke(new ActionError(ActionErrorType.RESPONSE_ERROR, response?.Message ?? staticContent.ErrorDescribtion, staticContent.Error));
                return;
            }

            // SelectHotelAsync clears the cached hotel, so this fetches the new selection.
            await UserManager.Instance.GetSelectedHotelAsync();

            resultHandler?.Invoke(None.Empty());
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
