using System;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Abstractions.Services;

namespace GallaNix.Droid.Trips.UseCase
{
    /// <summary>
    /// Loads one trip with its distance from the given location. The service falls back to its
    /// cached copy offline, so only a null trip is an error.
    /// </summary>
    class GetTripDetailUseCase : IBaseUseCase<GetTripByIdData, IPlanYourTrip>
    {
        public async Task Execute(GetTripByIdData param, Func<LoadingState, Task> stateHandler, Action<IPlanYourTrip> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler.Invoke(LoadingState.STATE_LOADING);

            var trip = await MPDCContainer.Instance.Get<IPlanYourTripService>().GetTripByIdAysnc(param.Id, param.Location);

            if (trip == null)
            {
                if (stateHandler != null)
                    await stateHandler.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }

            resultHandler?.Invoke(trip);

            if (stateHandler != null)
                await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
