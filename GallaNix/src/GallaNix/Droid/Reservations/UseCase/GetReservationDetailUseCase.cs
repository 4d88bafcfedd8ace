/*
 * Fetches one reservation's detail by its id through IHotelService, with a loading state before
 * the call and a loaded state after it. A null result becomes a general error built with
 * refreshHandler; otherwise resultHandler receives the detail.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Abstractions.Models.Reservations;

namespace GallaNix.Droid.Reservations.UseCase {
    class GetReservationDetailUseCase : IBaseUseCase<String, IReservationDetail> {
        public async Task Execute(string param, Func<LoadingState, Task> stateHandler, Action<IReservationDetail> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null) {
            await stateHandler(LoadingState.STATE_LOADING);

            var res = await MPDCContainer.Instance.Get<IHotelService>().GetReservationDitailByIdAsync(param);

            if (res == null) {
                // refreshHandler defaults to null, and in that case the error is built with null.
                errorHandler(new ActionError().BuildGeneralError(refreshHandler));
                await stateHandler(LoadingState.STATE_LOADED);
                return;
            }

            resultHandler(res);
            await stateHandler(LoadingState.STATE_LOADED);

        }
    }
}
