using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SolsaTo.Droid.Lib.Base;
using MPDC.Container;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Services;
using Xamarin.Essentials;

namespace GallaNix.Droid.HotelSelection.UseCase
{
    /// <summary>
    /// Loads the hotels of the selected cities, ordered by distance when a location is given. A
    /// null list from the filter service is a general error that retries through refreshHandler.
    /// </summary>
    class GetHotelListUseCase : IBaseUseCase<Location, List<IHotel>>
    {
        public async Task Execute(Location param, Func<LoadingState, Task> stateHandler, Action<List<IHotel>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            // The city filter passes null as the state handler, so the list reloads without a
            // loading indicator.
            if (stateHandler != null)
                await stateHandler(LoadingState.STATE_LOADING);

            var hotels = await MPDCContainer.Instance.Get<IFilterService>().FilterHotelsByCityAndLoactionAsync(param);

            if (hotels == null)
            {
                if (stateHandler != null)
                    await stateHandler(LoadingState.STATE_LOADED);
                errorHandler?.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }

            resultHandler?.Invoke(hotels);

            if (stateHandler != null)
                await stateHandler(LoadingState.STATE_LOADED);
        }
    }
}
