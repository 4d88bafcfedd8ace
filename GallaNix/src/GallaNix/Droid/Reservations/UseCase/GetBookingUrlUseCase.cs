/*
 * Looks up the booking URL for the selected hotel. If UserManager holds no selected hotel, it is
 * loaded once. When there is still none, or IHotelService returns a null or empty URL,
 * errorHandler receives null and the state is set to loaded. Otherwise resultHandler receives the
 * URL, followed by the loaded state.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Reservations;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.UseCase {
    public class GetBookingUrlUseCase : IBaseUseCase<None, string> {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<string> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null) {
            await stateHandler(LoadingState.STATE_LOADING);

            var hotel = UserManager.Instance.SelectedHotel?.Hotel;

            if (hotel == null) {
                await UserManager.Instance.GetSelectedHotelAsync();
            }

            if (UserManager.Instance.SelectedHotel?.Hotel == null) {
                // The error passed here is null, not an ActionError, so handlers of this use case
                // must accept null.
                errorHandler?.Invoke(null);
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                return;
            }

            var hotelId = UserManager.Instance.SelectedHotel?.Hotel.Id;

            var reservationUrl = await MPDCContainer.Instance.Get<IHotelService>().GetMewsReservationUrlByHotelIdAsync(hotelId);

            if (string.IsNullOrEmpty(reservationUrl)) {
                errorHandler?.Invoke(null);
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                return;
            }

            resultHandler(reservationUrl);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
