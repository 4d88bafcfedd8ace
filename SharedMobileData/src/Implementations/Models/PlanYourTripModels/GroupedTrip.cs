/*
 * Groups short trip models under one country, identified by CountryId and CountryName, as an
 * IGroupedTrip with no logic of its own.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class GroupedTrip : IGroupedTrip
    {
        public int CountryId { get; set; }

        public string CountryName { get; set; }

        public List<TripShortModel> Trips { get; set; }
    }
}
