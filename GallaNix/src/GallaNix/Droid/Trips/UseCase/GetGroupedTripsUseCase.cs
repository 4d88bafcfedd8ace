/*
 * Loads every grouped trip from the trip service and reports the outcome through the caller's
 * handlers. It reports a loading state first. When the service returns null, it reports loaded and
 * then calls the error handler. Otherwise it passes the list to the result handler and only then
 * reports loaded.
 */
using System;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace GallaNix.Droid.Trips.UseCase
{
    class GetGroupedTripsUseCase : IBaseUseCase<None, List<GroupedTrip>>
    {
        /// <summary>
        /// The param and refreshHandler arguments are not used. The state handler and result
        /// handler may be null, but errorHandler is called directly on a null response.
        /// </summary>
        public async Task Execute(None param, Func<LoadingState, Task> stateHandler, Action<List<GroupedTrip>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            if (stateHandler != null)
                await stateHandler.Invoke(LoadingState.STATE_LOADING);

            var response = await MPDCContainer.Instance.Get<IPlanYourTripService>().GetAllGroupedTripsAsync(null);

            if (response == null)
            {
                if (stateHandler != null)
                    await stateHandler.Invoke(LoadingState.STATE_LOADED);
                errorHandler(new ActionError().BuildGeneralError());
                return;
            }

            // Each item is cast with 'as', so any item that is not a GroupedTrip becomes a null
            // entry rather than throwing.
            resultHandler?.Invoke(response.Select(o => o as GroupedTrip).ToList());

            if (stateHandler != null)
                await stateHandler.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
