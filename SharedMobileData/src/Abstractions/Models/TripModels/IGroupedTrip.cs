/*
 * Groups TripShortModel entries under one country, identified by its id and name.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.PlanYourTripModels;

namespace SharedMobileData.Abstractions.Models.TripModels
{
    public interface IGroupedTrip
    {
        int CountryId { get; set; }
        string CountryName { get; set; }
        List<TripShortModel> Trips { get; set; }
    }
}
