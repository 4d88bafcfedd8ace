/*
 * Checks out a reservation through IHotelService between a loading and a loaded state. A null or
 * error response goes to errorHandler with the response message, which is null when there is no
 * response, and the localized check-out error title. On success the reservation history is
 * refreshed before resultHandler runs.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Implementations.Models.Reservations;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.UseCase {
    public class CheckOutUseCase : IBaseUseCase<CheckInAndPayByReservationModel, None> {
        public async Task Execute(CheckInAndPayByReservationModel param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null) {
            await stateHandler(LoadingState.STATE_LOADING);

            var response = await MPDCContainer.Instance.Get<IHotelService>().CheckOutByReservationIdAsync(param);

            if (response == null || response.IsError) {
                var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                errorHandler(new ActionError(ActionErrorType.RESPONSE_ERROR, response?.Message, staticContent.CheckOutErrorTitle));
                await stateHandler(LoadingState.STATE_LOADED);
                return;
            }

            // Refreshing first means code run from resultHandler reads history fetched after the
            // check-out.
            await UserManager.Instance.RefreshReservationHistoryAsync();

            resultHandler(None.Empty());
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
