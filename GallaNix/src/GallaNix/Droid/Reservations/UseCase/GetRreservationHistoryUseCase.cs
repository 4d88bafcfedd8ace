/*
 * Loads the selected hotel's reservation history, newest start first. The selected hotel is loaded
 * if it is missing; if there is still none, resultHandler receives null rather than an error.
 * Otherwise UserManager's history is refreshed, and its reservations list is sorted and passed on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.UseCase {
    class GetRreservationHistoryUseCase : IBaseUseCase<None, List<MewsReservation>> {
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<List<MewsReservation>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null) {

            stateHandler?.Invoke(LoadingState.STATE_LOADING);

            var selectedHotel = UserManager.Instance.SelectedHotel?.Hotel;

            if (selectedHotel == null) {
                await UserManager.Instance.GetSelectedHotelAsync();
            }

            if (UserManager.Instance.SelectedHotel?.Hotel == null) {
                resultHandler?.Invoke(null);
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                return;
            }

            await UserManager.Instance.RefreshReservationHistoryAsync();

            // OrderByDescending puts a later StartUtc before an earlier one; a null reservations
            // list passes null to resultHandler.
            var reservations = UserManager.Instance.Reservatons.reservations?.OrderByDescending(o => o.StartUtc).ToList();

            resultHandler.Invoke(reservations);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
