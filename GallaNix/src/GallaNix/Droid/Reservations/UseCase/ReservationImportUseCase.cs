/*
 * Imports a reservation through IReservationImportService. On an error response the loaded state
 * is set before errorHandler gets a general error with the response message and the localized
 * Error title. On success the reservation history is refreshed, then resultHandler runs and the
 * state becomes loaded.
 */
using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.ReservationImport;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Reservations.UseCase {
    class ReservationImportUseCase : IBaseUseCase<ReservationImportRequestModel, None> {
        public async Task Execute(ReservationImportRequestModel param, Func<LoadingState, Task> stateHandler, Action<None> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null) {
            await stateHandler(LoadingState.STATE_LOADING);

            var res = await MPDCContainer.Instance.Get<IReservationImportService>().ImportReservationAsync(param);

            if (res.IsError) {
                // Unlike on the success path, the loaded state is awaited before the error is
                // reported.
                await stateHandler(LoadingState.STATE_LOADED);
                errorHandler(new ActionError(ActionErrorType.GENERAL_ERROR,
                    res.Message, LanguageController.Instance.StaticContent.LangaugeStaticContent.Error));
                return;
            }

            await UserManager.Instance.RefreshReservationHistoryAsync();

            resultHandler(None.Empty());
            await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
