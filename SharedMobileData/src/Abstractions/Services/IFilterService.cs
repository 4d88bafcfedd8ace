/*
 * Declares hotel filtering by place. Loading countries reports success as a bool, committing a
 * city selection also returns a bool, and hotels are filtered asynchronously by Location.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Implementations.Models.LoacationModels;
using Xamarin.Essentials;

namespace SharedMobileData.Abstractions.Services
{
    public interface IFilterService
    {
        Task<bool> InitializeCountriesAsync();

        List<Country> GetCountries();

        bool CommitCitySelection(List<Country> countries);

        Task<List<IHotel>> FilterHotelsByCityAndLoactionAsync(Location location);
    }
}
