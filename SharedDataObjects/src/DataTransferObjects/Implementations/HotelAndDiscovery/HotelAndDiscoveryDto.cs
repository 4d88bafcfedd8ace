/*
 * Groups a hotel, a discovery cover, a blog, trip plans, a city and guide categories into one
 * object with settable properties and no logic of its own.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Abstrations.BlogModels;
using SharedDataObjects.DataTransferObjects.Abstrations.Guide;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelAndDiscoveryDto : IHotelAndDiscovery
    {
        public IHotel Hotel { get; set; }
        public IDiscoveryCover Discovery { get; set; }
        public IBlog Blog { get; set; }
        /// <summary>
        /// Typed as IEnumerable, so the holder may assign any sequence, including a lazily
        /// evaluated one, and nothing here prevents null.
        /// </summary>
        public IEnumerable<IPlanYourTrip> PlanYourTrips { get; set; }
        public ICity City { get; set; }
        public IEnumerable<IGuideCategory> CityGuideCategories { get; set; }
    }
}
