/*
 * Bundles one Hotel with its related content (a discovery cover, a Blog, city-guide categories,
 * trip entries and a City) into one object. The parts are independent auto-properties, and any of
 * them may be null.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Models.News;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelAndDiscovery : IHotelAndDiscovery
    {
        public Hotel Hotel { get; set; }
        public Implementations.Models.DiscoveryModels.DiscoveryCover Discovery { get; set; }
        public Blog Blog { get; set; }
        public List<Implementations.CityGudes.GuideCategory> CityGuideCategories { get; set; }
        public List<Implementations.Models.PlanYourTripModels.PlanYourTrip> PlanYourTrips { get; set; }
        public Implementations.Models.LoacationModels.City City { get; set; }
    }
}
