/*
 * Declares the list form of a trip: id, index, float coordinates, main image, name and categories.
 * Like IPlanYourTrip, it has a nullable Distance, a read-only DistanceString and an IsBookmarked
 * flag.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.PlanYourTripModels;

namespace SharedMobileData.Abstractions.Models.TripModels
{
    public interface ITripShortModel
    {

        int Id { get; set; }
        int Index { get; set; }
        float Latitude { get; set; }
        float Longitude { get; set; }
        string MainImageUrl { get; set; }
        string Name { get; set; }
        List<PlanYourTripCategory> Categories { get; set; }
        double? Distance { get; set; }
        string DistanceString { get; }
        bool IsBookmarked { get; set; }
    }
}
