/*
 * Bundles a hotel, a discovery cover, one blog post, guide categories, trip plans and a city into
 * one object. Each part uses its full interface, so its nested children come along with it.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations.BlogModels;
using SharedDataObjects.DataTransferObjects.Abstrations.Guide;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{

    public interface IHotelAndDiscovery
    {
        IHotel              Hotel                 { get; set; }
        IDiscoveryCover     Discovery             { get; set; }
        IBlog               Blog                  { get; set; }
        IEnumerable<IGuideCategory>  CityGuideCategories   { get; set; }
        IEnumerable<IPlanYourTrip>  PlanYourTrips   { get; set; }
        ICity              City                  { get; set; }
        
    }
}
