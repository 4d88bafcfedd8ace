/*
 * Fetches one city guide by id and location, following the same loading, result and error callback
 * order as the category use case. It also defines the parameter object that call takes.
 */
using System;
using System.Threading.Tasks;
using MPDC.Container;
using SolsaTo.Droid.Lib.Base;
using Xamarin.Essentials;
using Location = Xamarin.Essentials.Location;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Abstractions.Models.Guide;

namespace GallaNix.Droid.CityGuides.UseCase
{
    class GetCityGudeByIdUseCase : IBaseUseCase<GetCityGuideByIdParams, ICityGuide>
    {
        public async Task Execute(GetCityGuideByIdParams param, Func<LoadingState, Task> stateHandler, Action<ICityGuide> resultHandler, Action<ActionError> errorHandler, Func<Task> refreshHandler = null)
        {
            stateHandler?.Invoke(LoadingState.STATE_LOADING);
            // param is dereferenced without a check, so the caller must pass a non-null params
            // object; its location is forwarded as given.
            var response = await MPDCContainer.Instance.Get<ICityGuideService>().GetCityGuideByIdAysnc(param.Id,param.location);
            if (response == null)
            {
                stateHandler?.Invoke(LoadingState.STATE_LOADED);
                errorHandler.Invoke(new ActionError().BuildGeneralError(refreshHandler));
                return;
            }
            resultHandler?.Invoke(response);
            stateHandler?.Invoke(LoadingState.STATE_LOADED);
        }
    }
    /// <summary>
    /// Bundles the guide id and the location that the service lookup takes.
    /// </summary>
    public class GetCityGuideByIdParams
    {
        public int Id { get; set; }
        public Location location { get; set; }
    }
}
