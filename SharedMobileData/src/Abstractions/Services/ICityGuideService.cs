/*
 * Declares city guide access: a settable Categories collection, async fetches of all guides or one
 * by id, filtering, bookmark toggling, sync and bookmark listing. Every Location parameter
 * defaults to null, so callers may omit it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models.Guide;
using Xamarin.Essentials;

namespace SharedMobileData.Abstractions.Services
{
    public interface ICityGuideService
    {
        IEnumerable<ICityGuideCategory> Categories { get; set; }

        Task<IEnumerable<ICityGuideCategory>> GetAllCityGuidesAsync(Location location = null);

        Task<ICityGuide> GetCityGuideByIdAysnc(int id, Location location = null);

        IEnumerable<ICityGuideCategory> GetFilteredGuideCategories(Location location = null);

        void SwitchGuideBookmarkState(int id);

        void Sync();

        IEnumerable<Implementations.Models.CityGudes.CityGuideShortModel> GetBookmarks();
    }
}
