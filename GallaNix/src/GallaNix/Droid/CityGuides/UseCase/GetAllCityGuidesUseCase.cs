/*
 * Fetches all city guide categories for a location from the guide service and reports back only
 * through the caller's callbacks: a loading state first, then either the result or an error.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MPDC.Container;
using SolsaTo.Droid.Lib.Base;
using Xamarin.Essentials;
using Location = Xamarin.Essentials.Location;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Abstractions.Models.Guide;

namespace GallaNix.Droid.CityGuides.UseCase
{
    class GetAllCityGuidesUseCase : IBaseUseCase<Location, IEnumerable<ICityGuideCategory>>
    {
        public async Task Execute(Location param, Func<LoadingState, Task> stateHandler, Action<IEnumerable<ICityGuideCategory>> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            var response = await MPDCContainer.Instance.Get<ICityGuideService>().GetAllCityGuidesAsync(param);
            // A null response counts as failure. The state is closed first, then a general error
            // carrying refreshHandler is raised so the caller can retry.
            if (response == null)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            // On success the result is delivered before the state switches to loaded.
            resultHandler?.Invoke(response);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
}
