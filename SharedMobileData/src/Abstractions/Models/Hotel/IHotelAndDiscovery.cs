/*
 * Bundles one hotel with related content in a single object: a discovery cover, a blog post, city
 * guide categories, trip plans and a city.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.News;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models.DiscoveryModels;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
namespace SharedMobileData.Abstractions.Models.Hotel
{
    public interface IHotelAndDiscovery
    {
        /// <summary>
        /// The type is fully qualified because, inside the Models.Hotel namespace, the bare name
        /// Hotel would resolve to that namespace.
        /// </summary>
        Implementations.Models.HotelModels.Hotel Hotel { get; set; }
        DiscoveryCover Discovery { get; set; }
        Blog Blog { get; set; }
        List<GuideCategory> CityGuideCategories { get; set; }
        List<PlanYourTrip> PlanYourTrips { get; set; }
        City City { get; set; }
    }
}
